/*
 * Exposes Aspose.Zip.ArchiveInfo.ArchiveFormatDetector to native callers as static functions over
 * nint handles. A caller builds a detector with the ctor and then passes its handle as self to
 * either GetFormatInfo overload. One overload inspects a path string and the other a stream, and
 * both return the result as a handle. The btp_ functions test, cast and identify the detector's
 * managed type.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
{
public unsafe static class WrpCs_ArchiveF_963628F4
{

public static nint ctor_000_ArchiveFormatDetector()
{
try {
// This takes no arguments, so only an exception in the constructor or an interrupt makes it return
// 0.
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.ArchiveInfo.ArchiveFormatDetector());
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_000_GetFormatInfo(nint self, PyStringArg* iarg_0)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)GenericMarshaler.ToObjInstance(self)).GetFormatInfo(GenericMarshaler.ToString(iarg_0)));
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_001_GetFormatInfo(nint self, VariantArg* iarg_0)
{
try {
// The VariantArg is adapted by WrpStream.ToProtoStream, which is the only difference from the path
// overload.
return GenericMarshaler.FromObjInstance(((Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)GenericMarshaler.ToObjInstance(self)).GetFormatInfo(WrpStream.ToProtoStream(iarg_0)));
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
/// Returns 1 with the output written for a detector or null, 0 for another type with the output
/// untouched, and -1 after a caught exception.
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
Aspose.Zip.ArchiveInfo.ArchiveFormatDetector result1;
if ((result1 = dginst as Aspose.Zip.ArchiveInfo.ArchiveFormatDetector) != null)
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
Aspose.Zip.ArchiveInfo.ArchiveFormatDetector result1 = null;
if ((result1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveInfo.ArchiveFormatDetector) != null)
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
public static int btp_IsAssignable(nint iarg_0)
{
// Unlike the other functions here, this one has no try block, so exceptions escape to the caller.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.ArchiveInfo.ArchiveFormatDetector))
{
return 0;
}
return 1;
}
public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveInfo.ArchiveFormatDetector));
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
