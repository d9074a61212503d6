/*
 * Exposes an Aspose.Words ImageSaveOptions object to unmanaged callers as flat static entry points
 * that pass handles instead of object references. Each accessor resolves the incoming handle back
 * to the managed object through GenericMarshaler, reads or writes one property, and hands the
 * result back in one of several forms: a handle, an enum encoded as int, a primitive, or a struct
 * written through a caller-supplied pointer. No state is kept between calls; a handle from the
 * constructor, Clone or a cast helper must exist before the getters and setters can use it. Every
 * try block swallows PyInterruptContextException, reports any other exception through ExchangeHost
 * and returns a default, so failures surface as a default value instead of a thrown exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Has no fields, so every method works only from its arguments and the objects their handles
    /// resolve to.
    /// </summary>
    public static class WrpCs_ImageSav_3F73D8F9
    {
        /// <summary>
        /// Builds a new ImageSaveOptions for the format given as an int and returns a handle to it.
        /// C# does not range-check the cast to SaveFormat, so any validation of the value is up to
        /// the ImageSaveOptions constructor. On any caught exception the caller gets IntPtr.Zero
        /// instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_ImageSaveOptions(int arg_0)
        {
            try
            {
                // Uses FromNotNullInstance, whereas the other object-returning members here, whose
                // values come from Clone or properties, go through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(
                    new ImageSaveOptions(
                        ((Aspose.Words.SaveFormat)arg_0))
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Clone's result is marshalled as a handle with FromObjInstance. IntPtr.Zero comes back if
        /// resolving arg_self, the cast or Clone itself throws.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone()
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// First casts to ImageSaveOptions, then reads SaveFormat through the SaveOptions base
        /// type. A handle to any other options type therefore fails the first cast; the exception
        /// is reported and 0 is returned from the catch.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// The int becomes a SaveFormat with no range check, so for example 9999 yields a
        /// SaveFormat holding 9999. If the property setter rejects it, the exception is reported
        /// and the call simply returns.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat =
                    ((Aspose.Words.SaveFormat)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Wraps the current PageSet as a handle through FromObjInstance; this method does no
        /// separate null check on the property value.
        /// </summary>
        public static IntPtr get_PageSet(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSet
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both handles are resolved before the assignment. If arg_0 refers to something other than
        /// a PageSet, the cast throws InvalidCastException, which is reported, and PageSet is never
        /// assigned.
        /// </summary>
        public static void set_PageSet(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSet =
                    ((Aspose.Words.Saving.PageSet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The result travels through the caller-owned ShlColorObject at argRes, not through a
        /// return value. If resolving the handle or reading the property throws, FromColor is never
        /// reached and argRes keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_PaperColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PaperColor, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The colour is converted from the caller's struct before the assignment, so a conversion
        /// failure is reported and PaperColor keeps its previous value.
        /// </summary>
        public unsafe static void set_PaperColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PaperColor =
                    DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The pixel format is returned as its underlying int, and the caller maps it back to
        /// ImagePixelFormat members. A caught exception also yields 0.
        /// </summary>
        public static int get_PixelFormat(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as set_SaveFormat, here to ImagePixelFormat.
        /// </summary>
        public static void set_PixelFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat =
                    ((Aspose.Words.Saving.ImagePixelFormat)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returned as a plain float. On a caught exception 0.0f comes back, which looks the same
        /// as a stored resolution of 0 apart from the reported error.
        /// </summary>
        public static float get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0f; }
        }

        /// <summary>
        /// The float passes straight through with no conversion or clamping in this method; any
        /// range check belongs to the property setter.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0f; }
        }

        /// <summary>
        /// Works like set_HorizontalResolution for the vertical axis; the two resolutions are set
        /// by separate calls and neither touches the other here.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// As with get_PaperColor, the Size is written through argRes by DrawingMarshaler.FromSize,
        /// and nothing is written when an exception is caught.
        /// </summary>
        public unsafe static void get_ImageSize(IntPtr arg_self, ShlSizeObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSize(
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageSize, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The size is read from the caller's ShlSizeObject by DrawingMarshaler.ToSize before the
        /// assignment, so a failed conversion leaves ImageSize unchanged.
        /// </summary>
        public unsafe static void set_ImageSize(IntPtr arg_self, ShlSizeObject* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageSize =
                    DrawingMarshaler.ToSize(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// JpegQuality crosses as a plain int in both directions, with no enum cast involved.
        /// </summary>
        public static int get_JpegQuality(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// This method does no range check, so a value such as 150 reaches the property setter as
        /// is, and any exception it throws is reported.
        /// </summary>
        public static void set_JpegQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The TiffCompression enum is returned as its underlying int.
        /// </summary>
        public static int get_TiffCompression(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Unchecked int cast to TiffCompression, like the other enum setters here.
        /// </summary>
        public static void set_TiffCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression =
                    ((Aspose.Words.Saving.TiffCompression)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The ImageColorMode enum is returned as its underlying int.
        /// </summary>
        public static int get_ImageColorMode(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageColorMode;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Unchecked int cast to ImageColorMode before the assignment.
        /// </summary>
        public static void set_ImageColorMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageColorMode =
                    ((Aspose.Words.Saving.ImageColorMode)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the MultiPageLayout held in PageLayout as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_PageLayout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageLayout
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to a MultiPageLayout; any other object throws InvalidCastException,
        /// which is reported, and the assignment is skipped.
        /// </summary>
        public static void set_PageLayout(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageLayout =
                    ((Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Float getter with the same 0.0f default on a caught exception.
        /// </summary>
        public static float get_ImageBrightness(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageBrightness;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0f; }
        }

        public static void set_ImageBrightness(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageBrightness =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_ImageContrast(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageContrast;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0f; }
        }

        public static void set_ImageContrast(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageContrast =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Scale is read and written as a float with no conversion in either direction.
        /// </summary>
        public static float get_Scale(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0f; }
        }

        public static void set_Scale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// No setter for MetafileRenderingOptions is defined here, so this handle is the only
        /// access this class gives to those settings.
        /// </summary>
        public static IntPtr get_MetafileRenderingOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MetafileRenderingOptions
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The binarization method is returned as the int value of ImageBinarizationMethod.
        /// </summary>
        public static int get_TiffBinarizationMethod(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffBinarizationMethod;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Unchecked int cast to ImageBinarizationMethod.
        /// </summary>
        public static void set_TiffBinarizationMethod(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffBinarizationMethod =
                    ((Aspose.Words.Saving.ImageBinarizationMethod)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The byte type limits the threshold to 0–255. The default 0 returned on a caught
        /// exception is itself a value in that range.
        /// </summary>
        public static byte get_ThresholdForFloydSteinbergDithering(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ThresholdForFloydSteinbergDithering;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_ThresholdForFloydSteinbergDithering(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ThresholdForFloydSteinbergDithering =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as a single byte rather than the
        /// default four-byte Win32 BOOL, so the caller reads one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseGdiEmfRenderer(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGdiEmfRenderer;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The incoming bool is also marshalled as one byte because of the I1 attribute on arg_0.
        /// </summary>
        public static void set_UseGdiEmfRenderer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGdiEmfRenderer =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Converts a variant argument into a handle of this type. It returns 1 on success, 0 when
        /// the value is some other type, and -1 when an exception was caught; argOut_1 is written
        /// only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped into a managed object, which may be null.
                object o0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshalled null is written out and
                // 1 is returned.
                if (o0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer(); return 1; }
                // The as operator yields null for anything that is neither an ImageSaveOptions nor
                // derived from it. For example, a Document variant falls through to return 0 with
                // argOut_1 untouched.
                var t0 = o0 as Aspose.Words.Saving.ImageSaveOptions;
                if (t0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes an existing handle instead of a variant and resolves it with ToNotNullInstance.
        /// The return codes mean the same as in btp_CastTo, but there is no special null path here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.ImageSaveOptions;
                if (t0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 for an ImageSaveOptions or subclass and 0 otherwise. It has no try block, so
        /// an exception from ToNotNullInstance leaves this method instead of becoming a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ImageSaveOptions ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a handle of another type throws
        /// InvalidCastException, which is reported and yields 0. Here 0 means failure, whereas
        /// btp_CastTo uses 0 for a type mismatch and -1 for failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ImageSaveOptions. It takes no input, so only a
        /// marshalling failure can make it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImageSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
