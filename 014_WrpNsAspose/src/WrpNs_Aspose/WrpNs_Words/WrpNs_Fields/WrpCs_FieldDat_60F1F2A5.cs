/*
 * Exposes Aspose.Words FieldDatabaseDataRow to native callers through UnmanagedCallersOnly entry
 * points that use the same handle scheme as the FieldDatabase adapter. The constructor returns a
 * handle, get_Values reads through that handle, and the btp_ group performs casts and type checks.
 * Caught exceptions become fixed failure values instead of escaping to native code, and
 * non-interrupt exceptions are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using Interop = Aspose.WrpGen.Interop;

/// <summary>
/// <code>C#</code> interoperation adapter for <c><see cref="Aspose.Words.Fields.FieldDatabaseDataRow"/></c> class.
/// </summary>
public static class WrpCs_FieldDat_60F1F2A5
{
    /// <summary>
    /// The single VariantArg is turned into an array by SiApiArray_B3A70401.ToProtoArray before the
    /// constructor runs. If that conversion fails, the exception is caught below and a zero handle
    /// is returned without any row being created.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_000_FieldDatabaseDataRow_1")]
    public static unsafe nint ctor_000_FieldDatabaseDataRow(
        global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try {
            return Interop::GenericMarshaler.FromNotNullInstance<global::Aspose.Words.Fields.FieldDatabaseDataRow>(new global::Aspose.Words.Fields.FieldDatabaseDataRow(global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Interop::PyExceptionOrigin.PyInterrupt)));
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_47) {
            Interop::ExchangeHost.ReportException(x_47);
            return default;
        }
    }

    /// <summary>
    /// Values is returned through FromObjInstance rather than FromString, with no origin argument,
    /// so it reaches the caller as an object handle.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_____Values_00_r0")]
    public static unsafe nint get_Values(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldDatabaseDataRow)Interop::GenericMarshaler.ToObjInstance(self)).Values);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_48) {
            Interop::ExchangeHost.ReportException(x_48);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set when the value is null or a FieldDatabaseDataRow, 0 for any other
    /// type, and -1 on a caught exception. Only a 1 result writes the output.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_Cs_08_ICastTo")]
    public static unsafe int btp_CastTo(
        Interop::VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            var x_49 = Interop::GenericMarshaler.ToDualGensInstance(iarg_0);
            if (x_49 is null) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_49); return 1; }
            if (x_49 is global::Aspose.Words.Fields.FieldDatabaseDataRow x_50) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_50); return 1; }
            return 0;
        }
        catch (Interop::PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x_51) {
            Interop::ExchangeHost.ReportException(x_51);
            return -1;
        }
    }

    /// <summary>
    /// Null and non-matching objects both give 0 here, and -1 comes only from a caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_Cs_07_ICastAs")]
    public static unsafe int btp_CastAs(
        nint iarg_0,
        nint* oarg_1)
    {
        try {
            if (Interop::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldDatabaseDataRow x_52) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_52); return 1; }
            return 0;
        }
        catch (Interop::PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x_53) {
            Interop::ExchangeHost.ReportException(x_53);
            return -1;
        }
    }

    /// <summary>
    /// Has no exception handler; the result is 1 only when the object is a FieldDatabaseDataRow,
    /// and 0 otherwise.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_Cs_08_IChkType")]
    public static int btp_IsAssignable(
        nint iarg_0)
    {
        if (Interop::GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.FieldDatabaseDataRow) { return 0; }
        return 1;
    }

    /// <summary>
    /// A handle to another type makes the cast throw. The exception is reported and 0 is returned,
    /// with *oarg_1 left untouched.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_Cs_09_IReinTerp")]
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1)
    {
        try {
            *oarg_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldDatabaseDataRow)Interop::GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Interop::PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x_54) {
            Interop::ExchangeHost.ReportException(x_54);
            return 0;
        }
    }

    /// <summary>
    /// Writes the FieldDatabaseDataRow type object as a handle and returns 1, or returns 0 after a
    /// caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_60F1F2A5_Cs_06_TpOf")]
    public static unsafe int btp_TypeOf(
        nint* oarg_0)
    {
        try {
            *oarg_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldDatabaseDataRow));
            return 1;
        }
        catch (Interop::PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x_55) {
            Interop::ExchangeHost.ReportException(x_55);
            return 0;
        }
    }
}
