/*
 * Wraps Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo for native callers. Its two static factories
 * each take a path string or a stream, read no self handle, and return their result as a handle.
 * The getters take the handle of an ArchiveInstanceInfo from GetArchiveInstanceInfo and expose its
 * FormatInfo and two encryption flags. Booleans travel as 0/1 ints, and objects travel as handles
 * made by GenericMarshaler.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
{
public unsafe static class WrpCs_ArchiveI_1807601E
{

/// <summary>
/// This is a static call, so only the path string is converted before the call.
/// </summary>
public static nint call_000_GetArchiveFormatInfo(PyStringArg* iarg_0)
{
try {
return GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo.GetArchiveFormatInfo(GenericMarshaler.ToString(iarg_0)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_001_GetArchiveFormatInfo(VariantArg* iarg_0)
{
try {
// The stream comes from the VariantArg through WrpStream.ToProtoStream.
return GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo.GetArchiveFormatInfo(WrpStream.ToProtoStream(iarg_0)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_000_GetArchiveInstanceInfo(PyStringArg* iarg_0)
{
try {
return GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo.GetArchiveInstanceInfo(GenericMarshaler.ToString(iarg_0)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_001_GetArchiveInstanceInfo(VariantArg* iarg_0)
{
try {
return GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo.GetArchiveInstanceInfo(WrpStream.ToProtoStream(iarg_0)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint get_FormatInfo(nint self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(self)).FormatInfo);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static int get_IsContentEncrypted(nint self)
{
try {
// Convert.ToInt32 gives 1 or 0, and errors also return 0, so 0 means either unencrypted or failed,
// and the same holds for AreFileNamesEncrypted.
return Convert.ToInt32(((Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(self)).IsContentEncrypted);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static int get_AreFileNamesEncrypted(nint self)
{
try {
return Convert.ToInt32(((Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(self)).AreFileNamesEncrypted);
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
/// A null in the variant counts as a successful cast and returns 1, another type returns 0, and an
/// exception returns -1.
/// </summary>
public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
object dginst = GenericMarshaler.ToDualGensInstance(iarg_0);
if (dginst is null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(dginst);
return 1;
}
Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo result1;
if ((result1 = dginst as Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo) != null)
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
Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo result1 = null;
if ((result1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo) != null)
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
/// Exceptions from ToNotNullInstance are not caught here, unlike in the other wrappers.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo))
{
return 0;
}
return 1;
}
public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
// This is a hard cast, so a mismatched handle throws, is reported, and returns 0.
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveInfo.ArchiveInstanceInfo));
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
