/*
 * Lets native callers change and read an Aspose.Cells.ExternalLinkCollection held behind an nint
 * handle. Each entry point converts arg_self with GenericMarshaler.ToObjInstance and forwards to
 * Add, Clear, RemoveAt, Count or the indexer. It then returns a plain value, or writes a handle
 * for an item. Strings arrive as PyStringArg pointers and string arrays as VariantArg pointers.
 * Interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a default
 * value is returned in both cases.
 */
#pragma warning disable
using U125 = Aspose.WrpGen.Interop.VariantArg;
using U426 = Aspose.WrpGen.Generic.SiApiArray_A4A29720;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_External_C072FCC5 {
/// <summary>
/// Converts the path with GenericMarshaler.ToString and the sheet-name list with
/// SiApiArray_CBE911FC.ToProtoArray into a String[], then returns Add's Int32 result. A failed
/// conversion or Add gives 0, which is also an ordinary Int32 value, so the reported exception is
/// the only failure signal.
/// </summary>
public unsafe static int call_000_Add(nint arg_self, 
		Aspose.WrpGen.Interop.PyStringArg* arg_0, 
		Aspose.WrpGen.Interop.VariantArg* arg_1)
{
try {
  return ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(
		Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
		Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
}
// (Aspose.Cells.ExternalLinkCollection self, System.String filePath, System.String[] workSheetNames) -> System.Int32
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_248) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_248); return 0; }
}
/// <summary>
/// This overload takes a DirectoryType as its first argument; the int is cast to that enum without
/// a range check. The remaining arguments are converted as in call_000_Add.
/// </summary>
public unsafe static int call_001_Add(nint arg_self, int arg_0, 
		Aspose.WrpGen.Interop.PyStringArg* arg_1, 
		Aspose.WrpGen.Interop.VariantArg* arg_2)
{
try {
  return ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.DirectoryType)arg_0, 
		Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), 
		Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
}
// (Aspose.Cells.ExternalLinkCollection self, Aspose.Cells.DirectoryType directoryType, System.String linkedPath, System.String[] workSheetNames) -> System.Int32
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_249) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_249); return 0; }
}
public static void call_000_Clear(nint arg_self)
{
try { ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear(); }
// (Aspose.Cells.ExternalLinkCollection self) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_250) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_250); }
}
/// <summary>
/// Same as call_000_Clear but passes on the caller's IsExportBeforeClear flag, received as a
/// one-byte bool.
/// </summary>
public static void call_001_Clear(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
{
try { ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear((bool)arg_0); }
// (Aspose.Cells.ExternalLinkCollection self, System.Boolean IsExportBeforeClear) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_251) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_251); }
}
/// <summary>
/// Removes the link at arg_0. Because the method returns nothing, any exception RemoveAt throws is
/// visible only through ExchangeHost.ReportException.
/// </summary>
public static void call_000_RemoveAt(nint arg_self, int arg_0)
{
try { ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt((int)arg_0); }
// (Aspose.Cells.ExternalLinkCollection self, System.Int32 index) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_252) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_252); }
}
/// <summary>
/// Same removal, passing on the IsExportBeforeClear flag in the same way as call_001_Clear.
/// </summary>
public static void call_001_RemoveAt(nint arg_self, int arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_1)
{
try { ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt((int)arg_0, (bool)arg_1); }
// (Aspose.Cells.ExternalLinkCollection self, System.Int32 index, System.Boolean IsExportBeforeClear) -> System.Void
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(System.Exception E_253) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_253); }
}
/// <summary>
/// On failure Count falls back to 0, which looks the same as an empty collection.
/// </summary>
public static int get_Count(nint arg_self)
{
try {
  return ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
}
// (Aspose.Cells.ExternalLinkCollection self) -> System.Int32
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_254) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_254); return 0; }
}
/// <summary>
/// Reads the item at index through the collection's indexer and writes a handle for it to argOut_0.
/// It returns 0 on success, 2 when the indexer throws ArgumentOutOfRangeException and 3 on any
/// other failure. The out-of-range catch comes first and reports nothing, so a caller can step
/// index up from 0 and stop at the first 2.
/// </summary>
public unsafe static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
{
try {
var item__ = ((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index];
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item__).ToPointer();
return 0;
}
catch(System.ArgumentOutOfRangeException) { return 2; }
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
catch(System.Exception E_259) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_259); return 3; }
}
/// <summary>
/// Works like the casts for ExportTableOptions: 1 when a handle was written, including for a null
/// variant, 0 when the value is another type, and -1 on a thrown exception.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
object f = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (f == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(f).ToPointer();
  return 1;
}
Aspose.Cells.ExternalLinkCollection tmp_E_260 = f as Aspose.Cells.ExternalLinkCollection;
if (object.ReferenceEquals(tmp_E_260, null) == false) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_E_260).ToPointer();
  return 1;
}
}
// T where System.IConvertible<T>
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(System.Exception E_260) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_260); return -1; }

    return 0;
}
/// <summary>
/// Handle-based version with no null branch, returning 1, 0 or -1 as btp_CastTo does.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
Aspose.Cells.ExternalLinkCollection tmp_E_261 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ExternalLinkCollection;
if (object.ReferenceEquals(tmp_E_261, null) == false) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_E_261).ToPointer();
  return 1;
}
}
// T<-U [where System.IConvertible<U>]
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(System.Exception E_261) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_261); return -1; }

    return 0;
}
/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance goes to the caller instead of being
/// reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{

    if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalLinkCollection) return 1;
    return 0;
}
/// <summary>
/// Unchecked cast: a wrong type is reported and yields 0, and success yields 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ExternalLinkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_262) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_262); return 0; }

    return 1;
}
/// <summary>
/// Writes a handle for the collection's System.Type, returning 1 on success and 0 on a failure.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalLinkCollection)).ToPointer();
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_263) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_263); return 0; }

    return 1;
}
}}
