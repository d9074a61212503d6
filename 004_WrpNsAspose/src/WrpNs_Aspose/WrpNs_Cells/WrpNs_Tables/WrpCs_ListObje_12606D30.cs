/*
 * Exposes an Aspose.Cells ListObject (table) to a foreign host as flat static entry points that
 * take raw handles and int-encoded values. Each entry resolves the self handle through
 * GenericMarshaler and casts it to ListObject. It then converts the other arguments (ints to bool
 * or enum, string and variant pointers to managed values), performs one call or property access,
 * and encodes the result back as an int or handle. In every method but btp_IsAssignable, a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead. The btp_ methods at the
 * end give the host type tests, casts and the ListObject Type object.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{

/// <summary>
/// Has no fields, so each method works only from its arguments and the objects its handles resolve
/// to.
/// </summary>
public static class WrpCs_ListObje_12606D30
{
/// <summary>
/// Writes a value into the cell addressed by the two ints, which are passed through unchanged;
/// VariantMarshaler converts the variant pointer, with PyInterrupt as the exception origin.
/// </summary>
public unsafe static void call_000_PutCellValue(nint self, int iarg_0, int iarg_1, VariantArg * iarg_2)
{
// The cast to ListObject happens inside the try, so a handle that resolves to another type throws
// InvalidCastException and is reported rather than escaping to the host.
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).PutCellValue(iarg_0, iarg_1, VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt)) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_4) {
// Void entries return no status code, so this report is the only trace the caller gets of a
// failure.
ExchangeHost.ReportException(ex_4) ;
}
}
/// <summary>
/// Same as the three-argument overload plus a trailing int turned into a bool by Convert.ToBoolean:
/// 0 gives false, and any other value, such as 1, -1 or 2, gives true.
/// </summary>
public unsafe static void call_001_PutCellValue(nint self, int iarg_0, int iarg_1, VariantArg * iarg_2, int iarg_3)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).PutCellValue(iarg_0, iarg_1, VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_3)) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_5) {
ExchangeHost.ReportException(ex_5) ;
}
}
/// <summary>
/// Formula form of PutCellValue: the PyStringArg pointer is converted to a managed string before
/// the call, so a conversion error is reported the same way as an error from PutCellFormula itself.
/// </summary>
public unsafe static void call_000_PutCellFormula(nint self, int iarg_0, int iarg_1, PyStringArg * iarg_2)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).PutCellFormula(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2)) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_6) {
ExchangeHost.ReportException(ex_6) ;
}
}
/// <summary>
/// Adds the same int-to-bool trailing flag as call_001_PutCellValue.
/// </summary>
public unsafe static void call_001_PutCellFormula(nint self, int iarg_0, int iarg_1, PyStringArg * iarg_2, int iarg_3)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).PutCellFormula(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3)) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_7) {
ExchangeHost.ReportException(ex_7) ;
}
}
/// <summary>
/// No-argument overload; call_001 below also passes a TableToRangeOptions object resolved from a
/// second handle.
/// </summary>
public unsafe static void call_000_ConvertToRange(nint self)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ConvertToRange() ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_8) {
ExchangeHost.ReportException(ex_8) ;
}
}
/// <summary>
/// The null-forgiving '!' only affects compile-time checks: a handle that resolves to null is
/// passed on as null, and one that resolves to any other type throws InvalidCastException, which is
/// reported.
/// </summary>
public unsafe static void call_001_ConvertToRange(nint self, nint iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ConvertToRange((Aspose.Cells.Tables.TableToRangeOptions)GenericMarshaler.ToObjInstance(iarg_0)!) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_9) {
ExchangeHost.ReportException(ex_9) ;
}
}
/// <summary>
/// The first four ints reach Resize unchanged and in order; only the fifth is converted, so iarg_4
/// = 0 passes false and iarg_4 = 1 passes true.
/// </summary>
public unsafe static void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, iarg_2, iarg_3, Convert.ToBoolean(iarg_4)) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_10) {
ExchangeHost.ReportException(ex_10) ;
}
}
public unsafe static void call_000_UpdateColumnName(nint self)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).UpdateColumnName() ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_11) {
ExchangeHost.ReportException(ex_11) ;
}
}
public unsafe static void call_000_RemoveAutoFilter(nint self)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).RemoveAutoFilter() ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_12) {
ExchangeHost.ReportException(ex_12) ;
}
}
/// <summary>
/// Returns the Filter result wrapped by FromObjInstance; both an interrupt and a reported failure
/// return 0.
/// </summary>
public unsafe static nint call_000_Filter(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).Filter()) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_13) {
ExchangeHost.ReportException(ex_13) ;
return 0;
}
}
public unsafe static void call_000_ApplyStyleToRange(nint self)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ApplyStyleToRange() ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_14) {
ExchangeHost.ReportException(ex_14) ;
}
}
/// <summary>
/// Bounds come back as plain ints with no conversion, so the failure result 0 cannot be told apart
/// by value from a property that really is 0.
/// </summary>
public static int get_StartRow(nint self)
{
try {
return((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).StartRow;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_15) {
ExchangeHost.ReportException(ex_15) ;
return 0;
}
}
public static int get_StartColumn(nint self)
{
try {
return((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).StartColumn;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_16) {
ExchangeHost.ReportException(ex_16) ;
return 0;
}
}
public static int get_EndRow(nint self)
{
try {
return((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).EndRow;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_17) {
ExchangeHost.ReportException(ex_17) ;
return 0;
}
}
public static int get_EndColumn(nint self)
{
try {
return((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).EndColumn;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_18) {
ExchangeHost.ReportException(ex_18) ;
return 0;
}
}
/// <summary>
/// Object-valued properties such as ListColumns are returned as handles made by FromObjInstance,
/// with 0 on failure.
/// </summary>
public static nint get_ListColumns(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ListColumns) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_19) {
ExchangeHost.ReportException(ex_19) ;
return 0;
}
}
/// <summary>
/// Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to 0, so this
/// getter returns only 0 or 1, whether it succeeds or fails.
/// </summary>
public static int get_ShowHeaderRow(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowHeaderRow) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_20) {
ExchangeHost.ReportException(ex_20) ;
return 0;
}
}
/// <summary>
/// Setters accept any int: set_ShowHeaderRow(h, 5) stores true, just as 1 does.
/// </summary>
public static void set_ShowHeaderRow(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowHeaderRow = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_21) {
ExchangeHost.ReportException(ex_21) ;
}
}
public static int get_ShowTotals(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTotals) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_22) {
ExchangeHost.ReportException(ex_22) ;
return 0;
}
}
public static void set_ShowTotals(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTotals = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_23) {
ExchangeHost.ReportException(ex_23) ;
}
}
public static nint get_DataRange(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).DataRange) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_24) {
ExchangeHost.ReportException(ex_24) ;
return 0;
}
}
public static nint get_QueryTable(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).QueryTable) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_25) {
ExchangeHost.ReportException(ex_25) ;
return 0;
}
}
/// <summary>
/// The enum goes out as its underlying int through a direct cast.
/// </summary>
public static int get_DataSourceType(nint self)
{
try {
return(int)((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).DataSourceType;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_26) {
ExchangeHost.ReportException(ex_26) ;
return 0;
}
}
public static int get_HasAutoFilter(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).HasAutoFilter) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_27) {
ExchangeHost.ReportException(ex_27) ;
return 0;
}
}
public static void set_HasAutoFilter(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).HasAutoFilter = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_28) {
ExchangeHost.ReportException(ex_28) ;
}
}
public static nint get_AutoFilter(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).AutoFilter) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_29) {
ExchangeHost.ReportException(ex_29) ;
return 0;
}
}
/// <summary>
/// String getters convert through GenericMarshaler.FromString with PyInterrupt as the exception
/// origin and return the resulting handle, or 0 from either catch.
/// </summary>
public static nint get_DisplayName(nint self)
{
try {
return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_30) {
ExchangeHost.ReportException(ex_30) ;
return 0;
}
}
/// <summary>
/// String setters convert the PyStringArg pointer with GenericMarshaler.ToString before the
/// assignment, inside the same try.
/// </summary>
public unsafe static void set_DisplayName(nint self, PyStringArg * iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_31) {
ExchangeHost.ReportException(ex_31) ;
}
}
public static nint get_Comment(nint self)
{
try {
return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).Comment, PyExceptionOrigin.PyInterrupt) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_32) {
ExchangeHost.ReportException(ex_32) ;
return 0;
}
}
public unsafe static void set_Comment(nint self, PyStringArg * iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).Comment = GenericMarshaler.ToString(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_33) {
ExchangeHost.ReportException(ex_33) ;
}
}
public static int get_ShowTableStyleFirstColumn(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleFirstColumn) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_34) {
ExchangeHost.ReportException(ex_34) ;
return 0;
}
}
public static void set_ShowTableStyleFirstColumn(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleFirstColumn = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_35) {
ExchangeHost.ReportException(ex_35) ;
}
}
public static int get_ShowTableStyleLastColumn(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleLastColumn) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_36) {
ExchangeHost.ReportException(ex_36) ;
return 0;
}
}
public static void set_ShowTableStyleLastColumn(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleLastColumn = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_37) {
ExchangeHost.ReportException(ex_37) ;
}
}
public static int get_ShowTableStyleRowStripes(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleRowStripes) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_38) {
ExchangeHost.ReportException(ex_38) ;
return 0;
}
}
public static void set_ShowTableStyleRowStripes(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleRowStripes = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_39) {
ExchangeHost.ReportException(ex_39) ;
}
}
public static int get_ShowTableStyleColumnStripes(nint self)
{
try {
return Convert.ToInt32(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleColumnStripes) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_40) {
ExchangeHost.ReportException(ex_40) ;
return 0;
}
}
public static void set_ShowTableStyleColumnStripes(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).ShowTableStyleColumnStripes = Convert.ToBoolean(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_41) {
ExchangeHost.ReportException(ex_41) ;
}
}
public static int get_TableStyleType(nint self)
{
try {
return(int)((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).TableStyleType;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_42) {
ExchangeHost.ReportException(ex_42) ;
return 0;
}
}
/// <summary>
/// The int is cast straight to TableStyleType, and a C# enum cast does not check that the value
/// names a defined member, so any int reaches the property setter.
/// </summary>
public static void set_TableStyleType(nint self, int iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).TableStyleType = (Aspose.Cells.Tables.TableStyleType)iarg_0;
}
catch(PyInterruptContextException) { }
catch(Exception ex_43) {
ExchangeHost.ReportException(ex_43) ;
}
}
public static nint get_TableStyleName(nint self)
{
try {
return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).TableStyleName, PyExceptionOrigin.PyInterrupt) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_44) {
ExchangeHost.ReportException(ex_44) ;
return 0;
}
}
public unsafe static void set_TableStyleName(nint self, PyStringArg * iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).TableStyleName = GenericMarshaler.ToString(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_45) {
ExchangeHost.ReportException(ex_45) ;
}
}
public static nint get_XmlMap(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).XmlMap) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_46) {
ExchangeHost.ReportException(ex_46) ;
return 0;
}
}
public static nint get_AlternativeText(nint self)
{
try {
return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).AlternativeText, PyExceptionOrigin.PyInterrupt) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_47) {
ExchangeHost.ReportException(ex_47) ;
return 0;
}
}
public unsafe static void set_AlternativeText(nint self, PyStringArg * iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).AlternativeText = GenericMarshaler.ToString(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_48) {
ExchangeHost.ReportException(ex_48) ;
}
}
public static nint get_AlternativeDescription(nint self)
{
try {
return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).AlternativeDescription, PyExceptionOrigin.PyInterrupt) ;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_49) {
ExchangeHost.ReportException(ex_49) ;
return 0;
}
}
public unsafe static void set_AlternativeDescription(nint self, PyStringArg * iarg_0)
{
try {
((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(self)).AlternativeDescription = GenericMarshaler.ToString(iarg_0) ;
}
catch(PyInterruptContextException) { }
catch(Exception ex_50) {
ExchangeHost.ReportException(ex_50) ;
}
}
/// <summary>
/// Result codes: 1 when the variant yields null or a ListObject and *oarg_1 is written, 0 when it
/// holds another type and *oarg_1 is left unwritten, and -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
{
try {
object instance = GenericMarshaler.ToDualGensInstance(iarg_0) ;
// A null instance counts as a successful cast: whatever FromObjInstance gives for null is written
// out, and 1 is returned.
if(instance == null) {
* oarg_1 = GenericMarshaler.FromObjInstance(instance) ;
return 1;
}
// The pattern match tests the type without throwing, unlike the direct casts in the member
// wrappers above.
if(instance is Aspose.Cells.Tables.ListObject listObject) {
* oarg_1 = GenericMarshaler.FromObjInstance(listObject) ;
return 1;
}
// The output is not written on this path, so the caller must not read *oarg_1 after a 0.
return 0;
}
catch(PyInterruptContextException) { return - 1;
}
catch(Exception ex_51) {
ExchangeHost.ReportException(ex_51) ;
// -1 keeps an exception distinct from a plain type mismatch, which returns 0.
return - 1;
}
}
/// <summary>
/// Takes a handle rather than a variant, and unlike btp_CastTo it never returns 1 for null, because
/// an is-pattern is false for a null reference.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint * oarg_1)
{
try {
if(GenericMarshaler.ToNotNullInstance(iarg_0)is Aspose.Cells.Tables.ListObject listObject) {
* oarg_1 = GenericMarshaler.FromObjInstance(listObject) ;
return 1;
}
return 0;
}
catch(PyInterruptContextException) { return - 1;
}
catch(Exception ex_52) {
ExchangeHost.ReportException(ex_52) ;
return - 1;
}
}
/// <summary>
/// Returns 1 only when the resolved object is a ListObject; with no try block here, any exception
/// from ToNotNullInstance propagates to the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(iarg_0)is Aspose.Cells.Tables.ListObject)) {
return 0;
}
return 1;
}
/// <summary>
/// Uses a hard cast: 1 when the object converts to ListObject (a null reference passes a reference
/// cast), 0 after any exception; unlike btp_CastTo, there is no -1 code.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
{
try {
* oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0)) ;
return 1;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_53) {
ExchangeHost.ReportException(ex_53) ;
return 0;
}
}
/// <summary>
/// Writes a handle for the ListObject Type object into *oarg_0 and returns 1, or returns 0 if
/// making the handle throws.
/// </summary>
public unsafe static int btp_TypeOf(nint * oarg_0)
{
try {
* oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.ListObject)) ;
return 1;
}
catch(PyInterruptContextException) { return 0;
}
catch(Exception ex_54) {
ExchangeHost.ReportException(ex_54) ;
return 0;
}
}
}
}
