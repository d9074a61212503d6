/*
 * Exposes the properties of an Aspose.Slides IPdfOptions object as static entry points that take a
 * native handle, `self`. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to IPdfOptions. It then converts the value between
 * managed and interop form: enums travel as Int32, bools as one byte, and strings, colors, arrays
 * and nested option objects go through dedicated marshalers. No state is kept between calls, so
 * the accessors can be called in any order. On failure, getters return a zero-like default, which
 * the caller cannot tell apart from a genuine 0 or false. The btp_ methods handle casting, type
 * queries and a factory for RwpCs_IPdfOpti_E6ACE1CE.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Has no fields, and every member is static and works only on the object the handle resolves
	/// to.
	/// </summary>
	public static class WrpCs_IPdfOpti_E6ACE1CE
	{
		/// <summary>
		/// Converts the PdfTextCompression enum to its underlying integer, so a member whose value
		/// is 1 returns 1. Both catch branches return 0, which looks the same to the caller as a
		/// member whose value is 0.
		/// </summary>
		public static Int32 get_TextCompression(IntPtr self)
		{
			try
			{
				return (Int32) ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).TextCompression;
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is swallowed without being reported, unlike the
				// general catch below; this pattern repeats in every accessor.
				return 0;
			}
			catch (Exception e)
			{
				// Any other failure is reported before the fallback is returned. This includes an
				// InvalidCastException when the handle resolves to an object that does not
				// implement IPdfOptions, and a NullReferenceException when it resolves to null.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The integer is cast straight to PdfTextCompression, and C# enum casts do not check the
		/// value. So 99 reaches the property even if no member has that value, and only the options
		/// object can reject it.
		/// </summary>
		public static void set_TextCompression(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).TextCompression = (global::Aspose.Slides.Export.PdfTextCompression) iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// Setters return nothing, so the caller gets no result here showing whether the
				// assignment happened.
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Marshals the bool as a single byte (UnmanagedType.I1) instead of the four-byte Win32
		/// BOOL, so the native side must declare a one-byte return. Every bool getter and setter
		/// below does the same.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BestImagesCompressionRatio(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					BestImagesCompressionRatio;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// With I1 on the parameter, the native caller passes one byte, and any nonzero byte
		/// arrives as true.
		/// </summary>
		public static void set_BestImagesCompressionRatio(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					BestImagesCompressionRatio = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EmbedTrueTypeFontsForASCII(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					EmbedTrueTypeFontsForASCII;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_EmbedTrueTypeFontsForASCII(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					EmbedTrueTypeFontsForASCII = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHiddenSlides(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					ShowHiddenSlides;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ShowHiddenSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					ShowHiddenSlides = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wraps the property's array as a whole through FromObjInstance and returns it as a
		/// handle; IntPtr.Zero is the failure result.
		/// </summary>
		public static System.IntPtr get_AdditionalCommonFontFamilies(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Export.IPdfOptions)GenericMarshaler.ToObjInstance(self)).AdditionalCommonFontFamilies);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ToProtoArray on SiApiArray_B3A70401 builds the array from the VariantArg pointer, with
		/// PyExceptionOrigin.PyInterrupt as its error origin. The result is assigned as a whole and
		/// replaces the previous list.
		/// </summary>
		public static unsafe void set_AdditionalCommonFontFamilies(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions)GenericMarshaler.ToObjInstance(self)).AdditionalCommonFontFamilies = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EmbedFullFonts(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					EmbedFullFonts;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_EmbedFullFonts(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					EmbedFullFonts = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RasterizeUnsupportedFontStyles(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					RasterizeUnsupportedFontStyles;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_RasterizeUnsupportedFontStyles(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					RasterizeUnsupportedFontStyles = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The byte return type limits the value to 0 through 255. The failure result 0 is also a
		/// value the quality itself can hold.
		/// </summary>
		public static byte get_JpegQuality(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					JpegQuality;
			}
			catch (PyInterruptContextException)
			{
				return (byte) 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (byte) 0;
			}
		}

		/// <summary>
		/// The byte type already rejects anything outside 0 to 255 on the native side. Whether a
		/// value such as 200 is accepted is left to the options object.
		/// </summary>
		public static void set_JpegQuality(IntPtr self, byte iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).JpegQuality =
					iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses the same Int32 enum mapping as TextCompression, here for PdfCompliance.
		/// </summary>
		public static Int32 get_Compliance(IntPtr self)
		{
			try
			{
				return (Int32) ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					Compliance;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The integer is cast to PdfCompliance unchecked, so set_Compliance(self, 2) stores
		/// (PdfCompliance)2 whether or not that member exists.
		/// </summary>
		public static void set_Compliance(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).Compliance =
					(global::Aspose.Slides.Export.PdfCompliance) iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Converts the managed string to a handle with FromString, using
		/// PyExceptionOrigin.PyInterrupt as its error origin.
		/// </summary>
		public static System.IntPtr get_Password(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					Password, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads the text behind the PyStringArg pointer with GenericMarshaler.ToString and assigns
		/// it to Password.
		/// </summary>
		public static unsafe void set_Password(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).Password =
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the PdfAccessPermissions value as its underlying Int32, whatever bits it holds.
		/// </summary>
		public static Int32 get_AccessPermissions(IntPtr self)
		{
			try
			{
				return (Int32) ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					AccessPermissions;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Casts the integer back to PdfAccessPermissions without checking it against the defined
		/// values.
		/// </summary>
		public static void set_AccessPermissions(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					AccessPermissions = (global::Aspose.Slides.Export.PdfAccessPermissions) iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveMetafilesAsPng(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					SaveMetafilesAsPng;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_SaveMetafilesAsPng(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					SaveMetafilesAsPng = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Passes the float through unchanged; the failure result 0f is indistinguishable from a
		/// real resolution of zero.
		/// </summary>
		public static float get_SufficientResolution(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					SufficientResolution;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static void set_SufficientResolution(IntPtr self, float iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					SufficientResolution = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DrawSlidesFrame(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					DrawSlidesFrame;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_DrawSlidesFrame(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					DrawSlidesFrame = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns a VariantArg by value, built by DowncastMarshaler.FromInstance from the nested
		/// layout options object. A default-constructed VariantArg is the failure result.
		/// </summary>
		public static VariantArg get_SlidesLayoutOptions(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new VariantArg();
			}
		}

		/// <summary>
		/// ToTwinOrgnInstance takes both ISlidesLayoutOptions and RwpCs_ISlidesL_B24F01A0 as type
		/// arguments to produce the value assigned to SlidesLayoutOptions.
		/// </summary>
		public static unsafe void set_SlidesLayoutOptions(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					SlidesLayoutOptions = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The System.Drawing.Color struct goes out as a handle through
		/// WrpQr_Color_18668428.FromInstance.
		/// </summary>
		public static System.IntPtr get_ImageTransparentColor(System.IntPtr self)
		{
			try
			{
				return WrpQr_Color_18668428.FromInstance(((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).ImageTransparentColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ToStcInstance&lt;Color&gt; reads the color struct from the VariantArg and assigns it by
		/// value.
		/// </summary>
		public static unsafe void set_ImageTransparentColor(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).ImageTransparentColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ApplyImageTransparent(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					ApplyImageTransparent;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ApplyImageTransparent(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					ApplyImageTransparent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Only a getter is defined for InkOptions here; the nested object is returned as a
		/// VariantArg through DowncastMarshaler.
		/// </summary>
		public static VariantArg get_InkOptions(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).InkOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new VariantArg();
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IncludeOleData(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					IncludeOleData;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_IncludeOleData(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).
					IncludeOleData = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the AsISaveOptions value as a VariantArg built by
		/// DowncastMarshaler.FromInstance, with a default VariantArg on failure.
		/// </summary>
		public static VariantArg get_AsISaveOptions(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(self)).AsISaveOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new VariantArg();
			}
		}

		/// <summary>
		/// Returns 1 when the argument is null or implements IPdfOptions, and writes the handle to
		/// oarg_1. Returns 0 for any other type, leaving oarg_1 untouched, and -1 when an exception
		/// is caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var res = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and FromObjInstance is called with
				// null to produce the output handle.
				if (res == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				var cast_0 = res as global::Aspose.Slides.Export.IPdfOptions;
				if (cast_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Reads the argument with ToDualGensNotNullInstance instead, so unlike btp_CastTo there is
		/// no branch that treats null as success. The codes 1, 0 and -1 mean the same as in
		/// btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var cast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IPdfOptions;
				if (cast_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the argument implements IPdfOptions and 0 otherwise, without writing any
		/// output.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			var cast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IPdfOptions;
			if (cast_0 == null)
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes a handle for the IPdfOptions interface type itself, which needs no instance. Here
		/// failure returns 0, not -1 as in the cast helpers.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IPdfOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Unlike btp_TypeOf, this reports the runtime type of the object behind self, which is the
		/// implementing class rather than the interface.
		/// </summary>
		public static unsafe Int32 btp_GetType(IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.IPdfOptions) GenericMarshaler.ToObjInstance(
					self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; that creates a new RwpCs_IPdfOpti_E6ACE1CE each
		/// time it is invoked. A new delegate is built on every call to this method.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPdfOpti_E6ACE1CE()));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}
