/*
 * Carries the ResizeType enum across the interop boundary as a plain int. The cast helpers unbox a
 * managed ResizeType and write its numeric value to an int pointer. btp_AsUniEnum and btp_GetType
 * take that int back and cast it to ResizeType. btp_CastTo and btp_CastAs return 1 for success, 0
 * for a source of another type and -1 for a caught exception, while btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 or 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging;


public static class WrpCs_ResizeTy_17F23209
{
    /// <summary>
    /// Matches only a boxed ResizeType; on a match, the enum is converted to its int value before
    /// being written. Example: a boxed ResizeType with value 2 writes 2 to *oarg_1 and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.ResizeType) { global::Aspose.Imaging.ResizeType __wrp_sx__ = (global::Aspose.Imaging.ResizeType)__wrp_src__; *oarg_1 = (int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_5)
        {
            ExchangeHost.ReportException(wrp_except_5);
            return -1;
        }
    }


    /// <summary>
    /// The same unbox-and-convert as btp_CastTo, but starting from an object handle rather than a
    /// VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToNotNullInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.ResizeType) { global::Aspose.Imaging.ResizeType __wrp_sx__ = (global::Aspose.Imaging.ResizeType)__wrp_src__; *oarg_1 = (int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_6)
        {
            ExchangeHost.ReportException(wrp_except_6);
            return -1;
        }
    }


    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ResizeType ? 1 : 0;
    }


    /// <summary>
    /// Unboxes with a hard cast, so an object that is not a ResizeType, or a null, throws. The
    /// exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
        try
        {
            *oarg_1 = (int)(global::Aspose.Imaging.ResizeType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_7)
        {
            ExchangeHost.ReportException(wrp_except_7);
            return 0;
        }
    }


    /// <summary>
    /// Accepts any int, because C# casts an int to an enum without checking that it names a member.
    /// For example, 99 still produces a boxed ResizeType holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResizeType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_8)
        {
            ExchangeHost.ReportException(wrp_except_8);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ResizeType));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_9)
        {
            ExchangeHost.ReportException(wrp_except_9);
            return 0;
        }
    }


    /// <summary>
    /// Calling GetType on the boxed enum yields typeof(ResizeType) whatever self holds, so this
    /// returns the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResizeType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_10)
        {
            ExchangeHost.ReportException(wrp_except_10);
            return 0;
        }
    }

}
