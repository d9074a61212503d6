/*
 * Carries the RotateFlipType enum across the interop boundary as an int. The cast helpers accept
 * only a boxed RotateFlipType and write its numeric value. btp_AsUniEnum and btp_GetType rebuild
 * the enum from an int the caller supplies. btp_CastTo and btp_CastAs distinguish success (1), a
 * mismatch (0) and a caught exception (-1). btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType signal failure with 0 after reporting to ExchangeHost.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging;


public static class WrpCs_RotateFl_2F48F8CE
{
    /// <summary>
    /// On a match, the enum's int value goes to *oarg_1. Example: a boxed RotateFlipType holding 3
    /// writes 3 and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.RotateFlipType) { global::Aspose.Imaging.RotateFlipType __wrp_sx__ = (global::Aspose.Imaging.RotateFlipType)__wrp_src__; *oarg_1 = (int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_23)
        {
            ExchangeHost.ReportException(wrp_except_23);
            return -1;
        }
    }


    /// <summary>
    /// Like btp_CastTo, but the object comes from a handle through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToNotNullInstance(iarg_0); if (__wrp_src__ is global::Aspose.Imaging.RotateFlipType) { global::Aspose.Imaging.RotateFlipType __wrp_sx__ = (global::Aspose.Imaging.RotateFlipType)__wrp_src__; *oarg_1 = (int)__wrp_sx__; return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_24)
        {
            ExchangeHost.ReportException(wrp_except_24);
            return -1;
        }
    }


    /// <summary>
    /// Not inside a try, so a throw from ToNotNullInstance is not routed through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.RotateFlipType ? 1 : 0;
    }


    /// <summary>
    /// Hard unbox: a wrong type or a null throws, is reported, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
        try
        {
            *oarg_1 = (int)(global::Aspose.Imaging.RotateFlipType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_25)
        {
            ExchangeHost.ReportException(wrp_except_25);
            return 0;
        }
    }


    /// <summary>
    /// The int is cast with no membership check, so an unlisted value such as 99 is boxed as a
    /// RotateFlipType holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RotateFlipType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_26)
        {
            ExchangeHost.ReportException(wrp_except_26);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.RotateFlipType));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_27)
        {
            ExchangeHost.ReportException(wrp_except_27);
            return 0;
        }
    }


    /// <summary>
    /// The boxed value's GetType is typeof(RotateFlipType) for every input, the same result
    /// btp_TypeOf gives.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RotateFlipType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_self__.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_28)
        {
            ExchangeHost.ReportException(wrp_except_28);
            return 0;
        }
    }

}
