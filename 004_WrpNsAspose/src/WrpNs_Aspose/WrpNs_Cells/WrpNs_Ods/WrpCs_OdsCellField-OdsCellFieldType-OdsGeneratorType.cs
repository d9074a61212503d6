/*
 * Exposes the ODS cell-field types of Aspose.Cells to an interop caller through static entry
 * points that take handles or pointer arguments and return status codes. Each of the four static
 * classes follows one pattern: resolve the incoming handle with GenericMarshaler, cast or call on
 * the .NET side, then write the result to an out pointer or return it. The two enum wrappers carry
 * values as plain ints, while the collection and field wrappers carry object handles. Exceptions
 * inside each try block are caught: a PyInterruptContextException is dropped without a report, and
 * any other exception goes to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods {
using System.Collections;
using Aspose.Cells;
using Aspose.Cells.Ods;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Pivot;

// TypeWrapper: OdsCellFieldType
public static class WrpCs_OdsCellF_411F4000 {
    // CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        // Status codes: 1 when the variant holds an OdsCellFieldType and its int value is written
        // to oarg_1; 0 when it holds anything else, including null because `is` fails on null, and
        // oarg_1 is left untouched; -1 when an exception was thrown.
        try {
            // ToDualGensInstance reads a VariantArg, whereas btp_CastAs below starts from an
            // object handle.
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is OdsCellFieldType value) {
                *oarg_1 = (int)value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same 1/0/-1 codes as btp_CastTo, but the source is an object handle resolved by
    /// ToNotNullInstance rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is OdsCellFieldType value) {
                *oarg_1 = (int)value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// This is a pure type test that returns 1 or 0 and writes nothing back.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is OdsCellFieldType ? 1 : 0;
    }
    /// <summary>
    /// This is a hard unboxing cast, so a handle of another type throws InvalidCastException, which
    /// is reported and turned into 0. Only the codes 1 and 0 are used here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)(OdsCellFieldType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Casting an int to an enum in C# does no range check, so any value succeeds; for example,
    /// self = 99 yields a boxed OdsCellFieldType holding 99 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        try {
            object value = (OdsCellFieldType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeOf
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        // Needs no input, and always hands back the System.Type of the enum itself.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdsCellFieldType));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // GetType
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
        try {
            // Boxing the value makes GetType return typeof(OdsCellFieldType) whatever self is, so
            // the result matches btp_TypeOf.
            object value = (OdsCellFieldType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeWrapper: OdsCellFieldCollection
public static class WrpCs_OdsCellF_E7FC85AE {
    /// <summary>
    /// This is a direct cast, so a handle to another type throws InvalidCastException, which the
    /// calling wrapper catches and reports.
    /// </summary>
    private static OdsCellFieldCollection FieldsOf(IntPtr self) {
        return (OdsCellFieldCollection)GenericMarshaler.ToObjInstance(self);
    }
    /// <summary>
    /// Views the same object as CollectionBase&lt;OdsCellField&gt;, the base that supplies CopyTo,
    /// IndexOf, LastIndexOf, BinarySearch and Capacity. Add and UpdateFieldsValue go through
    /// FieldsOf instead.
    /// </summary>
    private static CollectionBase<OdsCellField> ItemsOf(IntPtr self) {
        return FieldsOf(self);
    }
    // CopyTo
    public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0) {
        try {
            // SiApiArray_C517EAEE.ToProtoArray converts the variant array before the copy. Because
            // this method returns void, a reported exception is the only sign of failure.
            ItemsOf(self).CopyTo(SiApiArray_C517EAEE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
        try {
            // The arguments are forwarded in their incoming order: the int iarg_0, then the
            // converted array, then iarg_2 and iarg_3.
            ItemsOf(self).CopyTo(iarg_0, SiApiArray_C517EAEE.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // IndexOf
    public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
        // Returns 0 on failure, the same value as a match at index 0, so only the ExchangeHost
        // report tells the two apart.
        try {
            return ItemsOf(self).IndexOf((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
        try {
            // Same as the overload above, except that it forwards both iarg_1 and iarg_2
            // unchanged.
            return ItemsOf(self).IndexOf((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // LastIndexOf
    public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
        try {
            // Shares the IndexOf failure value: 0 is returned both on an error and on a match at
            // index 0.
            return ItemsOf(self).LastIndexOf((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
        try {
            // The extra int iarg_1 is forwarded as is, and bounds checking is left to the
            // collection.
            return ItemsOf(self).LastIndexOf((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
        try {
            // The two ints are forwarded in order without checks.
            return ItemsOf(self).LastIndexOf((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // Add
    public static unsafe int call_000_Add(IntPtr self, int iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3) {
        try {
            // iarg_0 and iarg_1 pass through unchanged, iarg_2 is cast to OdsCellFieldType with no
            // range check, and iarg_3 becomes a .NET string. The int that Add returns is handed
            // back, or 0 if the call failed.
            return FieldsOf(self).Add(iarg_0, iarg_1, (OdsCellFieldType)iarg_2, GenericMarshaler.ToString(iarg_3));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // UpdateFieldsValue
    public static void call_000_UpdateFieldsValue(IntPtr self) {
        try {
            // Acts only on the collection itself. A failure leaves no trace except the
            // ExchangeHost report.
            FieldsOf(self).UpdateFieldsValue();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // BinarySearch
    public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
        try {
            // The search result is passed back unchanged, or 0 on failure.
            return ItemsOf(self).BinarySearch((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // get_Capacity
    public static int get_Capacity(IntPtr self) {
        try {
            // Reads the capacity of the underlying base list, or returns 0 on failure.
            return ItemsOf(self).Capacity;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // set_Capacity
    public static void set_Capacity(IntPtr self, int iarg_0) {
        try {
            // Any int is forwarded to the setter, and the base list decides whether to accept it.
            ItemsOf(self).Capacity = iarg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the enum wrappers, a null variant counts as success: null is wrapped and
            // returned with 1.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // A non-null value succeeds only if it is an OdsCellFieldCollection or a type derived
            // from it.
            if (obj is OdsCellFieldCollection collection) {
                *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            // There is no null branch here, unlike btp_CastTo; only a resolved
            // OdsCellFieldCollection gives 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is OdsCellFieldCollection collection) {
                *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is OdsCellFieldCollection ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((OdsCellFieldCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeOf
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdsCellFieldCollection));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeWrapper: OdsCellField
public static class WrpCs_OdsCellF_F9B7BEF0 {
    private static OdsCellField FieldOf(IntPtr self) {
        // Resolves the handle with a direct cast, in the same way as FieldsOf, so a handle of
        // another type throws inside the caller's try block.
        return (OdsCellField)GenericMarshaler.ToObjInstance(self);
    }
    // get_CustomFormat
    public static IntPtr get_CustomFormat(IntPtr self) {
        try {
            // FromString turns the .NET string into a returned handle. IntPtr.Zero is returned on
            // any failure.
            return GenericMarshaler.FromString(FieldOf(self).CustomFormat, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    // set_CustomFormat
    public static unsafe void set_CustomFormat(IntPtr self, PyStringArg* iarg_0) {
        try {
            // The incoming string argument is converted by GenericMarshaler.ToString before it is
            // assigned.
            FieldOf(self).CustomFormat = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // get_FieldType
    public static int get_FieldType(IntPtr self) {
        try {
            // The enum is passed back as its int value, or 0 on failure.
            return (int)FieldOf(self).FieldType;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // set_FieldType
    public static void set_FieldType(IntPtr self, int iarg_0) {
        try {
            // Any int is accepted, because the enum cast does no range check.
            FieldOf(self).FieldType = (OdsCellFieldType)iarg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // get_Row
    public static int get_Row(IntPtr self) {
        try {
            // The row is passed as a plain int, and any range rule belongs to OdsCellField itself.
            return FieldOf(self).Row;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // set_Row
    public static void set_Row(IntPtr self, int iarg_0) {
        try {
            // Forwarded unchanged, so validation, if any, happens in the Row setter.
            FieldOf(self).Row = iarg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // get_Column
    public static int get_Column(IntPtr self) {
        try {
            // Returns 0 on failure, which is indistinguishable from column 0 without the report.
            return FieldOf(self).Column;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // set_Column
    public static void set_Column(IntPtr self, int iarg_0) {
        try {
            // Forwarded unchanged to the Column setter.
            FieldOf(self).Column = iarg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    // CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is wrapped and returned with 1, the same rule as in the collection
            // wrapper.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if (obj is OdsCellField field) {
                *oarg_1 = GenericMarshaler.FromObjInstance(field);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            // There is no null branch here; only a resolved OdsCellField yields 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is OdsCellField field) {
                *oarg_1 = GenericMarshaler.FromObjInstance(field);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is OdsCellField ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((OdsCellField)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeOf
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdsCellField));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeWrapper: OdsGeneratorType
public static class WrpCs_OdsGener_6E83D350 {
    // CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        // Follows the same 1/0/-1 scheme as the OdsCellFieldType wrapper, but for OdsGeneratorType
        // values.
        try {
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is OdsGeneratorType value) {
                *oarg_1 = (int)value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try {
            // Starts from an object handle rather than a variant, and a non-matching object gives
            // 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is OdsGeneratorType value) {
                *oarg_1 = (int)value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
        // This is a pure type test that writes nothing.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is OdsGeneratorType ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)(OdsGeneratorType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        try {
            // Any int is accepted here, including values that match no defined member.
            object value = (OdsGeneratorType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeOf
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdsGeneratorType));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // GetType
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
        try {
            // The boxed enum reports typeof(OdsGeneratorType) for every self.
            object value = (OdsGeneratorType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}    // end of ns WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
