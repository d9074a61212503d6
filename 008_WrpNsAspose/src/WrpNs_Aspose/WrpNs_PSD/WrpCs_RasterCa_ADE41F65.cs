/*
 * Exposes the members of a RasterCachedImage to an unmanaged caller through static entry points.
 * Each one resolves arg_self to the image object with GenericMarshaler.ToObjInstance, converts the
 * remaining arguments, and calls the matching image method or property. The image is a reference
 * type used directly, with no SiApiStruct box, so every call acts on the one shared image object.
 * Enum parameters arrive as ints and are cast to ResizeType, DitheringMethod or RotateFlipType,
 * while Color and Rectangle arrive as VariantArg pointers. Exceptions are caught and reported
 * through ExchangeHost except in btp_IsAssignable, and the btp_ members return int status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;


namespace WrpNs_Aspose.WrpNs_PSD
{
	/// <summary>
	/// Has no fields; all state lives in the image objects that the handles resolve to.
	/// </summary>
	public unsafe static class WrpCs_RasterCa_ADE41F65
	{
		/// <summary>
		/// The int is cast to ResizeType without a range check, so a value with no named member
		/// still reaches Resize, which decides what happens. This entry point returns nothing, so a
		/// failed resize is reported only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0 , arg_1 , (ResizeType)arg_2 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// Overload that takes a handle to an ImageResizeSettings object in place of the ResizeType
		/// int.
		/// </summary>
		public static void call_001_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0 , arg_1 , (ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2) );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// When Kind is Struct, the GCHandle targets a SiApiStruct&lt;Color&gt; box whose Value is
		/// used; otherwise the target is unboxed as a Color. Any other target raises
		/// InvalidCastException, which is reported. The angle and the bool pass straight through to
		/// Rotate.
		/// </summary>
		public static void call_000_Rotate(IntPtr arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0 , arg_1 , ((VariantArg)(*arg_2)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Color>)GCHandle.FromIntPtr(((VariantArg)(*arg_2)).Value).Target).Value : (Color)GCHandle.FromIntPtr(((VariantArg)(*arg_2)).Value).Target );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// The Rectangle comes in as a VariantArg and is decoded the same way as the Color in
		/// call_000_Rotate.
		/// </summary>
		public static void call_000_Crop(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Crop(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// The palette is read with ToVarInstance and then cast to IColorPalette. A null result
		/// passes the cast unchanged and reaches Dither as null, while an object of another type
		/// throws InvalidCastException.
		/// </summary>
		public static void call_000_Dither(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Dither((DitheringMethod)arg_0 , arg_1 , (IColorPalette)GenericMarshaler.ToVarInstance(arg_2) );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// Both BinarizeBradley overloads forward their arguments unchecked; the one-argument form
		/// leaves the second parameter to the image class's own overload.
		/// </summary>
		public static void call_000_BinarizeBradley(IntPtr arg_self, double arg_0, int arg_1) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(arg_0 , arg_1 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_001_BinarizeBradley(IntPtr arg_self, double arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(arg_0 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// The three-float and one-float forms call the matching AdjustGamma overloads; no value is
		/// range-checked here.
		/// </summary>
		public static void call_000_AdjustGamma(IntPtr arg_self, float arg_0, float arg_1, float arg_2) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0 , arg_1 , arg_2 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_001_AdjustGamma(IntPtr arg_self, float arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_000_CacheData(IntPtr arg_self) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// RotateFlipType is received as an int and cast without validation, like ResizeType in
		/// call_000_Resize.
		/// </summary>
		public static void call_000_RotateFlip(IntPtr arg_self, int arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((RotateFlipType)arg_0 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_000_Grayscale(IntPtr arg_self) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Grayscale();
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// The threshold is a byte, so only values from 0 to 255 can be passed.
		/// </summary>
		public static void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeFixed(arg_0 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_000_BinarizeOtsu(IntPtr arg_self) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeOtsu();
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_000_AdjustBrightness(IntPtr arg_self, int arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustBrightness(arg_0 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static void call_000_AdjustContrast(IntPtr arg_self, float arg_0) {
			try {
				((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustContrast(arg_0 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// Marshalled as a one-byte bool. False is also what the caller receives when resolving the
		/// handle or reading the property fails.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(IntPtr arg_self) {
			try {
				return ((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// A result of 1 means argOut_1 holds a handle, 0 means the argument is not a
		/// RasterCachedImage, and -1 means an exception. A null argument counts as success and is
		/// marshalled as null, whereas Point's btp_CastTo returns 0 for null. The is test also
		/// accepts subclasses, and the same object is handed on rather than a copy.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				RasterCachedImage rc_arg = null;
				var vv = GenericMarshaler.ToVarInstance(arg_0);
				if ( vv == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
					return 1;
				}
				if ( vv is RasterCachedImage wrp_obj ) {
					rc_arg = (RasterCachedImage)wrp_obj;
				}
				else {
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(rc_arg).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return -1;
			}
		}
		/// <summary>
		/// Takes a raw handle instead of a VariantArg, decodes it with ToNotNullInstance and has no
		/// null branch. Only a RasterCachedImage or a subclass gives 1.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				RasterCachedImage rc_arg = null;
				var vv = GenericMarshaler.ToNotNullInstance(arg_0);
				if ( vv is RasterCachedImage wrp_obj ) {
					rc_arg = (RasterCachedImage)wrp_obj;
				}
				else {
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(rc_arg).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for a RasterCachedImage or any subclass of it, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var vv = GenericMarshaler.ToNotNullInstance(arg_0);
			if ( !(vv is RasterCachedImage objRasterCachedImage) ) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts the object behind arg_0 to RasterCachedImage and hands out a handle to that same
		/// object. A mismatched type throws InvalidCastException and yields 0, which is the failure
		/// value here rather than -1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((RasterCachedImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type handle for RasterCachedImage into argOut_0 and returns 1, or returns 0
		/// if marshalling throws.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RasterCachedImage)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return 0;
			}
		}
	}
}
