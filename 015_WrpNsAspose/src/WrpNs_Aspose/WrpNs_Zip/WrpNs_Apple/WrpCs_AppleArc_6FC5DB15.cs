/*
 * Exposes an Aspose.Zip.Apple.AppleArchive to native callers as static functions that pass nint
 * handles instead of object references. Each call turns the self handle back into the archive with
 * GenericMarshaler.ToObjInstance, makes one call on it, and returns the result as a handle, a 0/1
 * int or nothing. No state is kept here, so a caller creates the archive through a ctor_ function
 * and passes that handle as self afterwards. Apart from btp_IsAssignable, every function catches
 * exceptions and returns 0 or -1, or returns silently if it is void.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
public unsafe static class WrpCs_AppleArc_6FC5DB15
{

/// <summary>
/// FromNotNullInstance fits because new never yields null. An interrupt returns 0 unreported, and
/// any other exception is reported first, so 0 alone does not tell them apart.
/// </summary>
public static nint ctor_000_AppleArchive(nint iarg_0)
{
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleArchive((Aspose.Zip.Apple.AppleArchiveEntrySettings)GenericMarshaler.ToObjInstance(iarg_0)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// The options handle is cast explicitly, so a handle of another type throws InvalidCastException,
/// which is reported and returns 0.
/// </summary>
public static nint ctor_001_AppleArchive(VariantArg* iarg_0, nint iarg_1)
{
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleArchive(WrpStream.ToProtoStream(iarg_0), (Aspose.Zip.Apple.AppleArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint ctor_002_AppleArchive(PyStringArg* iarg_0, nint iarg_1)
{
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleArchive(GenericMarshaler.ToString(iarg_0), (Aspose.Zip.Apple.AppleArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// The flag goes through Convert.ToBoolean, so any nonzero value, such as 2 or -1, counts as true.
/// FromObjInstance is used because a method call, unlike new, may return null.
/// </summary>
public static nint call_000_CreateEntry(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_001_CreateEntry(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_002_CreateEntry(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
{
try {
// Unlike call_000, the second string goes through StrCodeWrapper.ToFileInfo, so the archive gets a
// file-info object rather than a plain path.
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_1)), Convert.ToBoolean(iarg_2)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// A void wrapper has no status to return, so only the ExchangeHost report shows that a save
/// failed, and an interrupt leaves no trace at all.
/// </summary>
public static void call_000_Save(nint self, VariantArg* iarg_0)
{
try {
((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}
public static void call_001_Save(nint self, PyStringArg* iarg_0)
{
try {
((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint call_000_CreateEntries(nint self, PyStringArg* iarg_0, int iarg_1)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).CreateEntries(StrCodeWrapper.ToDirectoryInfo(GenericMarshaler.ToString(iarg_0)), Convert.ToBoolean(iarg_1)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0)
{
try {
((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_Entries(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).Entries);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static int get_IsSolid(nint self)
{
try {
// True maps to 1 and false to 0, but errors also return 0, so 0 means either not solid or failed.
return Convert.ToInt32(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).IsSolid);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint get_NewEntrySettings(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(self)).NewEntrySettings);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Returns 1 and writes the output for an AppleArchive or for null, 0 for any other type, and -1
/// after a caught exception. On 0 and -1 the output is left untouched.
/// </summary>
public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
object dginst = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null counts as a successful cast, so a 1 does not prove that an archive is present.
if (dginst is null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(dginst);
return 1;
}
Aspose.Zip.Apple.AppleArchive result1;
if ((result1 = dginst as Aspose.Zip.Apple.AppleArchive) != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result1);
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
public static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
Aspose.Zip.Apple.AppleArchive result1 = null;
if ((result1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Apple.AppleArchive) != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result1);
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
/// <summary>
/// There is no try block here, so any exception reaches the caller instead of becoming a status.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Apple.AppleArchive))
{
return 0;
}
return 1;
}
/// <summary>
/// This is a hard cast, so a mismatched handle gives a reported exception and 0, not a separate
/// no-match code.
/// </summary>
public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleArchive)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static int btp_TypeOf(nint* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleArchive));
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
