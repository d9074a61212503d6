/*
 * Lets a caller outside the runtime read and change ConnectionParameter objects, work with a
 * ConnectionParameterCollection, and convert two connection enums, all through nint handles, plain
 * ints and marshaled string or variant arguments. Each entry point turns its handle back into the
 * managed object with GenericMarshaler, makes one property or method call, and marshals the result
 * back out. No state is kept between calls. No exception crosses the boundary: a
 * PyInterruptContextException ends the call quietly, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. The btp_ members give every
 * wrapped type the same casting, type-test and type-lookup protocol.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Property wrappers for ConnectionParameter. Every accessor casts the resolved handle to
    /// ConnectionParameter, so a handle to any other kind of object fails the cast and ends in the
    /// reporting catch.
    /// </summary>
    public static class WrpCs_Connecti_E28C1C9C
    {
        
/// <summary>
/// The enum crosses as its underlying int. After a failure 0 is returned too, so only the error
/// report separates a failure from a real value of 0.
/// </summary>
public static unsafe int get_SqlType(nint self)
{
try {
return (int)(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).SqlType);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
// Other exceptions are reported here instead of being rethrown, because throwing out of a boundary
// entry point would not reach the caller as a normal result.
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// The int is cast straight to SqlDataType, and a C# enum cast never checks the range, so a number
/// such as 999 reaches the property as an unnamed enum value.
/// </summary>
public static unsafe void set_SqlType(nint self, int iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).SqlType = (global::Aspose.Cells.ExternalConnections.SqlDataType) iarg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Convert.ToInt32 maps the bool to 1 for true and 0 for false.
/// </summary>
public static unsafe int get_RefreshOnChange(nint self)
{
try {
return global::System.Convert.ToInt32(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).RefreshOnChange);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Convert.ToBoolean treats any nonzero int as true, so 2 and -1 both set RefreshOnChange to true
/// and only 0 sets it to false.
/// </summary>
public static unsafe void set_RefreshOnChange(nint self, int iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).RefreshOnChange = global::System.Convert.ToBoolean(iarg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The string goes out as a handle made by GenericMarshaler.FromString. After a failure the handle
/// is 0.
/// </summary>
public static unsafe nint get_Prompt(nint self)
{
try {
return GenericMarshaler.FromString(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Prompt, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return (nint)0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return (nint)0;
}
}
/// <summary>
/// The string argument is converted before the assignment runs, so a failed conversion leaves
/// Prompt unchanged.
/// </summary>
public static unsafe void set_Prompt(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Prompt = GenericMarshaler.ToString(iarg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Returns ConnectionParameterType as an int. The ConnectionParameterType wrappers near the end of
/// this file turn such an int back into a boxed enum.
/// </summary>
public static unsafe int get_Type(nint self)
{
try {
return (int)(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Type);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Same unchecked int-to-enum cast as set_SqlType, so undefined numbers are not stopped here.
/// </summary>
public static unsafe void set_Type(nint self, int iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Cells.ExternalConnections.ConnectionParameterType) iarg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Same string path as get_Prompt, applied to Name.
/// </summary>
public static unsafe nint get_Name(nint self)
{
try {
return GenericMarshaler.FromString(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return (nint)0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return (nint)0;
}
}
public static unsafe void set_Name(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// CellReference is passed through as text, with no parsing or checking here.
/// </summary>
public static unsafe nint get_CellReference(nint self)
{
try {
return GenericMarshaler.FromString(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).CellReference, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return (nint)0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return (nint)0;
}
}
public static unsafe void set_CellReference(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).CellReference = GenericMarshaler.ToString(iarg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Value goes through VariantMarshaler rather than the string or int paths, so its outgoing form is
/// chosen by the variant marshaler from the stored value.
/// </summary>
public static unsafe nint get_Value(nint self)
{
try {
return VariantMarshaler.FromVariant(((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return (nint)0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return (nint)0;
}
}
/// <summary>
/// The variant is converted first and then assigned, so a conversion exception leaves the old Value
/// in place.
/// </summary>
public static unsafe void set_Value(nint self, VariantArg* iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
        

/// <summary>
/// Casting protocol: 1 means *oarg_1 was written, 0 means the object is not a ConnectionParameter
/// and nothing was written, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source counts as a successful cast. The output handle is whatever FromObjInstance makes
// for null, and 1 is returned.
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
// The `as` test also accepts subclasses of ConnectionParameter.
var casted = obj as global::Aspose.Cells.ExternalConnections.ConnectionParameter;
if (casted != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(casted);
return 1;
}
// The output pointer is left untouched on this path, so callers must read *oarg_1 only after a 1.
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so it has no null
/// branch like btp_CastTo. The return codes are the same.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.ExternalConnections.ConnectionParameter;
if (casted != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(casted);
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller directly
/// instead of being reported. Returns 1 for ConnectionParameter or a subclass and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
return 
obj is global::Aspose.Cells.ExternalConnections.ConnectionParameter ? 1 : 0
;
}
/// <summary>
/// Uses a hard cast, so an object of the wrong type throws InvalidCastException, which is reported.
/// Here 0 means an error, not "no match" as in btp_CastAs.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalConnections.ConnectionParameter)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Hands out the System.Type of ConnectionParameter as a handle. The result never depends on an
/// instance.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalConnections.ConnectionParameter));
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
    }
    /// <summary>
    /// Method and property wrappers for ConnectionParameterCollection. The numeric prefix on call_
    /// names separates overloads of one method, such as call_000 to call_002 for LastIndexOf.
    /// </summary>
    public static class WrpCs_Connecti_AC01013B
    {
        
/// <summary>
/// The variant argument is turned into an array by SiApiArray_3E847485.ToProtoArray before CopyTo
/// runs. A conversion failure is reported and nothing is copied.
/// </summary>
public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_3E847485.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The four arguments keep their order: source index, converted array, target index, count, as
/// taken by the matching CopyTo overload.
/// </summary>
public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_3E847485.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The item handle is cast to ConnectionParameter and the search starts at iarg_1. An exception
/// yields 0, which is also a valid index, so the error report is the only sign of failure.
/// </summary>
public static unsafe int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Adds a count (iarg_2) to the search from start index iarg_1. The result and error handling are
/// the same as call_000_IndexOf.
/// </summary>
public static unsafe int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Searches the whole collection backwards for the item.
/// </summary>
public static unsafe int call_000_LastIndexOf(nint self, nint iarg_0)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0));
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Backward search from index iarg_1.
/// </summary>
public static unsafe int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Backward search from iarg_1 over iarg_2 elements.
/// </summary>
public static unsafe int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// The name is converted from PyStringArg before Get runs. Whatever Get returns is wrapped by
/// FromObjInstance as a handle, and 0 is returned on failure.
/// </summary>
public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
{
try {
return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return (nint)0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return (nint)0;
}
}
/// <summary>
/// The BinarySearch result is forwarded unchanged, including any negative value. An exception gives
/// 0.
/// </summary>
public static unsafe int call_000_BinarySearch(nint self, nint iarg_0)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0));
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Returns the collection's Capacity as is.
/// </summary>
public static unsafe int get_Capacity(nint self)
{
try {
return ((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).Capacity;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// The value is forwarded unchanged. An exception from the Capacity setter is reported, not thrown.
/// </summary>
public static unsafe void set_Capacity(nint self, int iarg_0)
{
try {
((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection) GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
}
}
        

/// <summary>
/// Same protocol as the ConnectionParameter btp_CastTo: null succeeds with 1, an object of another
/// type gives 0 with no output written, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
var casted = obj as global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection;
if (casted != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(casted);
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Returns 1 only when the resolved object is a ConnectionParameterCollection or a subclass.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection;
if (casted != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(casted);
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Like the other btp_IsAssignable, it has no exception handling.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
return 
obj is global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection ? 1 : 0
;
}
/// <summary>
/// A hard cast, so the wrong type ends in the reporting catch and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Returns the collection's System.Type as a handle.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalConnections.ConnectionParameterCollection));
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
    }
    /// <summary>
    /// Conversions for the ConnectionDataSourceType enum. Values cross the boundary as ints, and
    /// these members move between such ints and boxed enum objects.
    /// </summary>
    public static class WrpCs_Connecti_1E2E3F21
    {
        

/// <summary>
/// The `is` test matches only a boxed ConnectionDataSourceType, so a boxed int of the same number,
/// another enum, or null all give 0. This differs from the class btp_CastTo, where null succeeds.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType) {
var casted = (int) (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType) obj;
*oarg_1 = (int) casted;
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Same test as btp_CastTo, on an object resolved from a handle with ToNotNullInstance. A match
/// writes the underlying int and returns 1.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
try
{
global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType casted;
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj is global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType) {
casted = (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType) obj;
*oarg_1 = (int) casted;
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Has no try/catch, so any exception goes straight to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
return 
obj is global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType ? 1 : 0
;
}
/// <summary>
/// An unboxing cast: an object that is not this enum throws, is reported, and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int) (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Boxes an int as the enum with no range check, so a number such as 42 becomes an unnamed
/// ConnectionDataSourceType.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
var value = (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(value);
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Static type lookup with no instance needed.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType));
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// The runtime type of the cast value is always ConnectionDataSourceType, so every input, e.g. 0 or
/// 42, yields the same Type handle.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try
{
var value = (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
    }
    /// <summary>
    /// The same int and boxed-enum conversions, for ConnectionParameterType, whose values get_Type
    /// and set_Type carry as ints.
    /// </summary>
    public static class WrpCs_Connecti_4A9B48C4
    {
        

/// <summary>
/// Only a boxed ConnectionParameterType matches. Null and other types give 0, and an exception
/// gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is global::Aspose.Cells.ExternalConnections.ConnectionParameterType) {
var casted = (int) (global::Aspose.Cells.ExternalConnections.ConnectionParameterType) obj;
*oarg_1 = (int) casted;
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Same test on an object resolved with ToNotNullInstance. The underlying int is written only on a
/// match.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
try
{
global::Aspose.Cells.ExternalConnections.ConnectionParameterType casted;
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj is global::Aspose.Cells.ExternalConnections.ConnectionParameterType) {
casted = (global::Aspose.Cells.ExternalConnections.ConnectionParameterType) obj;
*oarg_1 = (int) casted;
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance is not reported here.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
return 
obj is global::Aspose.Cells.ExternalConnections.ConnectionParameterType ? 1 : 0
;
}
/// <summary>
/// Unboxes to the enum's int. A mismatched object throws, is reported, and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int) (global::Aspose.Cells.ExternalConnections.ConnectionParameterType)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// No range check: any int is boxed as ConnectionParameterType, including values with no named
/// member.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
var value = (global::Aspose.Cells.ExternalConnections.ConnectionParameterType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(value);
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Returns the ConnectionParameterType System.Type as a handle.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalConnections.ConnectionParameterType));
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// The Type returned is the same for every input value, because the cast always produces a
/// ConnectionParameterType.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try
{
var value = (global::Aspose.Cells.ExternalConnections.ConnectionParameterType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
    }
}
