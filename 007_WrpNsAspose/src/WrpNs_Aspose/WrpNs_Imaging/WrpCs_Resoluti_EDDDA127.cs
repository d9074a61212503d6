/*
 * Carries the ResolutionUnit enum across the interop boundary as a single byte. Outbound, the cast
 * helpers unbox a ResolutionUnit, convert it to int and narrow it to byte. Inbound, btp_AsUniEnum
 * and btp_GetType take the byte and cast it straight back to ResolutionUnit. For example, a value
 * of 2 travels as ResolutionUnit 2, then int 2, then byte 2, and returns from byte 2 to
 * ResolutionUnit 2. The status codes match the other enum wrappers: the cast helpers use -1 for
 * caught exceptions, and the rest use 0 for failure.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging;


public static class WrpCs_Resoluti_EDDDA127
{
    /// <summary>
    /// Only a boxed ResolutionUnit matches. Its value is converted to int first, then to byte,
    /// before being written through the byte pointer.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, byte * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.ResolutionUnit) { global::Aspose.Imaging.ResolutionUnit __wrp_sx__ = (global::Aspose.Imaging.ResolutionUnit)__wrp_src__; *oarg_1 = (byte)(int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_17)
        {
            ExchangeHost.ReportException(wrp_except_17);
            return -1;
        }
    }


    /// <summary>
    /// Same conversion as btp_CastTo, starting from an object handle instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, byte * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToNotNullInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.ResolutionUnit) { global::Aspose.Imaging.ResolutionUnit __wrp_sx__ = (global::Aspose.Imaging.ResolutionUnit)__wrp_src__; *oarg_1 = (byte)(int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_18)
        {
            ExchangeHost.ReportException(wrp_except_18);
            return -1;
        }
    }


    /// <summary>
    /// Has no try block; exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ResolutionUnit ? 1 : 0;
    }


    /// <summary>
    /// The hard unbox throws on a null or non-ResolutionUnit object. That is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, byte * oarg_1)
    {
        try
        {
            *oarg_1 = (byte)(int)(global::Aspose.Imaging.ResolutionUnit)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_19)
        {
            ExchangeHost.ReportException(wrp_except_19);
            return 0;
        }
    }


    /// <summary>
    /// The byte is cast to ResolutionUnit with no check that it names a defined member, so unlisted
    /// values pass through as they are.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResolutionUnit)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_20)
        {
            ExchangeHost.ReportException(wrp_except_20);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ResolutionUnit));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_21)
        {
            ExchangeHost.ReportException(wrp_except_21);
            return 0;
        }
    }


    /// <summary>
    /// Whatever byte is passed, the boxed value's GetType is typeof(ResolutionUnit), matching
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(byte self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResolutionUnit)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_22)
        {
            ExchangeHost.ReportException(wrp_except_22);
            return 0;
        }
    }

}
