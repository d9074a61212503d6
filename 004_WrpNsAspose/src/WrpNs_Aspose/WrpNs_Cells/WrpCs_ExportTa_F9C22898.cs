/*
 * Lets native callers create and configure an Aspose.Cells.ExportTableOptions that is passed
 * around as an nint handle. Each entry point turns the handle back into the object with
 * GenericMarshaler.ToObjInstance and forwards to the property or method of the same name. Any
 * object result goes back out as a handle through a GenericMarshaler.From* call. All settings live
 * on the object itself and nothing is stored in this class. A caller gets a handle from
 * ctor_000_ExportTableOptions first and passes it as arg_self from then on, while the btp_ entry
 * points answer type queries for a handle.
 */
#pragma warning disable
using U125 = Aspose.WrpGen.Interop.VariantArg;
using U426 = Aspose.WrpGen.Generic.SiApiArray_A4A29720;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_ExportTa_F9C22898 {
/// <summary>
/// Creates a new options object and returns its handle, or 0 on failure. A
/// PyInterruptContextException gives 0 without a report, and any other exception is sent to
/// ExchangeHost.ReportException first, so a caller has to treat a 0 handle as failure. Every
/// accessor below uses the same two catches, falling back to false, 0 or nothing.
/// </summary>
public static nint ctor_000_ExportTableOptions()
{
try {
  return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ExportTableOptions());
}
// -> Aspose.Cells.ExportTableOptions
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_208) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_208); return 0; }
}
/// <summary>
/// The I1 marshaling sends the bool across as a single byte, as for every bool getter result and
/// setter parameter here. The result is false both when PreprocessExportedValue returns false and
/// when the call fails, so only the reported exception tells the two apart.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool call_000_PreprocessExportedValue(nint arg_self, int arg_0, int arg_1, nint arg_2)
{
try {
  // The value argument is a handle like arg_self and is cast to CellValue, so a handle to another
  // type raises InvalidCastException, which is reported and yields false. The (int) casts on row
  // and column change nothing.
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreprocessExportedValue((int)arg_0, (int)arg_1, (Aspose.Cells.CellValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
}
// (Aspose.Cells.ExportTableOptions self, System.Int32 row, System.Int32 column, Aspose.Cells.CellValue value) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_209) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_209); return false; }
}
/// <summary>
/// Reads ExportColumnName from the object behind arg_self. The other bool getters in this class
/// have exactly this shape and differ only in the property they read.
/// </summary>
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_ExportColumnName(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportColumnName;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_210) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_210); return false; }
}
/// <summary>
/// Writes ExportColumnName. Like every setter here it returns nothing, so a failed write, such as a
/// handle that is not an ExportTableOptions, shows up only through ExchangeHost.ReportException, or
/// not at all for an interrupt.
/// </summary>
public static void set_ExportColumnName(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportColumnName = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_211) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_211); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_SkipErrorValue(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipErrorValue;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_212) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_212); return false; }
}
public static void set_SkipErrorValue(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipErrorValue = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_213) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_213); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_PlotVisibleCells(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleCells;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_214) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_214); return false; }
}
public static void set_PlotVisibleCells(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleCells = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_215) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_215); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_PlotVisibleRows(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleRows;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_216) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_216); return false; }
}
public static void set_PlotVisibleRows(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleRows = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_217) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_217); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_PlotVisibleColumns(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleColumns;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_218) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_218); return false; }
}
public static void set_PlotVisibleColumns(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleColumns = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_219) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_219); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_ExportAsString(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsString;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_220) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_220); return false; }
}
public static void set_ExportAsString(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsString = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_221) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_221); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_ExportAsHtmlString(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsHtmlString;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_222) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_222); return false; }
}
public static void set_ExportAsHtmlString(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsHtmlString = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_223) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_223); }
}
/// <summary>
/// FormatStrategy is a CellValueFormatStrategy enum and is returned as its numeric value cast to
/// int, so the caller maps the number back to a member itself. A 0 result can come either from the
/// property or from a failure.
/// </summary>
public static int get_FormatStrategy(nint arg_self)
{
try {
  return (int)((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatStrategy;
}
// (Aspose.Cells.ExportTableOptions self) -> Aspose.Cells.CellValueFormatStrategy
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_224) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_224); return 0; }
}
/// <summary>
/// The int is cast straight to CellValueFormatStrategy, and a C# enum cast does not check that the
/// number names a defined member. Any int therefore reaches the property setter, which alone
/// decides whether to accept it.
/// </summary>
public static void set_FormatStrategy(nint arg_self, int arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatStrategy = (Aspose.Cells.CellValueFormatStrategy)arg_0; }
// (Aspose.Cells.ExportTableOptions self, Aspose.Cells.CellValueFormatStrategy value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_225) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_225); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_CheckMixedValueType(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckMixedValueType;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_226) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_226); return false; }
}
public static void set_CheckMixedValueType(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckMixedValueType = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_227) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_227); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowDBNull(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllowDBNull;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_228) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_228); return false; }
}
public static void set_AllowDBNull(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllowDBNull = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_229) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_229); }
}
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsVertical(nint arg_self)
{
try {
  return ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVertical;
}
// (Aspose.Cells.ExportTableOptions self) -> System.Boolean
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(System.Exception E_230) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_230); return false; }
}
public static void set_IsVertical(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVertical = arg_0; }
// (Aspose.Cells.ExportTableOptions self, System.Boolean value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_231) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_231); }
}
/// <summary>
/// Returns a handle for the Int32[] held in Indexes, or 0 on failure. It uses FromObjInstance, the
/// same conversion btp_CastTo applies to a null object, rather than the FromNotNullInstance used by
/// the constructor.
/// </summary>
public static nint get_Indexes(nint arg_self)
{
try {
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Indexes);
}
// (Aspose.Cells.ExportTableOptions self) -> System.Int32[]
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_232) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_232); return 0; }
}
/// <summary>
/// Takes the new index array as a VariantArg pointer rather than a handle.
/// SiApiArray_A4A29720.ToProtoArray, with PyExceptionOrigin.PyInterrupt as its origin argument,
/// turns it into the array assigned to Indexes. The U426 alias at the top names this same
/// SiApiArray_A4A29720 type.
/// </summary>
public unsafe static void set_Indexes(nint arg_self, 
		Aspose.WrpGen.Interop.VariantArg* arg_0)
{
try {
((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Indexes = 
		Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_233) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_233); }
}
/// <summary>
/// RenameStrategy crosses the boundary as an int in both directions, and its setter uses the same
/// unchecked enum cast as set_FormatStrategy.
/// </summary>
public static int get_RenameStrategy(nint arg_self)
{
try {
  return (int)((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenameStrategy;
}
// (Aspose.Cells.ExportTableOptions self) -> Aspose.Cells.RenameStrategy
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_234) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_234); return 0; }
}
public static void set_RenameStrategy(nint arg_self, int arg_0)
{
try { ((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenameStrategy = (Aspose.Cells.RenameStrategy)arg_0; }
// (Aspose.Cells.ExportTableOptions self, Aspose.Cells.RenameStrategy value) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_235) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_235); }
}
/// <summary>
/// Checks whether a variant argument holds an ExportTableOptions and, if so, writes a handle for it
/// to argOut_1. It returns 1 when a handle was written, 0 when the value is some other type and
/// argOut_1 is left untouched, and -1 when the conversion threw.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
object f = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: the handle FromObjInstance makes for null is written
// and 1 is returned, so a null variant never reaches the type test.
if (f == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(f).ToPointer();
  return 1;
}
// The as operator yields null for any other type, which skips the branch and falls through to the
// final return 0.
Aspose.Cells.ExportTableOptions tmp_E_236 = f as Aspose.Cells.ExportTableOptions;
if (object.ReferenceEquals(tmp_E_236, null) == false) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_E_236).ToPointer();
  return 1;
}
}
// T where System.IConvertible<T>
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(System.Exception E_236) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_236); return -1; }

    // Reached only when no branch returned, that is, when the value is non-null and not an
    // ExportTableOptions.
    return 0;
}
/// <summary>
/// Follows the same 1/0/-1 contract as btp_CastTo but starts from an object handle instead of a
/// variant. It goes through ToNotNullInstance and has no null branch, and if that call throws the
/// result is -1.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
Aspose.Cells.ExportTableOptions tmp_E_237 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ExportTableOptions;
if (object.ReferenceEquals(tmp_E_237, null) == false) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_E_237).ToPointer();
  return 1;
}
}
// T<-U [where System.IConvertible<U>]
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(System.Exception E_237) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_237); return -1; }

    return 0;
}
/// <summary>
/// Returns 1 when the object behind the handle is an ExportTableOptions or derives from it, else 0.
/// Unlike every other entry point here it has no try/catch, so an exception from ToNotNullInstance
/// is not reported through ExchangeHost and instead propagates to the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{

    if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExportTableOptions) return 1;
    return 0;
}
/// <summary>
/// Casts the handle's object to ExportTableOptions without a type test and writes a new handle for
/// it, returning 1 on success. A wrong type surfaces as an InvalidCastException that is reported
/// before 0 is returned. Here 0 means an error, whereas in btp_CastTo 0 means no match and -1 means
/// an error.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ExportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_238) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_238); return 0; }

    return 1;
}
/// <summary>
/// Writes a handle for the System.Type object of ExportTableOptions, returning 1 on success and 0
/// on failure; the failure is reported unless it is an interrupt.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExportTableOptions)).ToPointer();
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_239) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_239); return 0; }

    return 1;
}
}}
