/*
 * Exposes IcoImage to foreign callers through static entry points that take and return plain
 * handles and integers. Each entry point turns handles into managed objects with ToObjInstance,
 * casts them to the expected type, calls the image member, and converts any result back with
 * FromObjInstance or an integer conversion. A PyInterruptContextException is swallowed without a
 * report, while any other exception goes to ExchangeHost.ReportException. In both cases the
 * function falls back to a default: 0 for constructors and getters, nothing for void calls, and -1
 * for the CastTo and CastAs helpers. Because of this, a getter returning 0 is ambiguous unless the
 * caller checks for a reported error.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Ico {
public static class WrpCs_IcoImage_373503ED
{
/// <summary>
/// Builds an icon from two ints and an IcoOptions handle, and returns the new object's handle, or 0
/// on any failure.
/// </summary>
public static nint ctor_000_IcoImage(int iarg_0, int iarg_1, nint iarg_2)
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Ico.IcoImage((int)iarg_0, (int)iarg_1, (Aspose.Imaging.ImageOptions.IcoOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// An interrupt is not reported; the caller only sees the 0.
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Second constructor overload, building the icon from an existing Image plus IcoOptions; a handle
/// of another type fails the cast and the error is reported.
/// </summary>
public static nint ctor_001_IcoImage(nint iarg_0, nint iarg_1)
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Ico.IcoImage((Aspose.Imaging.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ImageOptions.IcoOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// The numeric suffix keeps overloads of the same member apart: call_000 takes a RasterImage,
/// call_001 any Image, and call_002 an Image with IcoOptions.
/// </summary>
public static void call_000_AddPage(nint self, nint iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPage((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static void call_001_AddPage(nint self, nint iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPage((Aspose.Imaging.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static void call_002_AddPage(nint self, nint iarg_0, nint iarg_1)
{
try {
((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPage((Aspose.Imaging.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ImageOptions.IcoOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static void call_000_AddRasterPage(nint self, nint iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRasterPage((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The int index goes straight to RemovePage, so any range error surfaces only through
/// ReportException.
/// </summary>
public static void call_000_RemovePage(nint self, int iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemovePage((int)iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static ulong get_FileFormat(nint self)
{
try {
// The enum is widened through long before the cast to ulong, so a value of 1 comes back as 1.
return (ulong)((long)((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat );
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static int get_PageCount(nint self)
{
try {
return ((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount ;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Returns a handle to the Pages collection object itself, not a copy of each page.
/// </summary>
public static nint get_Pages(nint self)
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pages 
);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static int get_HasAlpha(nint self)
{
try {
// Maps true to 1 and false to 0, but an error also yields 0.
return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasAlpha );
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Returns 1 when the value converts, 0 when it is some other type, and -1 when an exception
/// occurred, with the converted handle written to oarg_1 only on success.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try {
object result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast, so the null handle is written out and 1 is returned.
if (result == null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
return 1;
}

// Uses as, so instances of IcoImage subclasses also match.
global::Aspose.Imaging.FileFormats.Ico.IcoImage tmp_6 = result as global::Aspose.Imaging.FileFormats.Ico.IcoImage;
if (tmp_6 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_6);
return 1;
}

return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Same 1, 0 and -1 protocol as CastTo, but it starts from an object handle rather than a
/// VariantArg, and a null input is not special-cased.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
global::Aspose.Imaging.FileFormats.Ico.IcoImage tmp_7 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Ico.IcoImage;
if (tmp_7 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_7);
return 1;
}

return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// This helper has no try block, so an exception from ToNotNullInstance reaches the caller
/// directly; otherwise it returns 1 or 0.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Ico.IcoImage ? 1 : 0;
}
/// <summary>
/// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported and
/// gives 0 rather than the -1 the cast helpers use.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Ico.IcoImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Writes a handle to the System.Type of IcoImage, letting callers compare types without holding an
/// instance.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Ico.IcoImage));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
