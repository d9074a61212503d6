/*
 * Exposes slide-export option objects and export enumerations to a foreign caller as flat static
 * functions that take handles, primitives and pointers instead of managed types. A caller gets a
 * handle from a ctor_ function and passes it as arg_self to get_ and set_ functions. Each of those
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to the options type and reads
 * or writes one property. Enum properties cross as int, and the enum-value classes supply those
 * ints. Every function catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, then returns zero or a default value.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Contains wrappers for API in namespace Aspose::Slides::Export::PdfOptions
    /// </summary>
    public static class WrpCs_PdfOptions
    {
        /// <summary>
        /// API wrapper for constructor Aspose::Slides::Export::PdfOptions::PdfOptions
        /// </summary>
        /// <returns>Returns pointer to new instance</returns>
        public static nint ctor_000_PdfOptions()
        {
            // Nothing thrown here leaves the function; every failure becomes a zero return, so a
            // zero handle is the caller's only direct sign that no PdfOptions was created.
            try
            {
                // A parameterless PdfOptions is created. Every property read through the functions
                // below comes from this instance until a set_ call changes it.
                object api_obj = new PdfOptions();
                // GenericMarshaler.FromObjInstance turns the managed object into a native-sized
                // value, and that value is what later calls pass back as arg_self.
                return GenericMarshaler.FromObjInstance(api_obj);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException must be caught before Exception, because C# rejects
                // a specific catch placed after a general one. This case is not reported to
                // ExchangeHost; it only becomes a zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, including one thrown inside FromObjInstance, goes to
                // ExchangeHost.ReportException before zero is returned, so the cause must be
                // looked up there.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing and writes the property's object into the caller-supplied argRes through
        /// GenericMarshaler.FromImplInstance, unlike the handle-returning getters, which use
        /// FromObjInstance.
        /// </summary>
        public static unsafe void get_NotesCommentsLayouting(
            nint arg_self
            ,
            PyObjectOutArg* argRes
            )
        {
            try
            {
                // The cast checks that arg_self resolves to a PdfOptions. A handle for an object
                // of any other type throws InvalidCastException, which the general catch reports.
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The property is read before anything is marshaled, so if resolving the handle or
                // reading the value throws, this function never writes to argRes.
                var tmpApiRes = ((PdfOptions)apiSelf).NotesCommentsLayouting;
                GenericMarshaler.FromImplInstance(tmpApiRes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as a single byte instead of the default four-byte
        /// Win32 BOOL, so the caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(
            nint arg_self
            )
        {
            try
            {
                // The same resolve-and-cast step opens every PdfOptions accessor, so a wrong or
                // stale handle fails identically in each of them.
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).ShowHiddenSlides;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                // default for bool is false, so an interrupted call looks the same as
                // ShowHiddenSlides being off; only the exception path tells them apart.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte I1 marshaling as the getter's return value; any
        /// non-zero byte arrives as true.
        /// </summary>
        public static void set_ShowHiddenSlides(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                // A failed cast throws before the assignment, so no property is changed when the
                // handle is wrong.
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).ShowHiddenSlides = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The enum is widened to int with a plain cast. Compare the result with the values from
        /// WrpCs_PdfTextCompression.get_None and get_Flate rather than with literal numbers.
        /// </summary>
        public static int get_TextCompression(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).TextCompression;
                return (int)tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                // A zero result may be a genuine member value as well as the failure default.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Values read from get_TextCompression or from WrpCs_PdfTextCompression can be passed
        /// straight back in as arg_0.
        /// </summary>
        public static void set_TextCompression(
            nint arg_self
            ,
            int arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Like any C# enum cast, this does no range check, so a number that names no
                // PdfTextCompression member is stored as it is.
                var tmpApiVal = (PdfTextCompression)arg_0;
                ((PdfOptions)apiSelf).TextCompression = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same one-byte return and false-on-failure rule as the other bool getters in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BestImagesCompressionRatio(
            nint arg_self
            )
        {
            try
            {
                // Only the resolve, the cast and the property read can throw here, because the
                // bool is returned with no conversion step after them.
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).BestImagesCompressionRatio;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The flag is stored exactly as received; this function adds no conditions on it.
        /// </summary>
        public static void set_BestImagesCompressionRatio(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).BestImagesCompressionRatio = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads EmbedTrueTypeFontsForASCII with the shared resolve, cast and one-byte bool
        /// pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTrueTypeFontsForASCII(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).EmbedTrueTypeFontsForASCII;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes EmbedTrueTypeFontsForASCII; on a failed resolve or cast the setting keeps its
        /// previous value.
        /// </summary>
        public static void set_EmbedTrueTypeFontsForASCII(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).EmbedTrueTypeFontsForASCII = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Unlike the setter, which receives a VariantArg array, this getter hands back the
        /// property's value as one handle made by GenericMarshaler.FromObjInstance.
        /// </summary>
        public static nint get_AdditionalCommonFontFamilies(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).AdditionalCommonFontFamilies;
                return GenericMarshaler.FromObjInstance(tmpApiRes);
            }
            catch (PyInterruptContextException)
            {
                // A failure returns default, a zero handle, the same value a ctor_ function
                // returns when it fails.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Input arrives as a VariantArg pointer, so this function is unsafe and the pointer must
        /// be valid for the duration of the call.
        /// </summary>
        public static unsafe void set_AdditionalCommonFontFamilies(
            nint arg_self
            ,
            VariantArg* arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiArray_CBE911FC.ToProtoArray converts the input, and its result is cast to
                // string[]. A result of any other array type throws InvalidCastException, which is
                // reported, and the property is left unchanged.
                var tmpApiVal = (string[])SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((PdfOptions)apiSelf).AdditionalCommonFontFamilies = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads EmbedFullFonts as a one-byte bool; false is also what any failure returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedFullFonts(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).EmbedFullFonts;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes EmbedFullFonts; the byte from the caller maps to the bool with no extra
        /// validation here.
        /// </summary>
        public static void set_EmbedFullFonts(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).EmbedFullFonts = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// JpegQuality is a byte on both sides, so the value needs no cast and always lies between
        /// 0 and 255.
        /// </summary>
        public static byte get_JpegQuality(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).JpegQuality;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any byte from 0 to 255 is passed on unchanged. Any narrower check belongs to PdfOptions,
        /// and an exception it throws is reported through ExchangeHost.
        /// </summary>
        public static void set_JpegQuality(
            nint arg_self
            ,
            byte arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).JpegQuality = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns PdfCompliance as its int value. The zero returned on failure may coincide with a
        /// real member.
        /// </summary>
        public static int get_Compliance(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).Compliance;
                return (int)tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Compliance(
            nint arg_self
            ,
            int arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // An unchecked cast from int to PdfCompliance, so numbers outside the defined
                // members still reach the property.
                var tmpApiVal = (PdfCompliance)arg_0;
                ((PdfOptions)apiSelf).Compliance = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The managed string is converted by GenericMarshaler.FromString and the result returned
        /// as nint; a failure returns a zero value instead.
        /// </summary>
        public static nint get_Password(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).Password;
                return GenericMarshaler.FromString(tmpApiRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The password arrives as a PyStringArg pointer and must be turned into a managed string
        /// before it can be assigned.
        /// </summary>
        public static unsafe void set_Password(
            nint arg_self
            ,
            PyStringArg* arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString is a static conversion of the pointer, not the
                // object.ToString override.
                var tmpApiVal = GenericMarshaler.ToString(arg_0);
                ((PdfOptions)apiSelf).Password = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// PdfAccessPermissions crosses as int, and a value read here round-trips unchanged through
        /// set_AccessPermissions.
        /// </summary>
        public static int get_AccessPermissions(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).AccessPermissions;
                return (int)tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_AccessPermissions(
            nint arg_self
            ,
            int arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The int becomes PdfAccessPermissions without validation, so any number,
                // including one no member names, is assigned.
                var tmpApiVal = (PdfAccessPermissions)arg_0;
                ((PdfOptions)apiSelf).AccessPermissions = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads SaveMetafilesAsPng; false on failure, as with every bool getter here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveMetafilesAsPng(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).SaveMetafilesAsPng;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes SaveMetafilesAsPng directly from the one-byte argument.
        /// </summary>
        public static void set_SaveMetafilesAsPng(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).SaveMetafilesAsPng = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The float is returned as stored. A failure returns 0.0f, which the caller sees as a
        /// resolution of zero.
        /// </summary>
        public static float get_SufficientResolution(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).SufficientResolution;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any float, including zero, negative values, NaN or infinity, is passed to the property
        /// without a check in this function.
        /// </summary>
        public static void set_SufficientResolution(
            nint arg_self
            ,
            float arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).SufficientResolution = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads DrawSlidesFrame with the shared one-byte bool return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrawSlidesFrame(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).DrawSlidesFrame;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes DrawSlidesFrame; if the cast of arg_self fails, the frame setting is not touched.
        /// </summary>
        public static void set_DrawSlidesFrame(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).DrawSlidesFrame = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Writes the color into the caller's ShlColorObject through DrawingMarshaler.FromColor
        /// instead of returning it, so the caller provides the storage that receives it.
        /// </summary>
        public static unsafe void get_ImageTransparentColor(
            nint arg_self
            ,
            ShlColorObject* argRes
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The explicit cast names System.Drawing.Color as the type passed to FromColor. If
                // anything before FromColor throws, argRes is not written.
                var tmpApiRes = (System.Drawing.Color)((PdfOptions)apiSelf).ImageTransparentColor;
                DrawingMarshaler.FromColor(tmpApiRes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The color is rebuilt from the caller's ShlColorObject by DrawingMarshaler.ToColor before
        /// it is assigned.
        /// </summary>
        public static unsafe void set_ImageTransparentColor(
            nint arg_self
            ,
            ShlColorObject* arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                // An exception from ToColor is caught like any other, and ImageTransparentColor
                // keeps its previous value.
                var tmpApiVal = (System.Drawing.Color)DrawingMarshaler.ToColor(arg_0);
                ((PdfOptions)apiSelf).ImageTransparentColor = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ApplyImageTransparent as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyImageTransparent(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PdfOptions)apiSelf).ApplyImageTransparent;
                return tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes ApplyImageTransparent; it is independent of set_ImageTransparentColor, so the two
        /// can be set in either order.
        /// </summary>
        public static void set_ApplyImageTransparent(
            nint arg_self
            ,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                object apiSelf = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiVal = arg_0;
                ((PdfOptions)apiSelf).ApplyImageTransparent = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

    }

    /// <summary>
    /// Contains getter wrappers for API in namespace Aspose::Slides::Export::PdfTextCompression
    /// </summary>
    public static class WrpCs_PdfTextCompression
    {
        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PdfTextCompression::None
        /// </summary>
        public static int get_None()
        {
            try
            {
                // The result is the member's underlying value as int, the same number
                // set_TextCompression accepts and get_TextCompression returns.
                return (int)PdfTextCompression.None;
            }
            catch (PyInterruptContextException)
            {
                // An interruption yields 0 here, which the caller cannot tell apart from a member
                // whose underlying value is 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PdfTextCompression::Flate
        /// </summary>
        public static int get_Flate()
        {
            try
            {
                // Pass this value to set_TextCompression to select Flate; get_TextCompression
                // returns the same number once that setting is in force.
                return (int)PdfTextCompression.Flate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }

    /// <summary>
    /// Contains getter wrappers for API in namespace Aspose::Slides::Export::PicturesCompression
    /// </summary>
    public static class WrpCs_PicturesCompression
    {
        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PicturesCompression::Dpi330
        /// </summary>
        public static int get_Dpi330()
        {
            try
            {
                // Only the member's int value is exposed. No function in this file takes a
                // PicturesCompression argument.
                return (int)PicturesCompression.Dpi330;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PicturesCompression::Dpi220
        /// </summary>
        public static int get_Dpi220()
        {
            try
            {
                // Do not assume the returned int equals the number in the member name; it is
                // whatever the enum defines for Dpi220.
                return (int)PicturesCompression.Dpi220;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PicturesCompression::Dpi150
        /// </summary>
        public static int get_Dpi150()
        {
            try
            {
                // Read the Dpi150 value through this getter instead of hard-coding it, so caller
                // and library stay consistent.
                return (int)PicturesCompression.Dpi150;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PicturesCompression::Dpi96
        /// </summary>
        public static int get_Dpi96()
        {
            try
            {
                // Returns Dpi96's underlying value cast to int, the same conversion every getter
                // in this class uses.
                return (int)PicturesCompression.Dpi96;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PicturesCompression::Dpi72
        /// </summary>
        public static int get_Dpi72()
        {
            try
            {
                // Dpi72 is exposed the same way; compare results by value, not by name.
                return (int)PicturesCompression.Dpi72;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::PicturesCompression::DocumentResolution
        /// </summary>
        public static int get_DocumentResolution()
        {
            try
            {
                // DocumentResolution is a member of the same enum and is returned as int like the
                // Dpi members.
                return (int)PicturesCompression.DocumentResolution;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }

    /// <summary>
    /// Contains wrappers for API in namespace Aspose::Slides::Export::PptOptions
    /// </summary>
    public static class WrpCs_PptOptions
    {
        /// <summary>
        /// API wrapper for constructor Aspose::Slides::Export::PptOptions::PptOptions
        /// </summary>
        /// <returns>Returns pointer to new instance</returns>
        public static nint ctor_000_PptOptions()
        {
            try
            {
                // A parameterless PptOptions is created; its handle is what get_RootDirectoryClsid
                // and set_RootDirectoryClsid expect as arg_self.
                object api_obj = new PptOptions();
                return GenericMarshaler.FromObjInstance(api_obj);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on interruption as well as on a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Guid is written into the caller's buffer by GenericMarshaler.FromGuid. argRes is an
        /// untyped void*, so the caller must supply storage laid out the way FromGuid writes it.
        /// </summary>
        public static unsafe void get_RootDirectoryClsid(
            nint arg_self
            ,
            void* argRes
            )
        {
            try
            {
                object apiSelf = (PptOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PptOptions)apiSelf).RootDirectoryClsid;
                GenericMarshaler.FromGuid(tmpApiRes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The Guid is read from a byte pointer, while the getter writes through void*, so the two
        /// functions use different pointer types for the same value.
        /// </summary>
        public static unsafe void set_RootDirectoryClsid(
            nint arg_self
            ,
            byte* arg_0
            )
        {
            try
            {
                object apiSelf = (PptOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to void* only matches GenericMarshaler.ToGuid's parameter type; the
                // bytes themselves are not changed here.
                var tmpApiVal = GenericMarshaler.ToGuid((void*)arg_0);
                ((PptOptions)apiSelf).RootDirectoryClsid = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

    }

    /// <summary>
    /// Contains wrappers for API in namespace Aspose::Slides::Export::PptxOptions
    /// </summary>
    public static class WrpCs_PptxOptions
    {
        /// <summary>
        /// API wrapper for constructor Aspose::Slides::Export::PptxOptions::PptxOptions
        /// </summary>
        /// <returns>Returns pointer to new instance</returns>
        public static nint ctor_000_PptxOptions()
        {
            try
            {
                // A parameterless PptxOptions is created; its handle works with get_Conformance
                // and set_Conformance.
                object api_obj = new PptxOptions();
                return GenericMarshaler.FromObjInstance(api_obj);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Conformance is returned as its int value; zero is also the failure result.
        /// </summary>
        public static int get_Conformance(
            nint arg_self
            )
        {
            try
            {
                object apiSelf = (PptxOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((PptxOptions)apiSelf).Conformance;
                return (int)tmpApiRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Conformance(
            nint arg_self
            ,
            int arg_0
            )
        {
            try
            {
                object apiSelf = (PptxOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to Conformance without a range check, so any number is assigned
                // as it is.
                var tmpApiVal = (Conformance)arg_0;
                ((PptxOptions)apiSelf).Conformance = tmpApiVal;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

    }

    /// <summary>
    /// Contains wrappers for API in namespace Aspose::Slides::Export::RenderingOptions
    /// </summary>
    public static class WrpCs_RenderingOptions
    {
        /// <summary>
        /// API wrapper for constructor Aspose::Slides::Export::RenderingOptions::RenderingOptions
        /// </summary>
        /// <returns>Returns pointer to new instance</returns>
        public static nint ctor_000_RenderingOptions()
        {
            try
            {
                // A parameterless RenderingOptions is created and returned as a handle, or zero on
                // failure.
                object api_obj = new RenderingOptions();
                return GenericMarshaler.FromObjInstance(api_obj);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same out-argument pattern as the PdfOptions function of the same name, but the
        /// handle here is cast to RenderingOptions, so its object must be of that type or derived
        /// from it.
        /// </summary>
        public static unsafe void get_NotesCommentsLayouting(
            nint arg_self
            ,
            PyObjectOutArg* argRes
            )
        {
            try
            {
                object apiSelf = (RenderingOptions)GenericMarshaler.ToObjInstance(arg_self);
                var tmpApiRes = ((RenderingOptions)apiSelf).NotesCommentsLayouting;
                // FromImplInstance writes the result into argRes; if an earlier step throws,
                // argRes is not written by this function.
                GenericMarshaler.FromImplInstance(tmpApiRes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

    }

    /// <summary>
    /// Contains wrappers for API in namespace Aspose::Slides::Export::ResponsiveHtmlController
    /// </summary>
    public static class WrpCs_ResponsiveHtmlController
    {
        /// <summary>
        /// API wrapper for constructor Aspose::Slides::Export::ResponsiveHtmlController::ResponsiveHtmlController
        /// </summary>
        /// <returns>Returns pointer to new instance</returns>
        public static nint ctor_000_ResponsiveHtmlController()
        {
            try
            {
                // The parameterless overload, exported with the 000 suffix; the one-argument
                // overload is exported as ctor_001.
                object api_obj = new ResponsiveHtmlController();
                return GenericMarshaler.FromObjInstance(api_obj);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// API wrapper for constructor Aspose::Slides::Export::ResponsiveHtmlController::ResponsiveHtmlController
        /// </summary>
        /// <returns>Returns pointer to new instance</returns>
        public static nint ctor_001_ResponsiveHtmlController(
            nint arg_0
            )
        {
            try
            {
                // arg_0 is resolved and cast to IHtmlFormattingController. An object that does not
                // implement it throws InvalidCastException, which is reported, and no controller
                // is created.
                object api_arg_0 = (IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_0);
                // The resolved controller is passed into the new ResponsiveHtmlController, so
                // arg_0's object must stay valid for as long as the caller relies on the new
                // instance.
                object api_obj = new ResponsiveHtmlController((IHtmlFormattingController)api_arg_0);
                return GenericMarshaler.FromObjInstance(api_obj);
            }
            catch (PyInterruptContextException)
            {
                // Zero here means no controller was created, whether the constructor or the handle
                // resolution failed.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

    }

    /// <summary>
    /// Contains getter wrappers for API in namespace Aspose::Slides::Export::SaveFormat
    /// </summary>
    public static class WrpCs_SaveFormat
    {
        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Ppt
        /// </summary>
        public static int get_Ppt()
        {
            try
            {
                // Returns SaveFormat.Ppt's underlying value as int; like every SaveFormat getter
                // here, it just casts a constant.
                return (int)SaveFormat.Ppt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Pdf
        /// </summary>
        public static int get_Pdf()
        {
            try
            {
                // Pdf's int value comes from the enum itself, so it stays in step with the library
                // without a copy of the number on the caller's side.
                return (int)SaveFormat.Pdf;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Xps
        /// </summary>
        public static int get_Xps()
        {
            try
            {
                // Xps is exposed by the same cast-to-int pattern.
                return (int)SaveFormat.Xps;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Pptx
        /// </summary>
        public static int get_Pptx()
        {
            try
            {
                // Pptx's value is returned as int; callers compare it with other SaveFormat
                // getters' results, not with literals.
                return (int)SaveFormat.Pptx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Ppsx
        /// </summary>
        public static int get_Ppsx()
        {
            try
            {
                // Ppsx follows the same pattern; on interruption the zero return may match another
                // member's value.
                return (int)SaveFormat.Ppsx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Tiff
        /// </summary>
        public static int get_Tiff()
        {
            try
            {
                // Tiff's underlying value cast to int.
                return (int)SaveFormat.Tiff;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Odp
        /// </summary>
        public static int get_Odp()
        {
            try
            {
                // Odp's underlying value cast to int.
                return (int)SaveFormat.Odp;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Pptm
        /// </summary>
        public static int get_Pptm()
        {
            try
            {
                // Pptm is returned the same way as the other presentation formats.
                return (int)SaveFormat.Pptm;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Ppsm
        /// </summary>
        public static int get_Ppsm()
        {
            try
            {
                // Ppsm's underlying value cast to int.
                return (int)SaveFormat.Ppsm;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Potx
        /// </summary>
        public static int get_Potx()
        {
            try
            {
                // Potx's underlying value cast to int.
                return (int)SaveFormat.Potx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Potm
        /// </summary>
        public static int get_Potm()
        {
            try
            {
                // Potm's underlying value cast to int.
                return (int)SaveFormat.Potm;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Html
        /// </summary>
        public static int get_Html()
        {
            try
            {
                // Html and Html5 are separate members with separate getters; their values must not
                // be assumed equal.
                return (int)SaveFormat.Html;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Swf
        /// </summary>
        public static int get_Swf()
        {
            try
            {
                // Swf's underlying value cast to int.
                return (int)SaveFormat.Swf;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Otp
        /// </summary>
        public static int get_Otp()
        {
            try
            {
                // Otp's underlying value cast to int.
                return (int)SaveFormat.Otp;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Pps
        /// </summary>
        public static int get_Pps()
        {
            try
            {
                // Pps's underlying value cast to int.
                return (int)SaveFormat.Pps;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Pot
        /// </summary>
        public static int get_Pot()
        {
            try
            {
                // Pot's underlying value cast to int.
                return (int)SaveFormat.Pot;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Fodp
        /// </summary>
        public static int get_Fodp()
        {
            try
            {
                // Fodp's underlying value cast to int.
                return (int)SaveFormat.Fodp;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Gif
        /// </summary>
        public static int get_Gif()
        {
            try
            {
                // Gif's underlying value cast to int.
                return (int)SaveFormat.Gif;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter wrapper for API field Aspose::Slides::Export::SaveFormat::Html5
        /// </summary>
        public static int get_Html5()
        {
            try
            {
                // Html5's underlying value, distinct from the Html member returned by get_Html.
                return (int)SaveFormat.Html5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }

}
