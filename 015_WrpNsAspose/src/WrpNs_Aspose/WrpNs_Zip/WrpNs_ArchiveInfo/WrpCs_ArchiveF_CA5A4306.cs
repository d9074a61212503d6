/*
 * Gives native callers read access to an Aspose.Zip.ArchiveInfo.ArchiveFormatInfo held behind an
 * nint handle. Its Format enum comes back as an int, and the shared btp_ functions handle casting
 * and type identity.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
{
public unsafe static class WrpCs_ArchiveF_CA5A4306
{

public static int get_Format(nint self)
{
try {
// The enum is returned as its int value, but errors also return 0, so a failure looks like an enum
// member whose value is 0.
return (int)((Aspose.Zip.ArchiveInfo.ArchiveFormatInfo)GenericMarshaler.ToObjInstance(self)).Format;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
object dginst = GenericMarshaler.ToDualGensInstance(iarg_0);
if (dginst is null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(dginst);
return 1;
}
Aspose.Zip.ArchiveInfo.ArchiveFormatInfo result1;
if ((result1 = dginst as Aspose.Zip.ArchiveInfo.ArchiveFormatInfo) != null)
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
Aspose.Zip.ArchiveInfo.ArchiveFormatInfo result1 = null;
if ((result1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveInfo.ArchiveFormatInfo) != null)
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
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.ArchiveInfo.ArchiveFormatInfo))
{
return 0;
}
return 1;
}
/// <summary>
/// The hard cast makes a mismatched handle throw InvalidCastException, which is reported and
/// returns 0.
/// </summary>
public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.ArchiveInfo.ArchiveFormatInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveInfo.ArchiveFormatInfo));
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
