/*
 * Exposes the common arguments of a mail-merge field event to a Python-facing host through static
 * entry points that take and return native handles. Each accessor turns the self handle back into
 * a FieldMergingArgsBase, reads or writes one property, and marshals the value: object handles for
 * objects, FromString for strings, and VariantMarshaler for the loosely typed field value. The
 * btp_ functions let the host test, cast, reinterpret and describe the type. Every entry point
 * except btp_IsAssignable catches exceptions and turns them into a default or status return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
using System.Buffers;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging {
public static class WrpCs_FieldMer_D01ECB0D {
    /// <summary>
    /// The hard cast throws InvalidCastException when the handle refers to an object of another
    /// type; the general catch reports it and the caller gets a zero handle.
    /// </summary>
    public static nint get_Document(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).Document;
            return GenericMarshaler.FromObjInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// The string goes through FromString with PyInterrupt as the exception origin, the same as the
    /// other string getters.
    /// </summary>
    public static nint get_TableName(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).TableName;
            return GenericMarshaler.FromString(rarg_1, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// The int is returned as is, without marshaling. On failure the result is 0, which is also an
    /// ordinary int value, so the return alone does not show that an error occurred.
    /// </summary>
    public static int get_RecordIndex(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).RecordIndex;
            return rarg_1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    public static nint get_FieldName(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).FieldName;
            return GenericMarshaler.FromString(rarg_1, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    public static nint get_DocumentFieldName(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).DocumentFieldName;
            return GenericMarshaler.FromString(rarg_1, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// FieldValue is typed as object, so it goes through VariantMarshaler instead of the handle or
    /// string marshalers.
    /// </summary>
    public static nint get_FieldValue(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).FieldValue;
            return VariantMarshaler.FromVariant(rarg_1, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// The variant is converted before the assignment. If conversion or the cast throws, FieldValue
    /// keeps its previous value and the error is only reported.
    /// </summary>
    public unsafe static void set_FieldValue(nint self, VariantArg* iarg_0) {
        try {
            ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).FieldValue = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    public static nint get_Field(nint self) {
        try {
            var rarg_1 = ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(self)).Field;
            return GenericMarshaler.FromObjInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// Result codes: 1 with a handle written when the value is null or is a FieldMergingArgsBase, 0
    /// when it is some other type, and -1 when an exception occurred. Null counts as a successful
    /// cast, as with a C# reference cast.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object tocast_arg_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tocast_arg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance((object?)null);
                return 1;
            }

            if (tocast_arg_0 is FieldMergingArgsBase to_0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(to_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return -1;
        }
    }

    /// <summary>
    /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance. It uses
    /// the same 1/0/-1 codes as btp_CastTo, but it has no separate null branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldMergingArgsBase as_0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(as_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return -1;
        }
    }

    /// <summary>
    /// This function has no try/catch, so anything thrown while resolving the handle escapes to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FieldMergingArgsBase)) {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Failure yields 0 here, not -1 as in the cast functions. A handle of the wrong type makes the
    /// hard cast throw, and the exception is reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the static Type object, then returns 1, or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldMergingArgsBase));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

}
}
