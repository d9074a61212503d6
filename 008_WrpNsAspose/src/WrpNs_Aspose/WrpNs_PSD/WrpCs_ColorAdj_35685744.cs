/*
 * Lets the host move Aspose.PSD.ColorAdjustType values between their underlying int and boxed .NET
 * objects. The cast methods unbox a marshalled object into *oarg_1, and btp_AsUniEnum and
 * btp_GetType turn an int back into an object or its Type. 1 always means success. In btp_CastTo
 * and btp_CastAs, 0 means the object is not this enum and -1 means an exception; in the other
 * try-wrapped methods, 0 means an exception.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD;

public static class WrpCs_ColorAdj_35685744
{
    /// <summary>
    /// The pattern match succeeds only for a boxed ColorAdjustType. Anything else, including null,
    /// returns 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try {
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.PSD.ColorAdjustType ass) {
                *oarg_1 = (int)ass;
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorAdjustType y) {
                *oarg_1 = (int)y;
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
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorAdjustType) ? 1 : 0;
    }

    /// <summary>
    /// Casts without a check: a wrong type raises InvalidCastException, and a null raises
    /// NullReferenceException on unboxing. Both are reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try {
            *oarg_1 = (int)((Aspose.PSD.ColorAdjustType)GenericMarshaler.ToObjInstance(iarg_0));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    /// <summary>
    /// Any int is accepted, including values that name no member, because casting an int to an enum
    /// does no range check.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try {
            var x = (Aspose.PSD.ColorAdjustType)self;
                        *oarg_0 = GenericMarshaler.FromObjInstance(x);
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorAdjustType));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    /// <summary>
    /// The result depends only on the enum type and never on self's value, so it equals what
    /// btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try {
            var x = (Aspose.PSD.ColorAdjustType)self;
                        *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

}
