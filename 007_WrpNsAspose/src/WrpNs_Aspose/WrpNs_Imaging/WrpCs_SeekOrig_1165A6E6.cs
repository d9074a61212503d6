/*
 * Carries the Aspose.Imaging.SeekOrigin enum across the interop boundary as an int. The enum
 * leaves through the cast helpers as its numeric value. It comes back through btp_AsUniEnum and
 * btp_GetType, which cast an incoming int to SeekOrigin. btp_CastTo and btp_CastAs return 1, 0 or
 * -1 for success, a wrong source type or a caught exception. The other helpers return 1 or 0, and
 * every caught exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging;


public static class WrpCs_SeekOrig_1165A6E6
{
    /// <summary>
    /// Matches only a boxed Aspose.Imaging.SeekOrigin, not another enum of the same name from a
    /// different namespace. A match writes its int value and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.SeekOrigin) { global::Aspose.Imaging.SeekOrigin __wrp_sx__ = (global::Aspose.Imaging.SeekOrigin)__wrp_src__; *oarg_1 = (int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_29)
        {
            ExchangeHost.ReportException(wrp_except_29);
            return -1;
        }
    }


    /// <summary>
    /// Same test and conversion as btp_CastTo, applied to the object behind a handle.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToNotNullInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.SeekOrigin) { global::Aspose.Imaging.SeekOrigin __wrp_sx__ = (global::Aspose.Imaging.SeekOrigin)__wrp_src__; *oarg_1 = (int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_30)
        {
            ExchangeHost.ReportException(wrp_except_30);
            return -1;
        }
    }


    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance are not reported through
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.SeekOrigin ? 1 : 0;
    }


    /// <summary>
    /// Hard unbox: a mismatched or null object throws, the exception is reported, and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
        try
        {
            *oarg_1 = (int)(global::Aspose.Imaging.SeekOrigin)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_31)
        {
            ExchangeHost.ReportException(wrp_except_31);
            return 0;
        }
    }


    /// <summary>
    /// Accepts any int without checking membership, so out-of-range values still become a boxed
    /// SeekOrigin.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.SeekOrigin)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_32)
        {
            ExchangeHost.ReportException(wrp_except_32);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.SeekOrigin));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_33)
        {
            ExchangeHost.ReportException(wrp_except_33);
            return 0;
        }
    }


    /// <summary>
    /// Boxing for GetType always yields typeof(Aspose.Imaging.SeekOrigin), whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.SeekOrigin)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_34)
        {
            ExchangeHost.ReportException(wrp_except_34);
            return 0;
        }
    }

}
