/*
 * Exposes the members of an Aspose.Cells Row to native callers as static functions that take the
 * row as an IntPtr handle. Each function turns the handle back into a Row with
 * GenericMarshaler.ToObjInstance, calls the matching Row member, and hands any object result back
 * through GenericMarshaler.FromObjInstance. Exceptions do not cross the boundary. A
 * PyInterruptContextException is dropped without being reported, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the caller gets the type's default value (0, false,
 * a zero handle) or, for void members, nothing. The btp_ functions below them handle indexing,
 * casting and type lookup, and signal their outcome with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// Holds no state; every call resolves its own handles, so calls can come in any order.
  /// </summary>
  static public class WrpCs_Row_71C82E40
  {
  /// GetCellByIndex:
  public static IntPtr call_000_GetCellByIndex(IntPtr arg_self, Int32 arg_0)  {
  // arg_0 is forwarded unchanged, so whether an index is valid is decided by Row.GetCellByIndex,
  // and a failure there becomes a reported exception and a zero handle.
  try {
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).GetCellByIndex((Int32)arg_0));
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    // Reporting comes before the return, so by the time the caller sees the zero handle the error
    // has already been passed to ExchangeHost.
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// GetEnumerator:
  public static unsafe void call_000_GetEnumerator(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, PyCollectionArg* argRes)  {
  try {
    // The enumerator is not returned but written into the caller-supplied argRes, and the two
    // flags are passed to Row.GetEnumerator in the order received; if the Row call throws, this
    // method writes nothing to argRes.
    ProtoObjectMarshaler.FromProtoImplInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator((Boolean)arg_0, (Boolean)arg_1), argRes);
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// GetCellOrNull:
  public static IntPtr call_000_GetCellOrNull(IntPtr arg_self, Int32 arg_0)  {
  try {
    // Like GetCellByIndex but calls GetCellOrNull, so a missing cell is a normal result passed
    // through FromObjInstance rather than an exception.
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).GetCellOrNull((Int32)arg_0));
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// GetStyle:
  public static IntPtr call_000_GetStyle(IntPtr arg_self)  {
  try {
    // The returned Style is marshaled as a new handle for the native side to hold.
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).GetStyle());
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// SetStyle:
  public static void call_000_SetStyle(IntPtr arg_self, IntPtr arg_0)  {
  // Both handles are resolved; if arg_0 is not a Style, the cast throws InvalidCastException,
  // which is reported and the row is left unchanged by this call.
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).SetStyle((Style)GenericMarshaler.ToObjInstance(arg_0));
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// CopySettings:
  public static void call_000_CopySettings(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)  {
  // arg_0 must resolve to another Row, which is the source the settings are copied from; arg_1 is
  // forwarded as the second CopySettings argument.
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).CopySettings((Row)GenericMarshaler.ToObjInstance(arg_0), (Boolean)arg_1);
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// ApplyStyle:
  public static void call_000_ApplyStyle(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)  {
  // The style handle comes first and the flag handle second, matching ApplyStyle(Style,
  // StyleFlag); swapping them fails at the casts.
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).ApplyStyle((Style)GenericMarshaler.ToObjInstance(arg_0), (StyleFlag)GenericMarshaler.ToObjInstance(arg_1));
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// Equals:
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0)  {
  try {
    // Casting arg_0 to Row picks the Row overload of Equals; a non-Row handle throws at the cast
    // and yields false.
    return ((Row)GenericMarshaler.ToObjInstance(arg_self)).Equals((Row)GenericMarshaler.ToObjInstance(arg_0));
  }
  catch (PyInterruptContextException) {
    // false here cannot be told apart from a real "not equal" result.
    return (Boolean)false;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Boolean)false;
  }
  }
  /// IsBlank:
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_IsBlank(IntPtr arg_self)  {
  try {
    // MarshalAs I1 on the return sends the bool as a single byte, which is what the native caller
    // must read.
    return (Boolean)((Row)GenericMarshaler.ToObjInstance(arg_self)).IsBlank;
  }
  catch (PyInterruptContextException) {
    return (Boolean)false;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Boolean)false;
  }
  }
  /// IsCollapsed:
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_IsCollapsed(IntPtr arg_self)  {
  try {
    return (Boolean)((Row)GenericMarshaler.ToObjInstance(arg_self)).IsCollapsed;
  }
  catch (PyInterruptContextException) {
    return (Boolean)false;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Boolean)false;
  }
  }
  /// IsCollapsed:
  public static void set_IsCollapsed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)  {
  // Setters return nothing, so a failed assignment shows up only through
  // ExchangeHost.ReportException.
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).IsCollapsed = (Boolean)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// Height:
  public static double get_Height(IntPtr arg_self)  {
  try {
    // On failure 0.0 is returned, which a caller cannot tell apart from a real height of 0.0 by
    // the value alone.
    return (double)((Row)GenericMarshaler.ToObjInstance(arg_self)).Height;
  }
  catch (PyInterruptContextException) {
    return (double)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (double)0;
  }
  }
  /// Height:
  public static void set_Height(IntPtr arg_self, double arg_0)  {
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).Height = (double)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// IsHidden:
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_IsHidden(IntPtr arg_self)  {
  try {
    return (Boolean)((Row)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
  }
  catch (PyInterruptContextException) {
    return (Boolean)false;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Boolean)false;
  }
  }
  /// IsHidden:
  public static void set_IsHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)  {
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = (Boolean)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// Index:
  public static Int32 get_Index(IntPtr arg_self)  {
  try {
    // A failure returns 0, which is also a valid row index, so errors must be detected through the
    // report.
    return (Int32)((Row)GenericMarshaler.ToObjInstance(arg_self)).Index;
  }
  catch (PyInterruptContextException) {
    return (Int32)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Int32)0;
  }
  }
  /// GroupLevel:
  public static byte get_GroupLevel(IntPtr arg_self)  {
  try {
    // The value crosses the boundary as a single byte in both the getter and the setter.
    return (byte)((Row)GenericMarshaler.ToObjInstance(arg_self)).GroupLevel;
  }
  catch (PyInterruptContextException) {
    return (byte)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (byte)0;
  }
  }
  /// GroupLevel:
  public static void set_GroupLevel(IntPtr arg_self, byte arg_0)  {
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).GroupLevel = (byte)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// IsHeightMatched:
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_IsHeightMatched(IntPtr arg_self)  {
  try {
    return (Boolean)((Row)GenericMarshaler.ToObjInstance(arg_self)).IsHeightMatched;
  }
  catch (PyInterruptContextException) {
    return (Boolean)false;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Boolean)false;
  }
  }
  /// IsHeightMatched:
  public static void set_IsHeightMatched(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)  {
  try {
    ((Row)GenericMarshaler.ToObjInstance(arg_self)).IsHeightMatched = (Boolean)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
  }
  /// HasCustomStyle:
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_HasCustomStyle(IntPtr arg_self)  {
  try {
    return (Boolean)((Row)GenericMarshaler.ToObjInstance(arg_self)).HasCustomStyle;
  }
  catch (PyInterruptContextException) {
    return (Boolean)false;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (Boolean)false;
  }
  }
  /// FirstCell:
  public static IntPtr get_FirstCell(IntPtr arg_self)  {
  try {
    // FirstCell, FirstDataCell, LastCell and LastDataCell all follow this pattern, a property read
    // whose result is marshaled as a handle.
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).FirstCell);
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// FirstDataCell:
  public static IntPtr get_FirstDataCell(IntPtr arg_self)  {
  try {
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).FirstDataCell);
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// LastCell:
  public static IntPtr get_LastCell(IntPtr arg_self)  {
  try {
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).LastCell);
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// LastDataCell:
  public static IntPtr get_LastDataCell(IntPtr arg_self)  {
  try {
    return GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self)).LastDataCell);
  }
  catch (PyInterruptContextException) {
    return (nint)0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return (nint)0;
  }
  }
  /// __getitem__:
  public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)  {
  // Backs sequence indexing with status codes: 0 means success with the cell written to argOut_0,
  // 2 means the index is out of range, and 3 means any other failure; argOut_0 is written only on
  // success.
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Row)GenericMarshaler.ToObjInstance(arg_self))[(Int32)index]).ToPointer();
    return 0;
  }
  catch (System.ArgumentOutOfRangeException) {
    // Out-of-range is not reported, because it is an expected outcome that the caller turns into
    // its own index error.
    return 2;
  }
  catch (PyInterruptContextException) {
    return 3;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 3;
  }
  }
  /// CastTo->Row:
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  {
  // Returns 1 when the variant can be treated as a Row, 0 when it is some other type, and -1 when
  // an exception occurs.
  try {
    object o = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast, and FromObjInstance(null) is what gets written
    // to the output.
    if (o == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
      return 1;
    }
    if (o is Row result) {
      *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
  }
  /// __tocs__:
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)  {
  try {
    // Unlike btp_CastTo, the object comes from ToNotNullInstance and only a Row instance gives 1.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Row result) {
      *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
  }
  /// CastTest->Row:
  public static int btp_IsAssignable(IntPtr arg_0)  {
  // Only tests the type and writes no output; it is the check-only counterpart of btp_CastAs.
  if (GenericMarshaler.ToNotNullInstance(arg_0) is Row)
    return 1;
  return 0;
  }
  /// CastRuntimeType->Row:
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)  {
  // Casts without testing first: for a non-Row object the cast throws InvalidCastException, which
  // is reported, and 0 is returned, so here 1 means success and 0 means failure.
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance((Row)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
  }
  }
  /// get_TypeOf_Row:
  public static unsafe int btp_TypeOf(void** argOut_0)  {
  // Writes a handle to the System.Type object for Row, which the caller can compare with results
  // from other wrappers.
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Row)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
  }
  }
  }
}
