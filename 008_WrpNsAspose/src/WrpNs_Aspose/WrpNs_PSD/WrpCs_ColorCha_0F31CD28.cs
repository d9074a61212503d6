/*
 * Converts Aspose.PSD.ColorChannelFlag values between their underlying int, which the host
 * carries, and boxed .NET objects or their Type. btp_CastTo and btp_CastAs unbox a marshalled
 * object into that int after a type check, and btp_ReInterpretObj does so without one.
 * btp_AsUniEnum and btp_GetType rebuild an object or a Type from an int. btp_CastTo and btp_CastAs
 * return 1 on a match, 0 otherwise and -1 on an exception; the other try-wrapped methods return 1
 * or 0.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD;

public static class WrpCs_ColorCha_0F31CD28
{
    /// <summary>
    /// A boxed ColorChannelFlag matches even when its value names no member, and (int) copies that
    /// value unchanged. Null or any other type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try {
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.PSD.ColorChannelFlag ft) {
                *oarg_1 = (int)ft;
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorChannelFlag i) {
                *oarg_1 = (int)i;
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance leaves this method
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorChannelFlag) ? 1 : 0;
    }

    /// <summary>
    /// A null or a different boxed type throws during the unbox and is reported, giving 0. *oarg_1
    /// is then left as it was.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try {
            *oarg_1 = (int)((Aspose.PSD.ColorChannelFlag)GenericMarshaler.ToObjInstance(iarg_0));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    /// <summary>
    /// There is no range check: for example, self = 12345 still yields a boxed ColorChannelFlag
    /// holding 12345, whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try {
            var x = (Aspose.PSD.ColorChannelFlag)self;
                        *oarg_0 = GenericMarshaler.FromObjInstance(x);
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorChannelFlag));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    /// <summary>
    /// x.GetType() is typeof(ColorChannelFlag) for every self, so this writes the same Type as
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try {
            var x = (Aspose.PSD.ColorChannelFlag)self;
                        *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

}
