/*
 * Exposes a PdfOptions object and the PdfTextCompression enum through flat static entry points
 * that take and return handles, raw pointers and plain numbers instead of managed objects. Each
 * property entry point turns arg_self back into an object with GenericMarshaler.ToObjInstance,
 * casts it to PdfOptions, reads or writes one property, and converts the value with
 * GenericMarshaler or DrawingMarshaler. Every entry point except the two btp_IsAssignable methods
 * runs inside the same guard. A PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns false, 0, -1 or a
 * default handle, or simply returns if it is void, rather than throwing. A handle returned by
 * ctor_000_PdfOptions is the arg_self that the accessors expect, and the btp_ methods let a caller
 * test, convert or type-check handles before using them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Holds no fields, so each call depends only on the handle and arguments passed to it, and the
    /// methods can be called in any order once a valid handle exists.
    /// </summary>
    public static class WrpCs_PdfOptio_F2C1FBF5
    {
        /// <summary>
        /// Creates a PdfOptions with its default settings and returns a handle to it from
        /// FromNotNullInstance. A result of 0 means construction or wrapping failed, so callers
        /// should check for 0 before passing the value on as arg_self.
        /// </summary>
        public static nint ctor_000_PdfOptions()
            {
            nint result;
            try
            {
                // The new object is reachable by the caller only through this handle; nothing in
                // this class keeps its own reference to it.
                result = GenericMarshaler.FromNotNullInstance(new PdfOptions());
            }
            catch (PyInterruptContextException)
            {
                // Swallowed without a report, so the caller sees only the 0 handle and gets no
                // further detail from this method.
                result = default(nint);
            }
            catch (Exception e)
            {
                // Any other failure is recorded before the 0 handle is returned, so the error is
                // not lost even though no exception leaves the method.
                ExchangeHost.ReportException(e);
                result = default(nint);
            }
            return result;
        }

        /// <summary>
        /// Instead of returning a handle, this getter writes the current SlidesLayoutOptions into
        /// the caller's argRes slot through FromImplInstance. If arg_self refers to anything other
        /// than a PdfOptions, the cast throws and the error is reported, and this method writes
        /// nothing further to argRes.
        /// </summary>
        public static unsafe void get_SlidesLayoutOptions(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant arg_0 is turned into an object with ToVarInstance and cast to
        /// ISlidesLayoutOptions. If the variant holds another type, the cast throws, the error is
        /// reported, and the property keeps its previous value.
        /// </summary>
        public static unsafe void set_SlidesLayoutOptions(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = (ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is exposed for InkOptions in this class. Its value leaves through argRes
        /// in the same way as SlidesLayoutOptions.
        /// </summary>
        public static unsafe void get_InkOptions(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).InkOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result travels as a single byte (UnmanagedType.I1), so the caller reads one byte
        /// holding 0 or 1. Every failure path returns false, which the caller cannot tell apart
        /// from a real false without looking at the reported error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// The flag arrives as one byte. If arg_self does not resolve to a PdfOptions, the failed
        /// cast is reported and the flag stays unchanged.
        /// </summary>
        public static void set_ShowHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the enum as its int value, so the caller needs no knowledge of the
        /// PdfTextCompression type. A result of 0 is both the failure value and
        /// default(PdfTextCompression), so 0 on its own does not signal an error.
        /// </summary>
        public static int get_TextCompression(nint arg_self)
        {
            int result;
            try
            {
                result = (int)((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCompression;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// The int-to-enum cast does no range check, so a value such as 99 reaches the property as
        /// (PdfTextCompression)99. Any rejection is left to the property setter, and an exception
        /// it throws is reported here.
        /// </summary>
        public static void set_TextCompression(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCompression = (PdfTextCompression)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same one-byte bool convention and false-on-failure rule as
        /// get_ShowHiddenSlides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BestImagesCompressionRatio(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).BestImagesCompressionRatio;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the one-byte flag. A failed cast or setter leaves the old value in place and is
        /// reported.
        /// </summary>
        public static void set_BestImagesCompressionRatio(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).BestImagesCompressionRatio = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same byte-sized bool convention. A false result may be a real value or the
        /// outcome of a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTrueTypeFontsForASCII(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFontsForASCII;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the flag directly. There is no check against EmbedFullFonts here, so both flags
        /// can be set independently through these entry points.
        /// </summary>
        public static void set_EmbedTrueTypeFontsForASCII(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFontsForASCII = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the getters that fill argRes, this one returns the converted property as an nint
        /// handle from FromObjInstance, and 0 is its failure result.
        /// </summary>
        public static nint get_AdditionalCommonFontFamilies(nint arg_self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalCommonFontFamilies);
            }
            catch (PyInterruptContextException)
            {
                result = default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = default(nint);
            }
            return result;
        }

        /// <summary>
        /// ToProtoArray from SiApiArray_CBE911FC turns the variant into the value assigned to the
        /// property, with PyExceptionOrigin.PyInterrupt passed as in get_Password. A conversion
        /// error lands in the same catch blocks, so a bad argument leaves the old value unchanged.
        /// </summary>
        public static unsafe void set_AdditionalCommonFontFamilies(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalCommonFontFamilies = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-sized bool, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedFullFonts(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Sets the flag. This is independent of EmbedTrueTypeFontsForASCII, since neither setter
        /// reads the other property.
        /// </summary>
        public static void set_EmbedFullFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-sized bool, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RasterizeUnsupportedFontStyles(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeUnsupportedFontStyles;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the flag. A failed cast is reported and leaves the object untouched.
        /// </summary>
        public static void set_RasterizeUnsupportedFontStyles(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeUnsupportedFontStyles = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returned as a byte, so the value always lies between 0 and 255. Because 0 is also the
        /// failure result, a 0 from this getter is ambiguous.
        /// </summary>
        public static byte get_JpegQuality(nint arg_self)
        {
            byte result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// The byte parameter already limits input to 0 through 255. A caller holding a wider
        /// number must narrow it before the call, because the signature cannot carry anything
        /// larger.
        /// </summary>
        public static void set_JpegQuality(nint arg_self, byte arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Maps PdfCompliance to int in the same way that get_TextCompression maps its enum, and
        /// returns 0 on failure.
        /// </summary>
        public static int get_Compliance(nint arg_self)
        {
            int result;
            try
            {
                result = (int)((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Like set_TextCompression, the cast accepts any int. Whether an unnamed value is refused
        /// is up to the property, and any exception it throws is reported.
        /// </summary>
        public static void set_Compliance(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance = (PdfCompliance)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FromString turns the password string into a handle, passing
        /// PyExceptionOrigin.PyInterrupt. A failure in the cast or in the conversion yields the
        /// default handle 0.
        /// </summary>
        public static nint get_Password(nint arg_self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromString(((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = default(nint);
            }
            return result;
        }

        /// <summary>
        /// GenericMarshaler.ToString reads the incoming string argument before the assignment. If
        /// reading it throws, the password keeps its old value.
        /// </summary>
        public static unsafe void set_Password(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returned as its int value. Because the cast keeps every bit, a value built from several
        /// bits comes back unchanged.
        /// </summary>
        public static int get_AccessPermissions(nint arg_self)
        {
            int result;
            try
            {
                result = (int)((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).AccessPermissions;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// The cast accepts any int, including combined bits such as 4 | 8 = 12, and passes it
        /// straight to the property.
        /// </summary>
        public static void set_AccessPermissions(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).AccessPermissions = (PdfAccessPermissions)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-sized bool, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveMetafilesAsPng(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the flag through the same guarded pattern as the other bool setters.
        /// </summary>
        public static void set_SaveMetafilesAsPng(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the float as is, and 0f on failure, so a real resolution of 0 cannot be told
        /// apart from an error.
        /// </summary>
        public static float get_SufficientResolution(nint arg_self)
        {
            float result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).SufficientResolution;
            }
            catch (PyInterruptContextException)
            {
                result = 0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0f;
            }
            return result;
        }

        /// <summary>
        /// No range check happens here. Negative values, zero or NaN reach the property unchanged,
        /// and only an exception from the property is reported.
        /// </summary>
        public static void set_SufficientResolution(nint arg_self, float arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).SufficientResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-sized bool, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrawSlidesFrame(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the frame flag through the same guarded pattern.
        /// </summary>
        public static void set_DrawSlidesFrame(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the color into the caller's ShlColorObject through DrawingMarshaler.FromColor
        /// instead of returning it. The caller must supply the struct, and on failure this method
        /// writes nothing further to it.
        /// </summary>
        public static unsafe void get_ImageTransparentColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageTransparentColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor builds the Color from the caller's ShlColorObject before the
        /// assignment. A failed conversion leaves the previous color in place.
        /// </summary>
        public static unsafe void set_ImageTransparentColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageTransparentColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-sized bool, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyImageTransparent(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyImageTransparent;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the transparency flag. This setter does not touch ImageTransparentColor, so the
        /// color and the flag are set separately.
        /// </summary>
        public static void set_ApplyImageTransparent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyImageTransparent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-sized bool, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeOleData(nint arg_self)
        {
            bool result;
            try
            {
                result = ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeOleData;
            }
            catch (PyInterruptContextException)
            {
                result = false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Assigns the OLE flag through the same guarded pattern.
        /// </summary>
        public static void set_IncludeOleData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeOleData = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant can be viewed as PdfOptions, 0 when it holds another type,
        /// and -1 when an exception occurred. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is passed through
                // FromObjInstance and 1 is returned, so a missing value is not treated as a type
                // mismatch.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    result = 1;
                }
                else
                {
                    // The pattern match also succeeds for any type derived from PdfOptions, and
                    // the handle then refers to that derived object.
                    if (varInstance is PdfOptions pdfOptions)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((object)pdfOptions).ToPointer();
                        result = 1;
                    }
                    else
                    {
                        // Nothing is written to argOut_1 here, so the caller's slot keeps whatever
                        // it held before the call.
                        result = 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Starts from an object handle rather than a variant, and uses ToNotNullInstance. For that
        /// reason there is no null branch here, and a mismatch returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            int result;
            try
            {
                // The as operator yields null for any other type instead of throwing, which is
                // what separates the 0 result from the -1 result.
                PdfOptions pdfOptions = GenericMarshaler.ToNotNullInstance(arg_0) as PdfOptions;
                if (pdfOptions != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)pdfOptions).ToPointer();
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Answers only 1 or 0. It has no try block, so an exception from ToNotNullInstance leaves
        /// this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!(GenericMarshaler.ToNotNullInstance(arg_0) is PdfOptions)) ? 0 : 1;
        }

        /// <summary>
        /// Forces the handle to PdfOptions with a hard cast and wraps it again. A handle to another
        /// type throws and is reported, so in this method 0 means failure, and there is no separate
        /// mismatch code as there is in btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            int result;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Hands out a handle to the Type of PdfOptions. It needs no instance, so it works before
        /// any object has been created.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int result;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(PdfOptions)).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }
    }

    /// <summary>
    /// PdfTextCompression crosses the boundary as its int value. btp_CastTo, btp_CastAs and
    /// btp_ReInterpretObj therefore write through an int*, while the methods that return objects
    /// still use void**.
    /// </summary>
    public static class WrpCs_PdfTextC_09F19DE0
    {
        /// <summary>
        /// Uses the same three result codes as the PdfOptions version. A null variant is not a
        /// PdfTextCompression, so here null returns 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            int result;
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only a boxed PdfTextCompression. A boxed int holding the same number
                // fails the test, and the method returns 0.
                if (varInstance is PdfTextCompression)
                {
                    PdfTextCompression pdfTextCompression = (PdfTextCompression)varInstance;
                    *argOut_1 = (int)pdfTextCompression;
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but resolves an object handle with
        /// ToNotNullInstance instead of reading a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            int result;
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                PdfTextCompression pdfTextCompression;
                if (notNullInstance is PdfTextCompression)
                {
                    pdfTextCompression = (PdfTextCompression)notNullInstance;
                    *argOut_1 = (int)pdfTextCompression;
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Has no try block, like the PdfOptions version. It returns only 1 or 0, and any exception
        /// goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!(GenericMarshaler.ToNotNullInstance(arg_0) is PdfTextCompression)) ? 0 : 1;
        }

        /// <summary>
        /// Uses a hard unboxing cast. A handle to an object that cannot be unboxed to
        /// PdfTextCompression throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            int result;
            try
            {
                *argOut_1 = (int)(PdfTextCompression)GenericMarshaler.ToObjInstance(arg_0);
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Works in the opposite direction from the casts: it boxes the int as PdfTextCompression
        /// and returns a handle to the boxed value. The int cast has no range check, so an arg_self
        /// of 42 yields a boxed 42 even if no member has that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            int result;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PdfTextCompression)arg_self).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Returns a handle to the enum's Type without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int result;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(PdfTextCompression)).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Boxing the value and calling GetType always reports the enum type itself. Every
        /// arg_self, for example 0 or 42, therefore yields the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            int result;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PdfTextCompression)arg_self).GetType()).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = 0;
            }
            return result;
        }
    }
}
