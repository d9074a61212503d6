/*
 * Bridges the NumeralFormat enum and its int value for a native caller, in stateless static entry
 * points. Each entry point converts its input with GenericMarshaler, checks or casts it to
 * NumeralFormat, and writes through an out pointer. A failed conversion returns 0 or -1 depending
 * on the entry point. PyInterruptContextException is swallowed, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_NumeralF_AA9AE507 {

/// <summary>
/// The result is 1 for a boxed NumeralFormat, 0 for null or any other boxed type, including a plain
/// int, and -1 when an exception is caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
    try {
        object a = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (a is NumeralFormat) {
            NumeralFormat b = (NumeralFormat)a;
            *oarg_1 = (int)b;
            return (int)((int)(1));
        }
        return (int)((int)(0));
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// This has the same codes as btp_CastTo, but the input is a handle read through ToNotNullInstance.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
    try {
        NumeralFormat a = default(NumeralFormat);
        object b = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (b is NumeralFormat) {
            a = (NumeralFormat)b;
            *oarg_1 = (int)a;
            return (int)((int)(1));
        }
        return (int)((int)(0));
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// There is no try block, so an exception from ToNotNullInstance escapes to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
    object a = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(a is NumeralFormat)) {
        return (int)(0);
    }
    return (int)(1);
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
    try {
        // An unboxing failure or a null throws here. The exception is reported and the method
        // returns 0, not -1.
        NumeralFormat a = (NumeralFormat)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = (int)a;
        return (int)((int)(1));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public unsafe static int btp_AsUniEnum(int self, IntPtr *oarg_0) {
    try {
        // The int-to-enum cast performs no range check, so any int, even one matching no
        // NumeralFormat member, is boxed and returned with 1.
        NumeralFormat a = (NumeralFormat)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(a);
        return (int)((int)(1));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public unsafe static int btp_TypeOf(IntPtr *oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NumeralFormat));
        return (int)((int)(1));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public unsafe static int btp_GetType(int self, IntPtr *oarg_0) {
    try {
        NumeralFormat a = (NumeralFormat)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)(a)).GetType());
        return (int)((int)(1));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}
}
}
