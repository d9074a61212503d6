/*
 * Exposes the members of Aspose.PSD RasterImage to an external host through static entry points
 * that take opaque object handles and marshaled arguments. Each entry point turns the self handle
 * back into a managed object with GenericMarshaler, casts it to RasterImage, and converts every
 * argument: ints become enums or booleans, VariantArg pointers become Rectangle or Color structs,
 * interface objects or managed arrays. It then calls the member and converts any result back into
 * a handle or plain value. No exception leaves these methods except from btp_IsAssignable: an
 * interrupt is swallowed, anything else goes to ExchangeHost.ReportException, and the caller gets
 * the return type's default value. The btp_ functions at the end test and convert handles against
 * the RasterImage type.
 */
namespace WrpNs_Aspose.WrpNs_PSD {
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.ColorAdjustment;
using Aspose.PSD.CompoundFiles;
using Aspose.PSD.Core;
using Aspose.PSD.DataProvider;
using Aspose.PSD.Exceptions;
using Aspose.PSD.Exif;
using Aspose.PSD.FileFormats;
using Aspose.PSD.FileFormats.Pdf;
using Aspose.PSD.ImageFilters;
using Aspose.PSD.ImageFilters.FilterOptions;
using Aspose.PSD.ImageLoadCommands;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.ImageSaveCommands;
using Aspose.PSD.IntelligentSearch;
using Aspose.PSD.IO;
using Aspose.PSD.NinePatch;
using Aspose.PSD.Sources;
using Aspose.PSD.System;
using Aspose.PSD.System.Drawing;
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.BasicSchema;
using Aspose.PSD.Xmp.Schemas.DublinCore;
using Aspose.PSD.Xmp.Schemas.Jpeg;
using Aspose.PSD.Xmp.Schemas.Pdf;
using Aspose.PSD.Xmp.Schemas.Photoshop;
using Aspose.PSD.Xmp.Schemas.Xmp;
using Aspose.PSD.Xmp.Schemas.XmpNote;
using Aspose.PSD.Xmp.Schemas.XmpRights;
using Rectangle = Aspose.PSD.Rectangle;
using Color = Aspose.PSD.Color;

/// <summary>
/// Holds no fields, so every entry point gets all it needs from its handle and arguments and the
/// host may call them in any order. Prefixes such as call_000_ and call_001_ separate overloads of
/// one RasterImage member, each with its own parameter list, so the host must pick the prefix that
/// matches the arguments it sends.
/// </summary>
public static class WrpCs_RasterIm_417C0118 {

//-- methods

public static
unsafe
void
call_000_Save(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2) {
// The hard cast to RasterImage throws InvalidCastException for a handle of any other type, and the
// general catch reports it. The outer cast to Image then makes the compiler bind Save to the
// overload declared on Image that takes a stream, options and a bounds Rectangle.
try {
((Image)(RasterImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// The first int is cast straight to DitheringMethod; C# does not check enum casts, so a number
/// with no named member still reaches Dither unchanged. The second int passes through as is.
/// </summary>
public static
void
call_000_Dither(nint self, int iarg_0, int iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Dither((DitheringMethod)iarg_0, iarg_1);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Same as call_000_Dither, but the third argument is turned into an IColorPalette by
/// ToTwinOrgnInstance, paired with RwpCs_IColorPa_94ABF788; that pairing is repeated wherever a
/// palette comes in, as in call_000_SetPalette.
/// </summary>
public static
unsafe
void
call_001_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Dither((DitheringMethod)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788 >(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Returns nothing itself: the data this call produces goes to the IPartialRawDataLoader built from
/// the second argument, not back through this function. The settings arrive as a plain object
/// handle and are hard-cast to RawDataSettings.
/// </summary>
public static
unsafe
void
call_000_GetDefaultRawData(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultRawData(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IPartialRawDataLoader, RwpCs_IPartial_1ACC3487 >(iarg_1), (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Unlike call_000_GetDefaultRawData there is no loader here; the bytes come back as the result.
/// </summary>
public static
unsafe
nint
call_001_GetDefaultRawData(nint self, VariantArg* iarg_0, nint iarg_1) {
try {
// FromBytes turns the returned byte array into a handle for the host; the rectangle is read first,
// then the settings handle, matching the parameter order.
return GenericMarshaler.FromBytes(((RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultRawData(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_1)));
} catch (PyInterruptContextException) {
// An interrupt is not reported; it only ends the call, and the host gets a zero handle, the same
// value it gets after a reported exception.
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


/// <summary>
/// The argument order here is rectangle, settings, loader, unlike call_000_GetDefaultRawData where
/// the loader comes before the settings. Arguments are converted by position, so the host must send
/// them in exactly this order.
/// </summary>
public static
unsafe
void
call_000_LoadRawData(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadRawData(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IPartialRawDataLoader, RwpCs_IPartial_1ACC3487 >(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Takes two Rectangle structs, both read with ToStcInstance before the call. Otherwise it matches
/// call_000_LoadRawData, with the loader last.
/// </summary>
public static
unsafe
void
call_001_LoadRawData(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadRawData(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToTwinOrgnInstance<IPartialRawDataLoader, RwpCs_IPartial_1ACC3487 >(iarg_3));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Width and height pass through unchanged, and the third int is cast to ResizeType without a
/// check. The Image-typed expression makes the call bind to the Resize declared on Image, as in
/// call_000_Save.
/// </summary>
public static
void
call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2) {
try {
((Image)(RasterImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ResizeType)iarg_2);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Same as call_000_Resize, but the third argument is an object handle hard-cast to
/// ImageResizeSettings, so a handle of another type ends in a reported InvalidCastException.
/// </summary>
public static
void
call_001_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2) {
try {
((Image)(RasterImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Crops to one Rectangle read from a VariantArg; call_001_Crop takes four separate ints instead,
/// passed in the order received.
/// </summary>
public static
unsafe
void
call_000_Crop(nint self, VariantArg* iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_001_Crop(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Crop(iarg_0, iarg_1, iarg_2, iarg_3);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// The double passes through unchanged; call_001_BinarizeBradley adds one int argument after it.
/// </summary>
public static
void
call_000_BinarizeBradley(nint self, double iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_001_BinarizeBradley(nint self, double iarg_0, int iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0, iarg_1);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Three floats are passed in order; call_001_AdjustGamma takes only one.
/// </summary>
public static
void
call_000_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0, iarg_1, iarg_2);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_001_AdjustGamma(nint self, float iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// The middle int becomes a bool through Convert.ToBoolean, so any nonzero value such as 2 or -1
/// counts as true and only 0 counts as false. The color arrives as a VariantArg and is read as a
/// Color struct.
/// </summary>
public static
unsafe
void
call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0, Convert.ToBoolean(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_001_Rotate(nint self, float iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// call_001_NormalizeAngle takes the same int-to-bool flag as call_000_Rotate, plus a Color.
/// </summary>
public static
void
call_000_NormalizeAngle(nint self) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).NormalizeAngle();
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_001_NormalizeAngle(nint self, int iarg_0, VariantArg* iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).NormalizeAngle(Convert.ToBoolean(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// The tolerance is a byte, so the host can send only 0 to 255. The colors come as Color structs
/// here and as plain ints in call_001_ReplaceColor.
/// </summary>
public static
unsafe
void
call_000_ReplaceColor(nint self, VariantArg* iarg_0, byte iarg_1, VariantArg* iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceColor(GenericMarshaler.ToStcInstance<Color>(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<Color>(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_001_ReplaceColor(nint self, int iarg_0, byte iarg_1, int iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceColor(iarg_0, iarg_1, iarg_2);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// call_001_ReplaceNonTransparentColors takes the color as an int rather than a Color struct.
/// </summary>
public static
unsafe
void
call_000_ReplaceNonTransparentColors(nint self, VariantArg* iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceNonTransparentColors(GenericMarshaler.ToStcInstance<Color>(iarg_0));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_001_ReplaceNonTransparentColors(nint self, int iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceNonTransparentColors(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// The int flag becomes a bool, with nonzero meaning true.
/// </summary>
public static
nint
call_000_GetModifyDate(nint self, int iarg_0) {
try {
return GenericMarshaler.FromDateTime(((RasterImage)GenericMarshaler.ToObjInstance(self)).GetModifyDate(Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


/// <summary>
/// Pixels go to the IPartialArgb32PixelLoader built from the second argument; the same loader
/// conversion serves call_000_LoadPartialArgb32Pixels.
/// </summary>
public static
unsafe
void
call_000_GetDefaultPixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultPixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IPartialArgb32PixelLoader, RwpCs_IPartial_C11DA4C6 >(iarg_1));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
nint
call_000_GetDefaultArgb32Pixels(nint self, VariantArg* iarg_0) {
try {
// The returned array is handed back as an object handle through FromObjInstance, as are the
// results of the Load*Pixels and ReadScanLine wrappers.
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultArgb32Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
int
call_000_GetArgb32Pixel(nint self, int iarg_0, int iarg_1) {
try {
// The pixel int is returned directly. On failure the default is 0, which is also a valid pixel
// value, so the host can tell the two apart only through the reported exception.
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).GetArgb32Pixel(iarg_0, iarg_1);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
nint
call_000_GetPixel(nint self, int iarg_0, int iarg_1) {
try {
// Color is a struct, so it is wrapped in SiApiStruct<Color> before FromNotNullInstance turns it
// into a handle; get_TransparentColor returns its Color the same way.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((RasterImage)GenericMarshaler.ToObjInstance(self)).GetPixel(iarg_0, iarg_1)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


/// <summary>
/// The coordinates and the pixel value are all plain ints passed in order, with no conversion.
/// </summary>
public static
void
call_000_SetArgb32Pixel(nint self, int iarg_0, int iarg_1, int iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SetArgb32Pixel(iarg_0, iarg_1, iarg_2);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_SetPixel(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SetPixel(iarg_0, iarg_1, GenericMarshaler.ToStcInstance<Color>(iarg_2));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
nint
call_000_ReadScanLine(nint self, int iarg_0) {
try {
// The row index is passed unchanged; call_000_ReadArgb32ScanLine differs only in the member it
// calls.
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).ReadScanLine(iarg_0));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
nint
call_000_ReadArgb32ScanLine(nint self, int iarg_0) {
try {
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).ReadArgb32ScanLine(iarg_0));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
void
call_000_WriteScanLine(nint self, int iarg_0, VariantArg* iarg_1) {
// ToProtoArray on SiApiArray_32831742 builds the managed array before the call. Each array helper
// is reused wherever the target takes the same kind of array: SiApiArray_32831742 also for
// SavePixels, and SiApiArray_1C150A13 for the Argb32 and Cmyk32 writers, so the helpers must not
// be swapped.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).WriteScanLine(iarg_0, SiApiArray_32831742.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_WriteArgb32ScanLine(nint self, int iarg_0, VariantArg* iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).WriteArgb32ScanLine(iarg_0, SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_LoadPartialArgb32Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
// Pixels go to the loader built from the second argument and are not returned.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPartialArgb32Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IPartialArgb32PixelLoader, RwpCs_IPartial_C11DA4C6 >(iarg_1));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_LoadPartialPixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
// Uses a different loader interface, IPartialPixelLoader paired with RwpCs_IPartial_AEDAD1DF, from
// the Argb32 variant above; a loader built for one will not do for the other.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPartialPixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IPartialPixelLoader, RwpCs_IPartial_AEDAD1DF >(iarg_1));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
nint
call_000_LoadArgb32Pixels(nint self, VariantArg* iarg_0) {
try {
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadArgb32Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
nint
call_000_LoadArgb64Pixels(nint self, VariantArg* iarg_0) {
try {
// Same pattern as call_000_LoadArgb32Pixels: the rectangle is read as a struct, and the resulting
// array goes back as a handle.
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadArgb64Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
nint
call_000_LoadPixels(nint self, VariantArg* iarg_0) {
try {
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
nint
call_000_LoadCmykPixels(nint self, VariantArg* iarg_0) {
try {
// call_000_LoadCmyk32Pixels below returns a different array kind, matching its own helper on the
// write side.
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadCmykPixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
nint
call_000_LoadCmyk32Pixels(nint self, VariantArg* iarg_0) {
try {
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).LoadCmyk32Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


/// <summary>
/// The first argument is a PyBytesArg read with GenericMarshaler.ToBytes, unlike the other pointer
/// arguments in this file, which are VariantArg. It is followed by an int, a rectangle and a
/// settings handle, converted in that order.
/// </summary>
public static
unsafe
void
call_000_SaveRawData(nint self, PyBytesArg* iarg_0, int iarg_1, VariantArg* iarg_2, nint iarg_3) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SaveRawData(GenericMarshaler.ToBytes(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<Rectangle>(iarg_2), (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_3));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_SaveArgb32Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
// The rectangle and the array are both converted before SaveArgb32Pixels runs, so a conversion
// failure means nothing is written.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SaveArgb32Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_SavePixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SavePixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), SiApiArray_32831742.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Takes only the handle; the bitmap comes back as an object handle, or as a zero handle on
/// failure.
/// </summary>
public static
nint
call_000_ToBitmap(nint self) {
try {
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).ToBitmap());
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
void
call_000_SaveCmykPixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
// SiApiArray_5E8AA67B is used only here in this file; the Cmyk32 variant below reuses
// SiApiArray_1C150A13.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SaveCmykPixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), SiApiArray_5E8AA67B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
call_000_SaveCmyk32Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SaveCmyk32Pixels(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Both resolutions pass through as doubles; the separate HorizontalResolution and
/// VerticalResolution setters set one value each.
/// </summary>
public static
void
call_000_SetResolution(nint self, double iarg_0, double iarg_1) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).SetResolution(iarg_0, iarg_1);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Binds to the SetPalette declared on Image through the upcast, and turns its int flag into a bool
/// with nonzero meaning true.
/// </summary>
public static
unsafe
void
call_000_SetPalette(nint self, VariantArg* iarg_0, int iarg_1) {
try {
((Image)(RasterImage)GenericMarshaler.ToObjInstance(self)).SetPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788 >(iarg_0), Convert.ToBoolean(iarg_1));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// The threshold is a byte, so only 0 to 255 can be sent.
/// </summary>
public static
void
call_000_BinarizeFixed(nint self, byte iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeFixed(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// call_000_BinarizeOtsu and call_000_Grayscale take only the handle and change the image in place.
/// </summary>
public static
void
call_000_BinarizeOtsu(nint self) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeOtsu();
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_000_Grayscale(nint self) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Grayscale();
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Brightness is an int and contrast in call_000_AdjustContrast is a float, each passed through
/// unchanged.
/// </summary>
public static
void
call_000_AdjustBrightness(nint self, int iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustBrightness(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
void
call_000_AdjustContrast(nint self, float iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustContrast(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
float
call_000_GetSkewAngle(nint self) {
try {
// The angle is returned as a float; on failure the host gets 0.0, which can't be told apart from a
// measured angle of zero.
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).GetSkewAngle();
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
void
call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1) {
// The options handle is hard-cast to FilterOptionsBase, so any subclass handle is accepted and any
// other type ends in a reported exception.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).Filter(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), (FilterOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
int
get_PremultiplyComponents(nint self) {
try {
// Each bool property in this file reaches the host as an int through Convert.ToInt32, so true
// becomes 1 and false becomes 0.
return Convert.ToInt32(((RasterImage)GenericMarshaler.ToObjInstance(self)).PremultiplyComponents);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_PremultiplyComponents(nint self, int iarg_0) {
// Convert.ToBoolean maps any nonzero int to true, so sending 1 and then reading back gives 1, and
// sending 5 also reads back as 1.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).PremultiplyComponents = Convert.ToBoolean(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
int
get_UseRawData(nint self) {
try {
return Convert.ToInt32(((RasterImage)GenericMarshaler.ToObjInstance(self)).UseRawData);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_UseRawData(nint self, int iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).UseRawData = Convert.ToBoolean(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
int
get_UpdateXmpData(nint self) {
try {
return Convert.ToInt32(((RasterImage)GenericMarshaler.ToObjInstance(self)).UpdateXmpData);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_UpdateXmpData(nint self, int iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).UpdateXmpData = Convert.ToBoolean(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
nint
get_XmpData(nint self) {
try {
// The XmpData object is returned as a handle.
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).XmpData);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_XmpData(nint self, nint iarg_0) {
// The incoming handle is hard-cast to XmpPacketWrapper before it is assigned.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).XmpData = (XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


/// <summary>
/// Unlike the other getters, the result goes through the out pointer rbpval, not a return value. If
/// an exception occurs, *rbpval is never written, so the host's slot keeps whatever it held before.
/// </summary>
public static
unsafe
void
get_RawIndexedColorConverter(nint self, VariantArg* rbpval) {
try {
// The image is cast into rbp first, so the property is read only after the cast has succeeded.
var rbp = ((RasterImage)GenericMarshaler.ToObjInstance(self));
*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp.RawIndexedColorConverter);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
set_RawIndexedColorConverter(nint self, VariantArg* iarg_0) {
// ToTwinOrgnInstance builds the IIndexedColorConverter from the VariantArg, paired with
// RwpCs_IIndexed_16FE1E06.
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).RawIndexedColorConverter = GenericMarshaler.ToTwinOrgnInstance<IIndexedColorConverter, RwpCs_IIndexed_16FE1E06 >(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
get_RawCustomColorConverter(nint self, VariantArg* rbpval) {
try {
// Same out-pointer pattern as get_RawIndexedColorConverter; on failure *rbpval stays unwritten.
var rbp = ((RasterImage)GenericMarshaler.ToObjInstance(self));
*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp.RawCustomColorConverter);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
unsafe
void
set_RawCustomColorConverter(nint self, VariantArg* iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).RawCustomColorConverter = GenericMarshaler.ToTwinOrgnInstance<IColorConverter, RwpCs_IColorCo_619B5036 >(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
int
get_RawFallbackIndex(nint self) {
try {
// Returns the int property directly; on failure the default 0 is indistinguishable from a stored
// 0.
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).RawFallbackIndex;
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_RawFallbackIndex(nint self, int iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).RawFallbackIndex = iarg_0;
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
nint
get_RawDataSettings(nint self) {
try {
// RawDataSettings has only a getter in this file; RawDataFormat below is the same.
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).RawDataSettings);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
nint
get_RawDataFormat(nint self) {
try {
return GenericMarshaler.FromObjInstance(((RasterImage)GenericMarshaler.ToObjInstance(self)).RawDataFormat);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
int
get_RawLineSize(nint self) {
try {
// RawLineSize is returned as a plain int, with 0 on failure.
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).RawLineSize;
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
int
get_IsRawDataAvailable(nint self) {
try {
return Convert.ToInt32(((RasterImage)GenericMarshaler.ToObjInstance(self)).IsRawDataAvailable);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
double
get_HorizontalResolution(nint self) {
try {
// The resolution getters and setters pass doubles unchanged, and a failed get returns 0.0.
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_HorizontalResolution(nint self, double iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0;
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
double
get_VerticalResolution(nint self) {
try {
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_VerticalResolution(nint self, double iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0;
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
int
get_HasTransparentColor(nint self) {
try {
// HasTransparentColor follows the same 0/1 int mapping as the other bool properties; HasAlpha
// below has only a getter.
return Convert.ToInt32(((RasterImage)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
void
set_HasTransparentColor(nint self, int iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).HasTransparentColor = Convert.ToBoolean(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
int
get_HasAlpha(nint self) {
try {
return Convert.ToInt32(((RasterImage)GenericMarshaler.ToObjInstance(self)).HasAlpha);
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
nint
get_TransparentColor(nint self) {
try {
// Wrapped in SiApiStruct<Color>, as in call_000_GetPixel.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((RasterImage)GenericMarshaler.ToObjInstance(self)).TransparentColor));
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}


public static
unsafe
void
set_TransparentColor(nint self, VariantArg* iarg_0) {
try {
((RasterImage)GenericMarshaler.ToObjInstance(self)).TransparentColor = GenericMarshaler.ToStcInstance<Color>(iarg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex) {ExchangeHost.ReportException(ex);
}}


public static
float
get_ImageOpacity(nint self) {
try {
// ImageOpacity is returned as a float, with 0.0 on failure.
return ((RasterImage)GenericMarshaler.ToObjInstance(self)).ImageOpacity;
} catch (PyInterruptContextException) {
return default;
} catch (Exception ex) {ExchangeHost.ReportException(ex);
return default;
}}

//-- ProtoImpl.Dual_Ifce
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var vobj = GenericMarshaler.ToDualGensInstance(iarg_0); if (vobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(vobj); return 1; } {var proto = vobj as RasterImage; if (proto != null) { *oarg_1 = GenericMarshaler.FromObjInstance(proto); return 1; }} return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
/// <summary>
/// Resolves the handle with ToNotNullInstance and an as-cast. It returns 1 and writes a handle when
/// the object is a RasterImage, 0 when it is another type, and -1 after an interrupt or a reported
/// exception. *oarg_1 is written only in the 1 case.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { var vobj = GenericMarshaler.ToNotNullInstance(iarg_0) as RasterImage; if (vobj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(vobj); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
/// <summary>
/// Has no try block, so an exception from ToNotNullInstance leaves this function instead of being
/// reported. Otherwise it returns 1 for a RasterImage and 0 for anything else.
/// </summary>
public static unsafe int btp_IsAssignable(nint iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is RasterImage ? 1 : 0; }
/// <summary>
/// Uses a hard cast, so an object of another type throws, is reported, and yields 0, the same code
/// as an interrupt. A null object passes the cast and returns 1 with a null handle written.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((RasterImage)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
/// <summary>
/// Writes a handle to the RasterImage Type object into *oarg_0 and returns 1; it returns 0 after an
/// interrupt or a reported exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RasterImage)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
//-- end of Dual_Ifce

}
}
