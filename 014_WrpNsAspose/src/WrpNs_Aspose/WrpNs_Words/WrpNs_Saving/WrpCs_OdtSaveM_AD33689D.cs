/*
 * Converts OdtSaveMeasureUnit values to and from int for a native caller, using static entry
 * points that keep no state between calls. Each entry point marshals its input through
 * GenericMarshaler, tests or casts it to the enum, and writes the result through an out pointer.
 * On an exception it returns a failure code after ExchangeHost.ReportException. The exception is
 * PyInterruptContextException, which is dropped unreported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_OdtSaveM_AD33689D {

/// <summary>
/// The result is 1 and the int value for a boxed OdtSaveMeasureUnit, and 0 for null or a different
/// boxed type. A boxed int also gives 0, because is compares the exact boxed type. An exception
/// gives -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
    try {
        object a = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (a is OdtSaveMeasureUnit) {
            OdtSaveMeasureUnit b = (OdtSaveMeasureUnit)a;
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
/// This works like btp_CastTo, but the object comes from a handle via ToNotNullInstance.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
    try {
        OdtSaveMeasureUnit a = default(OdtSaveMeasureUnit);
        object b = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (b is OdtSaveMeasureUnit) {
            a = (OdtSaveMeasureUnit)b;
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
/// This has no exception handler, so a marshaler failure propagates instead of returning 0.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
    object a = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(a is OdtSaveMeasureUnit)) {
        return (int)(0);
    }
    return (int)(1);
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
    try {
        // The unboxing cast throws on null or on an incompatible object. That exception is
        // reported and the method returns 0.
        OdtSaveMeasureUnit a = (OdtSaveMeasureUnit)GenericMarshaler.ToObjInstance(iarg_0);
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
        // An enum cast from int never fails, so an out-of-range self still returns 1 with a boxed
        // value holding that number.
        OdtSaveMeasureUnit a = (OdtSaveMeasureUnit)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdtSaveMeasureUnit));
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
        OdtSaveMeasureUnit a = (OdtSaveMeasureUnit)self;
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
