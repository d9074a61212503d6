/*
 * Exposes the properties of an Aspose.Slides IPdfOptions object to a native caller through static
 * functions that take the object as an nint handle. Each getter and setter resolves the handle
 * again with GenericMarshaler.ToObjInstance, casts the result to IPdfOptions and reads or writes
 * one property, so nothing is kept between calls. Values cross the boundary in converted form:
 * enums as int, bools as one byte, and strings, arrays, colors and nested objects through the
 * marshaler helpers. Every method except btp_IsAssignable wraps its work in a try block that drops
 * PyInterruptContextException silently, passes any other exception to ExchangeHost.ReportException
 * and then returns a default result. The btp_ functions test or convert an arbitrary variant
 * against IPdfOptions and report the outcome as an int code.
 */
using System; 
using System.Drawing.Printing; 
using System.Drawing.Drawing2D; 
using System.Runtime.InteropServices; 
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
	public static class WrpCs_IPdfOpti_135EF27C {
		/// <summary>
		/// Returns the PdfTextCompression value as its underlying int. On failure it returns 0,
		/// which the caller cannot tell apart from a stored value of 0.
		/// </summary>
		unsafe public static int get_TextCompression(nint arg_self) {
			try {
				return (int)((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextCompression;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt exception is swallowed without being reported, and the default is
				// returned in place of a result.
				return default(int);
			} catch (global::System.Exception _FatalExc) {
				// Any other exception is reported first, so the caller sees a 0 result and the
				// host holds the error.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast straight to PdfTextCompression, and C# does not check an enum cast
		/// against the defined members. Any int therefore reaches the property, and only the
		/// property itself can reject an unknown value.
		/// </summary>
		unsafe public static void set_TextCompression(nint arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextCompression = (global::Aspose.Slides.Export.PdfTextCompression)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				// Setters have no return value, so reporting the exception here is the only sign
				// the assignment failed; the property keeps its previous value.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The bool is marshaled as a single byte (I1) rather than the default four-byte form, so
		/// the native side must read one byte. A failure returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_BestImagesCompressionRatio(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BestImagesCompressionRatio;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming bool is also a one-byte value, matching the getter's convention so a value
		/// read can be written back unchanged.
		/// </summary>
		unsafe public static void set_BestImagesCompressionRatio(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BestImagesCompressionRatio = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Same one-byte bool convention as the other getters; false on any failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_EmbedTrueTypeFontsForASCII(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFontsForASCII;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_EmbedTrueTypeFontsForASCII(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFontsForASCII = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// A failure yields false, which reads the same as the option being switched off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_ShowHiddenSlides(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_ShowHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Returns the array as an object handle produced by FromObjInstance, not as copied
		/// strings. On failure it returns a zero handle.
		/// </summary>
		unsafe public static nint get_AdditionalCommonFontFamilies(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdditionalCommonFontFamilies);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(nint);
			}
		}
		/// <summary>
		/// The variant is converted by SiApiArray_CBE911FC.ToProtoArray with
		/// PyExceptionOrigin.PyInterrupt and the result is cast to string[]. The right-hand side is
		/// evaluated before the property setter runs, so if the conversion or the cast throws, the
		/// stored array is not touched.
		/// </summary>
		unsafe public static void set_AdditionalCommonFontFamilies(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdditionalCommonFontFamilies = ((string[])global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// One-byte bool result; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_EmbedFullFonts(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_EmbedFullFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// One-byte bool result; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_RasterizeUnsupportedFontStyles(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RasterizeUnsupportedFontStyles;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_RasterizeUnsupportedFontStyles(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RasterizeUnsupportedFontStyles = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The quality travels as a byte, so the native side can only pass 0 to 255. No further
		/// range check is made here; narrower limits are left to the property.
		/// </summary>
		unsafe public static byte get_JpegQuality(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(byte);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(byte);
			}
		}
		/// <summary>
		/// The byte is assigned as received. A value outside the range the property accepts
		/// surfaces as an exception, which is reported.
		/// </summary>
		unsafe public static void set_JpegQuality(nint arg_self, byte arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Returns the PdfCompliance value as its int. On failure it returns 0, which is
		/// indistinguishable from a stored 0.
		/// </summary>
		unsafe public static int get_Compliance(nint arg_self) {
			try {
				return (int)((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compliance;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(int);
			}
		}
		/// <summary>
		/// The int-to-PdfCompliance cast accepts any number, just as set_TextCompression does.
		/// </summary>
		unsafe public static void set_Compliance(nint arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compliance = (global::Aspose.Slides.Export.PdfCompliance)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The string is converted to a handle by FromString, tagged with
		/// PyExceptionOrigin.PyInterrupt. A zero handle is returned if reading or converting fails.
		/// </summary>
		unsafe public static nint get_Password(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(nint);
			}
		}
		/// <summary>
		/// The caller's PyStringArg is turned into a managed string by GenericMarshaler.ToString
		/// before assignment, so a failed conversion leaves the old password in place.
		/// </summary>
		unsafe public static void set_Password(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Returns the PdfAccessPermissions value as its int; 0 on failure.
		/// </summary>
		unsafe public static int get_AccessPermissions(nint arg_self) {
			try {
				return (int)((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccessPermissions;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(int);
			}
		}
		/// <summary>
		/// An enum cast keeps whatever bit pattern the int holds, so any combination of values
		/// passes through to the property unchanged.
		/// </summary>
		unsafe public static void set_AccessPermissions(nint arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccessPermissions = (global::Aspose.Slides.Export.PdfAccessPermissions)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// One-byte bool result; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_SaveMetafilesAsPng(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_SaveMetafilesAsPng(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Returns the float as is; 0.0f on failure, which is also a valid-looking resolution
		/// value.
		/// </summary>
		unsafe public static float get_SufficientResolution(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SufficientResolution;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(float);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(float);
			}
		}
		/// <summary>
		/// The float is assigned unchanged, with no range check at this layer.
		/// </summary>
		unsafe public static void set_SufficientResolution(nint arg_self, float arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SufficientResolution = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// One-byte bool result; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_DrawSlidesFrame(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_DrawSlidesFrame(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The nested object is written into the caller's argRes slot by FromImplInstance instead
		/// of being returned. The method has no status result, so on an exception the caller gets
		/// no return-value signal that argRes was not filled.
		/// </summary>
		unsafe public static void get_SlidesLayoutOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The variant is resolved with ToVarInstance and cast to ISlidesLayoutOptions. An object
		/// of another type makes the cast throw, and that exception is reported. A null result
		/// casts successfully and is assigned as null.
		/// </summary>
		unsafe public static void set_SlidesLayoutOptions(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = ((global::Aspose.Slides.Export.ISlidesLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The Color is converted by DrawingMarshaler.FromColor into the caller-supplied
		/// ShlColorObject rather than returned by value.
		/// </summary>
		unsafe public static void get_ImageTransparentColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes) {
			try {
				global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageTransparentColor, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// DrawingMarshaler.ToColor reads the caller's ShlColorObject into a Color before
		/// assignment, so a conversion failure leaves the current color unchanged.
		/// </summary>
		unsafe public static void set_ImageTransparentColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageTransparentColor = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// One-byte bool result; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_ApplyImageTransparent(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyImageTransparent;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_ApplyImageTransparent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyImageTransparent = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// InkOptions has only a getter here, so native code can reach the nested object but not
		/// replace it; the object is passed out through argRes.
		/// </summary>
		unsafe public static void get_InkOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InkOptions, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// One-byte bool result; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_IncludeOleData(nint arg_self) {
			try {
				return ((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncludeOleData;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(bool);
			}
		}
		unsafe public static void set_IncludeOleData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncludeOleData = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Hands out the same options object viewed through its save-options interface, written
		/// into argRes by FromImplInstance.
		/// </summary>
		unsafe public static void get_AsISaveOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Attempts a cast of an arbitrary variant to IPdfOptions. It returns 1 and writes a handle
		/// to argOut_1 on success, 0 when the value has another type, and -1 when an exception
		/// occurred.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object? arg_0_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, like a C# cast of null. The handle
				// FromObjInstance produces for null is written and 1 is returned.
				if (arg_0_ == null)  {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-null object of another type, which selects
				// the 0 result below.
				global::Aspose.Slides.Export.IPdfOptions? as_IPdfOptions = arg_0_ as global::Aspose.Slides.Export.IPdfOptions;
				if (as_IPdfOptions != null)  {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_IPdfOptions).ToPointer();
					return 1;
				}
				// On a type mismatch argOut_1 is not written, so the caller must check the code
				// before reading it.
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// The -1 result lets the caller tell an exception apart from a plain type
				// mismatch.
				return -1;
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same codes as btp_CastTo, but it resolves the variant with ToVarNotNullInstance
		/// and has no branch that treats null as success.
		/// </summary>
		unsafe public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				global::Aspose.Slides.Export.IPdfOptions? as_IPdfOptions = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.IPdfOptions;
				if (as_IPdfOptions != null)  {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_IPdfOptions).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the variant's object is an IPdfOptions and 0 otherwise. Unlike the other
		/// methods it has no try block, so any exception from ToVarNotNullInstance leaves this
		/// method.
		/// </summary>
		unsafe public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.IPdfOptions))  {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle for the IPdfOptions Type object to argOut_0 and returns 1. On an
		/// exception it returns 0 rather than the -1 the cast functions use.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IPdfOptions)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(int);
			}
		}

	}
}
