/*
 * Exposes Aspose.Words FieldData to native callers with only a parameterless constructor and the
 * btp_ cast and type-query entry points, so no property of FieldData is reachable through this
 * adapter. Every entry point except btp_IsAssignable turns a caught exception into a fixed return
 * value, after reporting any non-interrupt exception to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using Interop = Aspose.WrpGen.Interop;

/// <summary>
/// <code>C#</code> interoperation adapter for <c><see cref="Aspose.Words.Fields.FieldData"/></c> class.
/// </summary>
public static class WrpCs_FieldDat_A7789D62
{
    /// <summary>
    /// Creates a FieldData and returns its handle; a result of 0 means construction threw.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_A7789D62_000_FieldData_0")]
    public static nint ctor_000_FieldData()
    {
        try {
            return Interop::GenericMarshaler.FromNotNullInstance<global::Aspose.Words.Fields.FieldData>(new global::Aspose.Words.Fields.FieldData());
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_56) {
            Interop::ExchangeHost.ReportException(x_56);
            return default;
        }
    }

    /// <summary>
    /// The null case writes the converted null and reports success, so a result of 1 alone does not
    /// prove the caller received a FieldData.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_A7789D62_Cs_08_ICastTo")]
    public static unsafe int btp_CastTo(
        Interop::VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            var x_57 = Interop::GenericMarshaler.ToDualGensInstance(iarg_0);
            if (x_57 is null) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_57); return 1; }
            if (x_57 is global::Aspose.Words.Fields.FieldData x_58) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_58); return 1; }
            return 0;
        }
        catch (Interop::PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x_59) {
            Interop::ExchangeHost.ReportException(x_59);
            return -1;
        }
    }

    /// <summary>
    /// Requires a non-null object of type FieldData; otherwise it returns 0 and leaves *oarg_1 as
    /// it was, and -1 signals a caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_A7789D62_Cs_07_ICastAs")]
    public static unsafe int btp_CastAs(
        nint iarg_0,
        nint* oarg_1)
    {
        try {
            if (Interop::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldData x_60) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_60); return 1; }
            return 0;
        }
        catch (Interop::PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x_61) {
            Interop::ExchangeHost.ReportException(x_61);
            return -1;
        }
    }

    /// <summary>
    /// A plain 0 or 1 type test with no exception handler, so it never returns -1.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_A7789D62_Cs_08_IChkType")]
    public static int btp_IsAssignable(
        nint iarg_0)
    {
        if (Interop::GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.FieldData) { return 0; }
        return 1;
    }

    /// <summary>
    /// The direct cast makes a mismatched handle take the exception path, so it comes back as 0
    /// rather than throwing to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_A7789D62_Cs_09_IReinTerp")]
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1)
    {
        try {
            *oarg_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldData)Interop::GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Interop::PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x_62) {
            Interop::ExchangeHost.ReportException(x_62);
            return 0;
        }
    }

    /// <summary>
    /// Writes typeof(FieldData) as a handle and returns 1 on success, or 0 after a caught
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_A7789D62_Cs_06_TpOf")]
    public static unsafe int btp_TypeOf(
        nint* oarg_0)
    {
        try {
            *oarg_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldData));
            return 1;
        }
        catch (Interop::PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x_63) {
            Interop::ExchangeHost.ReportException(x_63);
            return 0;
        }
    }
}
