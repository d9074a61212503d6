/*
 * Gives a host object-handle access to Aspose.Tasks.FilterCriteria: it can create one, query
 * IsFieldValue, call SetValueField, and read or write Operation, Field and Test. It can also read
 * Values and CriteriaRows. Enum-typed members cross the boundary as Int32 and are cast to
 * FilterOperation, Field or FilterComparisonType with no range check. Each member converts self
 * with ToObjInstance before use, so an invalid handle fails inside the try block. Getters return
 * zero and setters do nothing further after an exception, which is reported unless it is an
 * interrupt. The btp_ members follow the same cast protocol as the other wrapped classes.
 */
using System;
using Aspose.Tasks;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks {
/// <summary>
/// Class for describing filter data
/// </summary>
public static class WrpCs_FilterCr_F64200FD {
/// <summary>
/// Creates a new FilterCriteria and returns its handle. FromNotNullInstance is used because new
/// never yields null; zero comes back only after an exception.
/// </summary>
public static System.IntPtr ctor_000_FilterCriteria() {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.FilterCriteria());
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return (System.IntPtr)0;
    }
}
/// <summary>
/// Checks whether value field is not empty
/// </summary>
public static System.Int32 call_000_IsFieldValue(System.IntPtr self) {
    // The bool result is converted to 1 or 0, so 0 is returned both for false and after a caught
    // exception.
    try {
        return System.Convert.ToInt32(((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFieldValue());
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// The integer is cast to Field without validation and passed to SetValueField. The method returns
/// nothing, so failures are visible only through the exception report.
/// </summary>
public static void call_000_SetValueField(System.IntPtr self, System.Int32 iarg_0) {
    try {
        ((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetValueField((Aspose.Tasks.Field)iarg_0);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
    }
}
/// <summary>
/// Indicates that the filter should use a particular logical operation
/// </summary>
public static System.Int32 get_Operation(System.IntPtr self) {
    // Returns the Operation enum as its integer value. A caught exception also returns 0, so 0 can
    // mean either that value or a failure.
    try {
        return (Int32)((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Operation;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Any integer is accepted and cast to FilterOperation; exceptions are reported, an interrupt is
/// swallowed silently, and nothing is returned.
/// </summary>
public static void set_Operation(System.IntPtr self, System.Int32 iarg_0) {
    try {
        ((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Operation = (Aspose.Tasks.FilterOperation)iarg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
    }
}
/// <summary>
/// Indicates the field to which needs to apply the criteria
/// </summary>
public static System.Int32 get_Field(System.IntPtr self) {
    // Returns the Field enum as an integer, with 0 after any caught exception.
    try {
        return (Int32)((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Field;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Casts the integer to Field with no range check before assigning. An exception in the setter is
/// reported, and the caller gets no status.
/// </summary>
public static void set_Field(System.IntPtr self, System.Int32 iarg_0) {
    try {
        ((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Field = (Aspose.Tasks.Field)iarg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
    }
}
/// <summary>
/// Indicates the logical test to use to test the criteria
/// </summary>
public static System.Int32 get_Test(System.IntPtr self) {
    // Returns the FilterComparisonType as an integer, or 0 on failure.
    try {
        return (Int32)((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Test;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// The incoming integer is cast to FilterComparisonType and assigned unchecked. Failure leaves only
/// the exception report.
/// </summary>
public static void set_Test(System.IntPtr self, System.Int32 iarg_0) {
    try {
        ((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Test = (Aspose.Tasks.FilterComparisonType)iarg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
    }
}
/// <summary>
/// Indicates the value(s) against which to test
/// </summary>
public static System.IntPtr get_Values(System.IntPtr self) {
    // The explicit cast to object[] means Values crosses the boundary as an object array handle.
    // If that cast throws, the exception is reported and a zero handle is returned.
    try {
#pragma warning disable
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object[])((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Values);
#pragma warning restore
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return (System.IntPtr)0;
    }
}
/// <summary>
/// Returns sub-criteria rows
/// </summary>
public static System.IntPtr get_CriteriaRows(System.IntPtr self) {
    // Returns a handle to CriteriaRows as the library returns it, or zero after any exception.
    try {
#pragma warning disable
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CriteriaRows);
#pragma warning restore
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return (System.IntPtr)0;
    }
}
/// <summary>
/// Type cast ipc methods
/// </summary>
public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
    // Returns 1 with a handle written for a FilterCriteria, 0 for any other type, and -1 on an
    // exception.
    try {
        { //casting
            System.Object tmp_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is treated as success: status 1 with the marshalled null.
            if (tmp_src == null) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_src);
                return 1;
            }
            if (tmp_src is Aspose.Tasks.FilterCriteria) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_src);
                return 1;
            }
        }
        return 0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return -1;
    }
}
/// <summary>
/// Works on an object handle with no null branch. Only a FilterCriteria is written out, and
/// conversion is performed twice.
/// </summary>
public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FilterCriteria) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
            return 1;
        }
        return 0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return -1;
    }
}
/// <summary>
/// Returns 1 or 0 from the type test. Exceptions from ToNotNullInstance are not caught.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FilterCriteria) {
        return 1;
    }
    return 0;
}
/// <summary>
/// Casts unconditionally. InvalidCastException on a wrong type is reported and gives 0, while a
/// null object passes and gives 1.
/// </summary>
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.FilterCriteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Marshals typeof(FilterCriteria) and returns 1, or 0 if that throws.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.FilterCriteria));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
}}
