/*
 * Exposes the Aspose.Words FieldDatabase class to native callers as a set of UnmanagedCallersOnly
 * entry points, each one found by its EntryPoint string. Objects cross the boundary as nint
 * handles. The constructor turns a new FieldDatabase into a handle. Every accessor turns the self
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to FieldDatabase, and
 * reads or writes one property. String properties travel through GenericMarshaler.FromString and
 * ToString, and the two flag properties travel as int. The btp_ methods form a separate group for
 * casting and type queries. Every entry point except btp_IsAssignable catches its own exceptions
 * and returns a fixed failure value instead of letting them cross into native code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using Interop = Aspose.WrpGen.Interop;

/// <summary>
/// <code>C#</code> interoperation adapter for <c><see cref="Aspose.Words.Fields.FieldDatabase"/></c> class.
/// </summary>
public static class WrpCs_FieldDat_428D6F79
{
    /// <summary>
    /// Takes no arguments and builds a FieldDatabase with its parameterless constructor. The new
    /// object leaves through FromNotNullInstance, so the caller receives the handle it must later
    /// pass back as self to the accessors below.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_000_FieldDatabase_0")]
    public static nint ctor_000_FieldDatabase()
    {
        try {
            return Interop::GenericMarshaler.FromNotNullInstance<global::Aspose.Words.Fields.FieldDatabase>(new global::Aspose.Words.Fields.FieldDatabase());
        }
        catch (Interop::PyInterruptContextException) {
            // An interrupt exception is swallowed without being reported and yields default, which
            // is a zero handle.
            return default;
        }
        catch (global::System.Exception x_21) {
            // Any other exception goes to ExchangeHost.ReportException before the zero handle is
            // returned, so a caller that sees 0 can look to the reported exception for the cause.
            Interop::ExchangeHost.ReportException(x_21);
            return default;
        }
    }

    /// <summary>
    /// Reads FormatAttributes. The self handle is resolved to its object and cast to FieldDatabase;
    /// a handle to any other type throws InvalidCastException, which is reported below. The string
    /// is then converted by FromString, with the PyInterrupt origin passed along.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____FormatAttributes_00_r0")]
    public static unsafe nint get_FormatAttributes(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).FormatAttributes, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_22) {
            // This failure path is shared by every getter in this class: report the exception,
            // then return 0 as the handle.
            Interop::ExchangeHost.ReportException(x_22);
            return default;
        }
    }

    /// <summary>
    /// Writes FormatAttributes from a native string argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____FormatAttributes_01_v1")]
    public static unsafe void set_FormatAttributes(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // The self cast is evaluated before ToString(iarg_0), and the property setter runs only
        // after both succeed. A bad handle or a failed string conversion therefore leaves the
        // property unchanged.
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).FormatAttributes = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_23) {
            // Setters return void, so the reported exception is the only sign that the assignment
            // did not take place.
            Interop::ExchangeHost.ReportException(x_23);
        }
    }

    /// <summary>
    /// Uses the same read path as get_FormatAttributes, for the Connection string.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____Connection_00_r0")]
    public static unsafe nint get_Connection(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).Connection, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_24) {
            Interop::ExchangeHost.ReportException(x_24);
            return default;
        }
    }

    /// <summary>
    /// Uses the same write path as set_FormatAttributes; the string is converted before it reaches
    /// the Connection setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____Connection_01_v1")]
    public static unsafe void set_Connection(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).Connection = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_25) {
            Interop::ExchangeHost.ReportException(x_25);
        }
    }

    /// <summary>
    /// Reads FileName through the shared cast-and-FromString path.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____FileName_00_r0")]
    public static unsafe nint get_FileName(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).FileName, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_26) {
            Interop::ExchangeHost.ReportException(x_26);
            return default;
        }
    }

    /// <summary>
    /// Writes FileName. An interrupt exception is dropped silently and leaves the previous value in
    /// place.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____FileName_01_v1")]
    public static unsafe void set_FileName(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).FileName = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_27) {
            Interop::ExchangeHost.ReportException(x_27);
        }
    }

    /// <summary>
    /// FirstRecord is exposed as a string in both directions, so the native side passes record
    /// bounds as text rather than as numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____FirstRecord_00_r0")]
    public static unsafe nint get_FirstRecord(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).FirstRecord, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_28) {
            Interop::ExchangeHost.ReportException(x_28);
            return default;
        }
    }

    /// <summary>
    /// Writes FirstRecord from text. Any check on the value is left to the FieldDatabase setter,
    /// and an exception it throws is reported below.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____FirstRecord_01_v1")]
    public static unsafe void set_FirstRecord(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).FirstRecord = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_29) {
            Interop::ExchangeHost.ReportException(x_29);
        }
    }

    /// <summary>
    /// Flags cross as int rather than as a handle: Convert.ToInt32 maps true to 1 and false to 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____InsertHeadings_00_r0")]
    public static int get_InsertHeadings(
        nint self)
    {
        try {
            return System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).InsertHeadings);
        }
        catch (Interop::PyInterruptContextException) {
            // On an interrupt this returns 0, the same value as false, so a zero result alone does
            // not show that the read succeeded.
            return default;
        }
        catch (global::System.Exception x_30) {
            Interop::ExchangeHost.ReportException(x_30);
            return default;
        }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true. Arguments of 1, 2 or -1 all set
    /// InsertHeadings to true, and only 0 sets it to false.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____InsertHeadings_01_i1")]
    public static void set_InsertHeadings(
        nint self,
        int iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).InsertHeadings = System.Convert.ToBoolean(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_31) {
            Interop::ExchangeHost.ReportException(x_31);
        }
    }

    /// <summary>
    /// Reads TableFormat through the shared string path.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____TableFormat_00_r0")]
    public static unsafe nint get_TableFormat(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).TableFormat, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_32) {
            Interop::ExchangeHost.ReportException(x_32);
            return default;
        }
    }

    /// <summary>
    /// Writes TableFormat; the same evaluation order as set_FormatAttributes applies, so a failed
    /// conversion leaves the old value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____TableFormat_01_v1")]
    public static unsafe void set_TableFormat(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).TableFormat = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_33) {
            Interop::ExchangeHost.ReportException(x_33);
        }
    }

    /// <summary>
    /// The second flag, read the same way as InsertHeadings: 1 for true, and 0 for false or for a
    /// caught failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____InsertOnceOnMailMerge_00_r0")]
    public static int get_InsertOnceOnMailMerge(
        nint self)
    {
        try {
            return System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).InsertOnceOnMailMerge);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_34) {
            Interop::ExchangeHost.ReportException(x_34);
            return default;
        }
    }

    /// <summary>
    /// Writes InsertOnceOnMailMerge. For example, an argument of 5 sets it to true and 0 sets it to
    /// false.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____InsertOnceOnMailMerge_01_i1")]
    public static void set_InsertOnceOnMailMerge(
        nint self,
        int iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).InsertOnceOnMailMerge = System.Convert.ToBoolean(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_35) {
            Interop::ExchangeHost.ReportException(x_35);
        }
    }

    /// <summary>
    /// Reads Query as a string via FromString.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____Query_00_r0")]
    public static unsafe nint get_Query(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).Query, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_36) {
            Interop::ExchangeHost.ReportException(x_36);
            return default;
        }
    }

    /// <summary>
    /// Writes Query; the converted text is assigned without any check in this adapter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____Query_01_v1")]
    public static unsafe void set_Query(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).Query = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_37) {
            Interop::ExchangeHost.ReportException(x_37);
        }
    }

    /// <summary>
    /// Reads LastRecord, the text counterpart of FirstRecord.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____LastRecord_00_r0")]
    public static unsafe nint get_LastRecord(
        nint self)
    {
        try {
            return Interop::GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).LastRecord, Interop::PyExceptionOrigin.PyInterrupt);
        }
        catch (Interop::PyInterruptContextException) {
            return default;
        }
        catch (global::System.Exception x_38) {
            Interop::ExchangeHost.ReportException(x_38);
            return default;
        }
    }

    /// <summary>
    /// Writes LastRecord from text, using the same handle-then-string order as the other setters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_____LastRecord_01_v1")]
    public static unsafe void set_LastRecord(
        nint self,
        global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(self)).LastRecord = Interop::GenericMarshaler.ToString(iarg_0);
        }
        catch (Interop::PyInterruptContextException) {
        }
        catch (global::System.Exception x_39) {
            Interop::ExchangeHost.ReportException(x_39);
        }
    }

    /// <summary>
    /// Returns one of three results: 1 when a value was stored in *oarg_1, 0 when the argument is
    /// not a FieldDatabase, and -1 when an exception was caught. On 0 and -1, *oarg_1 is not
    /// written, so the caller must check the result before reading it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_Cs_08_ICastTo")]
    public static unsafe int btp_CastTo(
        Interop::VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            // The VariantArg is unpacked with ToDualGensInstance, and the result may be null.
            var x_40 = Interop::GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: its converted form is written out and 1 is
            // returned, so a null argument never produces 0.
            if (x_40 is null) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_40); return 1; }
            // The type pattern also matches instances of any type derived from FieldDatabase.
            if (x_40 is global::Aspose.Words.Fields.FieldDatabase x_41) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_41); return 1; }
            return 0;
        }
        catch (Interop::PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x_42) {
            Interop::ExchangeHost.ReportException(x_42);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a plain handle and has no null branch. The is-pattern fails on
    /// null, so a null result from ToNotNullInstance yields 0, not 1.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_Cs_07_ICastAs")]
    public static unsafe int btp_CastAs(
        nint iarg_0,
        nint* oarg_1)
    {
        try {
            if (Interop::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldDatabase x_43) { *oarg_1 = Interop::GenericMarshaler.FromObjInstance(x_43); return 1; }
            return 0;
        }
        catch (Interop::PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x_44) {
            Interop::ExchangeHost.ReportException(x_44);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a FieldDatabase, and 0 otherwise. There is no
    /// try/catch here, so it never returns -1 and never calls ReportException.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_Cs_08_IChkType")]
    public static int btp_IsAssignable(
        nint iarg_0)
    {
        if (Interop::GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.FieldDatabase) { return 0; }
        return 1;
    }

    /// <summary>
    /// Performs a direct cast rather than a pattern test. A handle to another type raises
    /// InvalidCastException, which is reported and becomes 0; success writes the handle to *oarg_1
    /// and returns 1.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_Cs_09_IReinTerp")]
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1)
    {
        try {
            *oarg_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldDatabase)Interop::GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Interop::PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x_45) {
            Interop::ExchangeHost.ReportException(x_45);
            return 0;
        }
    }

    /// <summary>
    /// Writes the System.Type of FieldDatabase to *oarg_0 as a handle and returns 1. A result of 0
    /// signals a caught exception, and in that case the output is not written.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="FieldDat_428D6F79_Cs_06_TpOf")]
    public static unsafe int btp_TypeOf(
        nint* oarg_0)
    {
        try {
            *oarg_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldDatabase));
            return 1;
        }
        catch (Interop::PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x_46) {
            Interop::ExchangeHost.ReportException(x_46);
            return 0;
        }
    }
}
