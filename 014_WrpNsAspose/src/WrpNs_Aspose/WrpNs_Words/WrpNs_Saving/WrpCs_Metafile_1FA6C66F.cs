/*
 * Exposes the MetafileRenderingMode enum to a native caller as its int value through static entry
 * points with no shared state. Each entry point turns a VariantArg or handle into an object with
 * GenericMarshaler, tests or casts it to the enum, and writes the result through an out pointer.
 * On an exception it returns a failure code. PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_Metafile_1FA6C66F {

/// <summary>
/// Returns 1 and writes the int when the VariantArg holds a boxed MetafileRenderingMode, 0 for
/// anything else, and -1 on an exception. A null never matches is, and neither does a boxed plain
/// int, because is checks the boxed type, so both give 0.
/// </summary>
public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
    try {
        object a = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (a is MetafileRenderingMode) {
            MetafileRenderingMode b = (MetafileRenderingMode)a;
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
/// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle read through
/// ToNotNullInstance instead of a VariantArg.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
    try {
        MetafileRenderingMode a = default(MetafileRenderingMode);
        object b = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (b is MetafileRenderingMode) {
            a = (MetafileRenderingMode)b;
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
/// There is no try block here, so an exception from ToNotNullInstance leaves this method instead of
/// becoming a result code.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
    object a = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(a is MetafileRenderingMode)) {
        return (int)(0);
    }
    return (int)(1);
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
    try {
        // This is an unboxing cast. A null, or an object that cannot be unboxed as this enum,
        // throws; the exception is reported and the method returns 0, not -1.
        MetafileRenderingMode a = (MetafileRenderingMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Casting an int to an enum never checks the range, so self = 99 yields an enum holding 99
        // and still returns 1.
        MetafileRenderingMode a = (MetafileRenderingMode)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MetafileRenderingMode));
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
        MetafileRenderingMode a = (MetafileRenderingMode)self;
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
