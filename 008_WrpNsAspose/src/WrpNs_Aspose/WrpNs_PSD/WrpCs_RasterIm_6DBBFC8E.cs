/*
 * Exposes the members of an Aspose.PSD RasterImage to a native host as flat static entry points,
 * one per overload, property accessor or cast helper. Each entry point turns the nint handle
 * arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * RasterImage, decodes the other arguments, calls the library member, and hands back any result as
 * a handle, a primitive or a write through an output pointer. Struct arguments such as Rectangle
 * and Color arrive as VariantArg pointers whose Kind field decides how the GCHandle target is
 * unwrapped. No state is kept between calls. In every member except btp_IsAssignable, exceptions
 * are caught: an interrupt is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a default of zero, false or nothing is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
#pragma warning disable CS0109
#pragma warning disable CS8618
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Static and without fields, so calls share nothing here and can run in any order. The
    /// three-digit part of each name tells overloads apart: call_000_X and call_001_X bind to two
    /// different overloads of the same RasterImage member X.
    /// </summary>
    public static class WrpCs_RasterIm_6DBBFC8E
    {
        /// <summary>
        /// Decodes the stream with WrpStream.ToProtoStream, the options from a handle, and the
        /// bounds from a VariantArg. The cast to Image before the call binds Save to the overload
        /// as declared on Image; if that member is virtual, an override on the runtime type still
        /// runs.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0, System.IntPtr arg_1, VariantArg* arg_2)
        {
			// C# evaluates arguments left to right, so ToProtoStream has already run when the
			// options handle and then the rectangle are decoded. For the rectangle, a Kind of 1
			// means the GCHandle target is a SiApiStruct<Rectangle> and its Value is taken. Any
			// other Kind means the target must itself be a Rectangle. A target of another type
			// throws InvalidCastException, which the general catch reports.
			try {
			((Aspose.PSD.Image)(Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Save(@WrpStream.ToProtoStream(arg_0, null),
(Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1),
(*arg_2).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target);
// The interrupt exception is dropped with no report. Every other exception is reported, and the
// method still returns normally, so a void caller learns of a failure only through ExchangeHost.
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The int arg_0 is cast straight to DitheringMethod. C# does not range-check enum casts,
		/// so an undefined value such as 99 reaches Dither unchanged, and any rejection happens
		/// inside the library.
		/// </summary>
		public static void call_000_Dither(nint arg_self, int arg_0, int arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Dither((Aspose.PSD.DitheringMethod)arg_0, arg_1);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The palette goes through ToVarInstance, not ToObjInstance. In this class every
		/// interface-typed argument (palette, loaders, converters) is decoded that way. Class-typed
		/// arguments such as options and settings arrive as System.IntPtr and use ToObjInstance.
		/// </summary>
		public static unsafe void call_001_Dither(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Dither((Aspose.PSD.DitheringMethod)arg_0,
arg_1,
(Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_2));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// In this void overload the loader decoded from arg_1 receives the data, so nothing is
		/// returned. Argument order is rectangle, loader, settings, which is the reverse of
		/// LoadRawData's settings-then-loader order; swapping them when editing either method
		/// breaks the casts.
		/// </summary>
		public static unsafe void call_000_GetDefaultRawData(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetDefaultRawData((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_1),
(Aspose.PSD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_2));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the raw data encoded by GenericMarshaler.FromBytes. Both catch blocks return 0,
		/// so the caller cannot tell a failure from any zero FromBytes might itself produce without
		/// checking the reported exception.
		/// </summary>
		public static unsafe nint call_001_GetDefaultRawData(nint arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
			try { return GenericMarshaler.FromBytes(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetDefaultRawData((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Unlike GetDefaultRawData, the settings handle comes before the loader. The loader is
		/// cast to IPartialRawDataLoader, so a variant holding any other type fails the cast and is
		/// reported.
		/// </summary>
		public static unsafe void call_000_LoadRawData(nint arg_self, VariantArg* arg_0, System.IntPtr arg_1, VariantArg* arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadRawData((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1),
(Aspose.PSD.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_2));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Two rectangles are decoded one after the other, each with its own Kind test. One may
		/// arrive wrapped in SiApiStruct and the other as a plain Rectangle in the same call.
		/// </summary>
		public static unsafe void call_001_LoadRawData(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, VariantArg* arg_3)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadRawData((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(*arg_1).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target,
(Aspose.PSD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_2),
(Aspose.PSD.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_3));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The two ints pass through unchanged and the third is cast to ResizeType with no range
		/// check. As in Save, the Image cast binds the call to the Resize declared on Image.
		/// </summary>
		public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
			try {
			((Aspose.PSD.Image)(Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Resize(arg_0,
arg_1,
(Aspose.PSD.ResizeType)arg_2);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same Image-level binding as the overload above, but the resize behaviour comes from an
		/// ImageResizeSettings object decoded from a handle instead of an enum value.
		/// </summary>
		public static void call_001_Resize(nint arg_self, int arg_0, int arg_1, System.IntPtr arg_2)
        {
			try {
			((Aspose.PSD.Image)(Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Resize(arg_0,
arg_1,
(Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The crop region is the only argument, decoded with the usual Kind test for a wrapped or
		/// plain Rectangle.
		/// </summary>
		public static unsafe void call_000_Crop(nint arg_self, VariantArg* arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Crop((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Four ints are passed to Crop in the same order they arrive, with no checks or
		/// conversions here.
		/// </summary>
		public static void call_001_Crop(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Crop(arg_0,
arg_1,
arg_2,
arg_3);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The single double passes through unchanged. The overload below adds an int after it.
		/// </summary>
		public static void call_000_BinarizeBradley(nint arg_self, double arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@BinarizeBradley(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Both values reach BinarizeBradley exactly as received. Keeping the double first and the
		/// int second matches the native signature, and swapping them would not compile.
		/// </summary>
		public static void call_001_BinarizeBradley(nint arg_self, double arg_0, int arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@BinarizeBradley(arg_0,
arg_1);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The three floats are forwarded in the order received. The one-float overload below calls
		/// the other AdjustGamma overload.
		/// </summary>
		public static void call_000_AdjustGamma(nint arg_self, float arg_0, float arg_1, float arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@AdjustGamma(arg_0,
arg_1,
arg_2);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// A single float is forwarded. Picking this entry instead of call_000 is how the host
		/// chooses the one-argument AdjustGamma.
		/// </summary>
		public static void call_001_AdjustGamma(nint arg_self, float arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@AdjustGamma(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The bool is marshaled as UnmanagedType.I1, a single byte where zero is false and any
		/// other value is true. The Color is decoded with the Kind test, like the rectangles
		/// elsewhere.
		/// </summary>
		public static unsafe void call_000_Rotate(nint arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Rotate(arg_0,
arg_1,
(*arg_2).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Passes only the angle. The library's defaults apply to whatever the three-argument
		/// overload above sets explicitly.
		/// </summary>
		public static void call_001_Rotate(nint arg_self, float arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Rotate(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Takes no arguments besides the image handle.
		/// </summary>
		public static void call_000_NormalizeAngle(nint arg_self)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@NormalizeAngle();; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The one-byte bool and the Color are decoded as in call_000_Rotate, then passed to the
		/// two-argument NormalizeAngle.
		/// </summary>
		public static unsafe void call_001_NormalizeAngle(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@NormalizeAngle(arg_0,
(*arg_1).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The byte type limits arg_1 to 0 through 255 at the boundary, so nothing wider reaches
		/// ReplaceColor. The two colors are decoded separately, each with its own Kind test.
		/// </summary>
		public static unsafe void call_000_ReplaceColor(nint arg_self, VariantArg* arg_0, byte arg_1, VariantArg* arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ReplaceColor((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
arg_1,
(*arg_2).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same shape as the Color overload, but both colors are plain ints and need no GCHandle
		/// lookup. The byte in the middle has the same 0 to 255 range.
		/// </summary>
		public static void call_001_ReplaceColor(nint arg_self, int arg_0, byte arg_1, int arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ReplaceColor(arg_0,
arg_1,
arg_2);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The only argument is a Color decoded through the Kind test. The int overload below is
		/// the handle-free alternative.
		/// </summary>
		public static unsafe void call_000_ReplaceNonTransparentColors(nint arg_self, VariantArg* arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ReplaceNonTransparentColors((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Passes the color as a raw int, so no GCHandle is dereferenced.
		/// </summary>
		public static void call_001_ReplaceNonTransparentColors(nint arg_self, int arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ReplaceNonTransparentColors(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The result is written through argRes by GenericMarshaler.FromDateTime instead of being
		/// returned. The bool is a one-byte I1 value, as elsewhere.
		/// </summary>
		public static unsafe void call_000_GetModifyDate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, long* argRes)
        {
			try {
			// If GetModifyDate throws, FromDateTime is never reached, so this method does not
			// write *argRes and it keeps whatever the caller stored there.
			GenericMarshaler.FromDateTime(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetModifyDate(arg_0), argRes); }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Void: pixels are pushed into the IPartialArgb32PixelLoader decoded from arg_1 for the
		/// given rectangle, rather than returned.
		/// </summary>
		public static unsafe void call_000_GetDefaultPixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetDefaultPixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the result as a handle from FromObjInstance. A zero return comes from one of the
		/// catch blocks.
		/// </summary>
		public static unsafe nint call_000_GetDefaultArgb32Pixels(nint arg_self, VariantArg* arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetDefaultArgb32Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Both ints pass through unchecked. The zero returned on failure is also a valid pixel
		/// value, so for example a fully transparent black pixel and a reported exception look the
		/// same to the caller.
		/// </summary>
		public static int call_000_GetArgb32Pixel(nint arg_self, int arg_0, int arg_1)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetArgb32Pixel(arg_0,
arg_1); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The Color struct is wrapped in a new SiApiStruct&lt;Color&gt; and handed to
		/// FromNotNullInstance. This is the same wrapper type that the Kind == 1 branch of the
		/// Color inputs unwraps.
		/// </summary>
		public static nint call_000_GetPixel(nint arg_self, int arg_0, int arg_1)
        {
			try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetPixel(arg_0,
arg_1)));; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Takes the same two ints as GetArgb32Pixel, followed by the int value to store. All three
		/// go to SetArgb32Pixel unchanged.
		/// </summary>
		public static void call_000_SetArgb32Pixel(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SetArgb32Pixel(arg_0,
arg_1,
arg_2);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Write counterpart of GetPixel. The Color is decoded with the Kind test, and a target
		/// that is neither a SiApiStruct&lt;Color&gt; nor a Color throws and is reported.
		/// </summary>
		public static unsafe void call_000_SetPixel(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SetPixel(arg_0,
arg_1,
(*arg_2).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The int index is forwarded unchecked. The result object becomes a handle, or 0 if the
		/// call fails.
		/// </summary>
		public static nint call_000_ReadScanLine(nint arg_self, int arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ReadScanLine(arg_0)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Same flow as ReadScanLine, calling the Argb32 variant of the library method instead.
		/// </summary>
		public static nint call_000_ReadArgb32ScanLine(nint arg_self, int arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ReadArgb32ScanLine(arg_0)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The array is built by SiApiArray_342FE80E.ToProtoArray, the same converter SavePixels
		/// uses, so both accept the same native array form.
		/// </summary>
		public static unsafe void call_000_WriteScanLine(nint arg_self, int arg_0, VariantArg* arg_1)
        {
			// Every array conversion in this class passes PyExceptionOrigin.PyInterrupt as the
			// second argument.
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@WriteScanLine(arg_0,
SiApiArray_342FE80E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Uses SiApiArray_A4A29720, which SaveArgb32Pixels and SaveCmyk32Pixels also use. A change
		/// to that converter affects all three entry points.
		/// </summary>
		public static unsafe void call_000_WriteArgb32ScanLine(nint arg_self, int arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@WriteArgb32ScanLine(arg_0,
SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The rectangle is decoded first, then the loader as IPartialArgb32PixelLoader, and the
		/// library drives the loader.
		/// </summary>
		public static unsafe void call_000_LoadPartialArgb32Pixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadPartialArgb32Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same as LoadPartialArgb32Pixels, except the loader is cast to IPartialPixelLoader. A
		/// loader of the other interface type fails this cast and is reported.
		/// </summary>
		public static unsafe void call_000_LoadPartialPixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadPartialPixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.IPartialPixelLoader)GenericMarshaler.ToVarInstance(arg_1));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Each Load...Pixels entry decodes one rectangle, calls the matching library method and
		/// returns its result through FromObjInstance. A zero return always comes from a catch
		/// block.
		/// </summary>
		public static unsafe nint call_000_LoadArgb32Pixels(nint arg_self, VariantArg* arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadArgb32Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Same rectangle-in, handle-out flow as LoadArgb32Pixels, calling LoadArgb64Pixels.
		/// </summary>
		public static unsafe nint call_000_LoadArgb64Pixels(nint arg_self, VariantArg* arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadArgb64Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Same flow again, calling LoadPixels.
		/// </summary>
		public static unsafe nint call_000_LoadPixels(nint arg_self, VariantArg* arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadPixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Calls LoadCmykPixels with the decoded rectangle.
		/// </summary>
		public static unsafe nint call_000_LoadCmykPixels(nint arg_self, VariantArg* arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadCmykPixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Calls LoadCmyk32Pixels with the decoded rectangle.
		/// </summary>
		public static unsafe nint call_000_LoadCmyk32Pixels(nint arg_self, VariantArg* arg_0)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@LoadCmyk32Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The bytes arrive as a PyBytesArg and are converted by GenericMarshaler.ToBytes. The int
		/// is forwarded untouched, and the rectangle and RawDataSettings are decoded as in the
		/// raw-data loaders.
		/// </summary>
		public static unsafe void call_000_SaveRawData(nint arg_self, PyBytesArg* arg_0, int arg_1, VariantArg* arg_2, System.IntPtr arg_3)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SaveRawData(GenericMarshaler.ToBytes(arg_0),
arg_1,
(*arg_2).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target,
(Aspose.PSD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_3));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Pairs with LoadArgb32Pixels: the rectangle is decoded first, then the array through
		/// SiApiArray_A4A29720.
		/// </summary>
		public static unsafe void call_000_SaveArgb32Pixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SaveArgb32Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Uses the same array converter as WriteScanLine, so its element form matches that
		/// method's.
		/// </summary>
		public static unsafe void call_000_SavePixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SavePixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
SiApiArray_342FE80E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Takes no arguments. The result is returned as a handle from FromObjInstance.
		/// </summary>
		public static nint call_000_ToBitmap(nint arg_self)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ToBitmap()); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// SiApiArray_A8DABD8E appears only here in this class, so this is the sole entry that
		/// accepts its array form.
		/// </summary>
		public static unsafe void call_000_SaveCmykPixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SaveCmykPixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
SiApiArray_A8DABD8E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Shares SiApiArray_A4A29720 with the Argb32 writers, even though it is the Cmyk32 method
		/// that gets called.
		/// </summary>
		public static unsafe void call_000_SaveCmyk32Pixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SaveCmyk32Pixels((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Sets both values in one call. The HorizontalResolution and VerticalResolution setters
		/// below each assign one property on its own.
		/// </summary>
		public static void call_000_SetResolution(nint arg_self, double arg_0, double arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SetResolution(arg_0,
arg_1);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The palette is decoded with ToVarInstance and the bool as one byte. As with Save and
		/// Resize, the Image cast binds the call to the SetPalette declared on Image.
		/// </summary>
		public static unsafe void call_000_SetPalette(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
			try {
			((Aspose.PSD.Image)(Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@SetPalette((Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0),
arg_1);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The byte type restricts the argument to 0 through 255 before BinarizeFixed runs.
		/// </summary>
		public static void call_000_BinarizeFixed(nint arg_self, byte arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@BinarizeFixed(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Takes no arguments besides the image handle.
		/// </summary>
		public static void call_000_BinarizeOtsu(nint arg_self)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@BinarizeOtsu();; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so its success is visible only through the
		/// absence of a report.
		/// </summary>
		public static void call_000_Grayscale(nint arg_self)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Grayscale();; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The int passes through unchanged, and any range check is left to AdjustBrightness.
		/// </summary>
		public static void call_000_AdjustBrightness(nint arg_self, int arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@AdjustBrightness(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The float passes through unchanged to AdjustContrast.
		/// </summary>
		public static void call_000_AdjustContrast(nint arg_self, float arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@AdjustContrast(arg_0);; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns 0 from both catch blocks, which cannot be told apart from a measured angle of
		/// zero.
		/// </summary>
		public static float call_000_GetSkewAngle(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@GetSkewAngle(); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The region is decoded with the Kind test. The options are cast to FilterOptionsBase, so
		/// any subclass of it is accepted.
		/// </summary>
		public static unsafe void call_000_Filter(nint arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@Filter((*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Rectangle>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Rectangle)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
(Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returned as a one-byte I1 bool. The expression 0 != 0 in the catch blocks is the
		/// constant false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PremultiplyComponents(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@PremultiplyComponents; }
			catch (PyInterruptContextException) { return 0 != 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0 != 0; }
		}

		/// <summary>
		/// Assigns the decoded one-byte bool to the property.
		/// </summary>
		public static void set_PremultiplyComponents(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@PremultiplyComponents = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same one-byte bool read as get_PremultiplyComponents, for UseRawData. Failure yields
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseRawData(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@UseRawData; }
			catch (PyInterruptContextException) { return 0 != 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0 != 0; }
		}

		/// <summary>
		/// Assigns the bool to UseRawData.
		/// </summary>
		public static void set_UseRawData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@UseRawData = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// A false result may also mean the read failed and was reported.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UpdateXmpData(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@UpdateXmpData; }
			catch (PyInterruptContextException) { return 0 != 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0 != 0; }
		}

		/// <summary>
		/// Assigns the bool to UpdateXmpData.
		/// </summary>
		public static void set_UpdateXmpData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@UpdateXmpData = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The XmpData object is returned as a handle from FromObjInstance, or 0 on failure.
		/// </summary>
		public static nint get_XmpData(nint arg_self)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@XmpData); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The handle is decoded with ToObjInstance and cast to XmpPacketWrapper. An object of
		/// another type throws on the cast and the property keeps its previous value.
		/// </summary>
		public static void set_XmpData(nint arg_self, System.IntPtr arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Does not return a value. The converter is passed as object to FromImplInstance, which
		/// writes it into argRes.
		/// </summary>
		public static unsafe void get_RawIndexedColorConverter(nint arg_self, PyObjectOutArg* argRes)
        {
			try {
			// If the property read throws, FromImplInstance is skipped and argRes is not written
			// by this method.
			GenericMarshaler.FromImplInstance((object)((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawIndexedColorConverter, argRes); }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Decoded through ToVarInstance, like the other interface-typed inputs, and cast to
		/// IIndexedColorConverter.
		/// </summary>
		public static unsafe void set_RawIndexedColorConverter(nint arg_self, VariantArg* arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawIndexedColorConverter = (Aspose.PSD.IIndexedColorConverter)GenericMarshaler.ToVarInstance(arg_0);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same out-pointer pattern as get_RawIndexedColorConverter, for the custom converter.
		/// </summary>
		public static unsafe void get_RawCustomColorConverter(nint arg_self, PyObjectOutArg* argRes)
        {
			try {
			// A failure in the getter leaves argRes as the caller set it.
			GenericMarshaler.FromImplInstance((object)((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawCustomColorConverter, argRes); }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The variant must decode to an IColorConverter, otherwise the cast throws and is
		/// reported.
		/// </summary>
		public static unsafe void set_RawCustomColorConverter(nint arg_self, VariantArg* arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawCustomColorConverter = (Aspose.PSD.IColorConverter)GenericMarshaler.ToVarInstance(arg_0);
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the int directly, with 0 on failure.
		/// </summary>
		public static int get_RawFallbackIndex(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawFallbackIndex; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Forwards the int to RawFallbackIndex without checks.
		/// </summary>
		public static void set_RawFallbackIndex(nint arg_self, int arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawFallbackIndex = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Read-only here, since this class defines no setter for RawDataSettings. The object comes
		/// back as a handle.
		/// </summary>
		public static nint get_RawDataSettings(nint arg_self)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawDataSettings); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Also read-only in this class, returned as a handle.
		/// </summary>
		public static nint get_RawDataFormat(nint arg_self)
        {
			try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawDataFormat); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Returned as a plain int. No setter exists here.
		/// </summary>
		public static int get_RawLineSize(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@RawLineSize; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Read-only one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsRawDataAvailable(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@IsRawDataAvailable; }
			catch (PyInterruptContextException) { return 0 != 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0 != 0; }
		}

		/// <summary>
		/// The double is returned as-is, with 0 on failure.
		/// </summary>
		public static double get_HorizontalResolution(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@HorizontalResolution; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Sets only the horizontal value. SetResolution sets both at once.
		/// </summary>
		public static void set_HorizontalResolution(nint arg_self, double arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@HorizontalResolution = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The vertical counterpart of get_HorizontalResolution.
		/// </summary>
		public static double get_VerticalResolution(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@VerticalResolution; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Sets only the vertical value.
		/// </summary>
		public static void set_VerticalResolution(nint arg_self, double arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@VerticalResolution = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// A one-byte bool, false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasTransparentColor(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@HasTransparentColor; }
			catch (PyInterruptContextException) { return 0 != 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0 != 0; }
		}

		/// <summary>
		/// Assigns the one-byte bool to HasTransparentColor.
		/// </summary>
		public static void set_HasTransparentColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@HasTransparentColor = arg_0;; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Read-only in this class, with no setter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasAlpha(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@HasAlpha; }
			catch (PyInterruptContextException) { return 0 != 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0 != 0; }
		}

		/// <summary>
		/// Wraps the Color in a new SiApiStruct&lt;Color&gt; before FromNotNullInstance, just as
		/// GetPixel does.
		/// </summary>
		public static nint get_TransparentColor(nint arg_self)
        {
			try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@TransparentColor));; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Decodes the Color with the Kind test. If decoding fails, the property is not assigned.
		/// </summary>
		public static unsafe void set_TransparentColor(nint arg_self, VariantArg* arg_0)
        {
			try {
			((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@TransparentColor = (*arg_0).Kind == 1?((SiApiStruct<Aspose.PSD.Color>)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.PSD.Color)@System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
; }
			catch (PyInterruptContextException) {}
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// A float returned directly, 0 on failure. No setter exists here.
		/// </summary>
		public static float get_ImageOpacity(nint arg_self)
        {
			try { return ((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).@ImageOpacity; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Returns a three-state int: 1 when the cast succeeded and *argOut_1 was written, 0 when
		/// the object is not a RasterImage, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
			try {
			// Both locals are typed object, so FromObjInstance receives the value as object in
			// either branch.
			object instance;
			object rasterImage;
			// A null variant counts as a successful cast. *argOut_1 gets whatever FromObjInstance
			// makes of null, and the result is 1.
			if ((instance = GenericMarshaler.ToVarInstance(arg_0)) == null) { 
			{*argOut_1 = (GenericMarshaler.FromObjInstance(instance)).ToPointer();; return 1;}} else 
			if ((rasterImage = instance as Aspose.PSD.RasterImage) != null) { 
			{*argOut_1 = (GenericMarshaler.FromObjInstance(rasterImage)).ToPointer();; return 1;}} 
			// Reached only when the value is non-null and not a RasterImage, for example a string.
			// *argOut_1 is left untouched.
			; return 0; }
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Same 1, 0 and -1 convention as btp_CastTo, but the input is decoded with
		/// ToNotNullInstance and there is no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
			try {
			Aspose.PSD.RasterImage rasterImage;
			// The as operator yields null for any other type, which gives the 0 result instead of
			// an exception.
			if ((rasterImage = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.RasterImage) != null) { 
			{*argOut_1 = (GenericMarshaler.FromObjInstance(rasterImage)).ToPointer();; return 1;}} ; return 0; }
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Returns 1 for a RasterImage, including subclasses because the test uses is, and 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
        {
			// This method has no try block, so any exception from ToNotNullInstance is not
			// reported through ExchangeHost and leaves the method directly.
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);; if (!(instance is Aspose.PSD.RasterImage)) {return 0; }; return 1; }

		/// <summary>
		/// Uses a hard cast instead of as. A non-RasterImage throws InvalidCastException, which is
		/// reported, and the method returns 0. Here 0 means failure, unlike in the cast helpers
		/// above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
			try { *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();; return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for RasterImage into *argOut_0 and returns 1, or
		/// returns 0 if an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
			try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.RasterImage))).ToPointer();; return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
		}
	}

}
