/*
 * Exposes the members of Aspose.Imaging.RasterImage as static entry points that unmanaged code can
 * call. Most entry points take a `self` handle, turn it back into an object with
 * GenericMarshaler.ToObjInstance, cast it to RasterImage, and convert the remaining raw arguments.
 * Ints become bools or enums, and VariantArg pointers become structs, arrays or interface objects.
 * The entry point then makes the library call and converts any result back into a handle,
 * primitive or out-pointer value. Nearly every entry point handles failure the same way: a
 * PyInterruptContextException returns the default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The btp_ functions at the end
 * answer type questions about handles, such as casts, assignability and the Type object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// The class is static and has no fields, so the entry points share no state here and can be
    /// called in any order. Every entry point that takes `self` re-derives the RasterImage from the
    /// handle on each call. EditorBrowsable(Never) only hides the class from editor member lists;
    /// it does not restrict calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WrpCs_RasterIm_417C0118
    {
        #region API-Exports

        /// <summary>
        /// Static factory overload with no `self`; the two ints go straight to RasterImage.Create
        /// unchecked by this layer, and the new image is handed back as a handle from
        /// FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_Create(int iarg_0, int iarg_1)
        {
            // The try covers both the library call and the result marshalling, so a failure in
            // either reaches the same two catch clauses.
            try
            {
                // For example, arguments 100 and 50 reach Create(100, 50) unchanged, and the image
                // it returns becomes the nint handle the caller receives.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.RasterImage.Create(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // This exception type is swallowed without calling ReportException; the caller
                // gets the zero handle, exactly as on the reported path below.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // The specific catch must stay above this general one, since C# rejects a catch
                // for a derived type placed after catch (Exception).
                ExchangeHost.ReportException(__py_int_exc_obj);
                // The caller sees the same zero handle on both failure paths, so the return value
                // alone does not say which catch ran.
                return default;
            }
        }

        /// <summary>
        /// Overload taking an array argument, converted by SiApiArray_1C150A13.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt. The same converter feeds WriteArgb32ScanLine,
        /// SaveArgb32Pixels and SaveCmyk32Pixels, so a change to it affects all four.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_001_Create(int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                // Arguments are evaluated before Create runs, so if the array conversion throws,
                // no image is created and the failure is handled by the catches below.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.RasterImage.Create(iarg_0, iarg_1, SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the zero handle without reporting anything.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Any other failure, including one from ToProtoArray, is reported here.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting, the same value as the interrupt path.
                return default;
            }
        }

        /// <summary>
        /// Casting to Aspose.Imaging.Image binds the call to Save as declared on Image. If Save is
        /// virtual, a RasterImage override still runs, but a member hidden with `new` in
        /// RasterImage would not. The stream comes from WrpStream.ToProtoStream, the options handle
        /// is cast to ImageOptionsBase, and the bounds are converted from a variant into a
        /// Rectangle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_Save(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            // C# evaluates the receiver and arguments left to right: self, stream, options, then
            // rectangle. The first conversion that throws, such as an options handle that is not
            // an ImageOptionsBase, stops the call before Save runs.
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)))
                    .Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // A void entry point has no return value, so after this report the caller gets no
                // other sign that Save did not complete.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// The first int is cast straight to DitheringMethod. C# enum casts do not validate, so any
        /// number, defined member or not, is passed on to Dither.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Dither(nint self, int iarg_0, int iarg_1)
        {
            // For example, arguments (3, 4) call Dither((DitheringMethod)3, 4); the second int
            // goes through unchanged.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Dither((Aspose.Imaging.DitheringMethod)iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Failures are reported and the void entry point simply returns.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Dithering overload that also takes a palette. The variant becomes an IColorPalette
        /// through ToTwinOrgnInstance paired with RwpCs_IColorPa_94ABF788, the same pairing
        /// SetPalette uses.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // The enum cast, bit-count int and palette conversion all happen before Dither runs,
            // left to right.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Dither((Aspose.Imaging.DitheringMethod)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Palette conversion failures land here as well as library exceptions.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Push-style raw-data read: the rectangle and settings select the data, and an
        /// IPartialRawDataLoader object, converted with RwpCs_IPartial_1ACC3487, is passed to the
        /// library call. Nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_GetDefaultRawData(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            // The loader and the settings are converted from different argument kinds: the loader
            // from a variant pointer, the settings from an object handle cast to RawDataSettings.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultRawData(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialRawDataLoader, RwpCs_IPartial_1ACC3487>(iarg_1), (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Exceptions thrown by the loader during the call surface here, since they occur
                // inside this try.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Pull-style overload: instead of a loader, the library returns a byte array, which is
        /// marshalled back through FromBytes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_001_GetDefaultRawData(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // For a rectangle and RawDataSettings handle, GetDefaultRawData returns the bytes
                // and FromBytes turns them into the nint result.
                return GenericMarshaler.FromBytes(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultRawData(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle with no report.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // A bad rectangle variant or a handle that is not RawDataSettings throws before
                // the library call and is reported here.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle on the reported failure path.
                return default;
            }
        }

        /// <summary>
        /// Raw-data load over one rectangle, with the settings before the loader. The loader uses
        /// the same RwpCs_IPartial_1ACC3487 pairing as GetDefaultRawData.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_LoadRawData(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            // Argument order here is rectangle, settings, loader, which differs from
            // call_000_GetDefaultRawData's rectangle, loader, settings. Callers must match each
            // export's own order.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadRawData(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialRawDataLoader, RwpCs_IPartial_1ACC3487>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reported failures include those raised by the loader while LoadRawData runs.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Overload with two rectangles, each converted independently by
        /// ToStcInstance&lt;Rectangle&gt;, followed by the settings handle and the loader variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_LoadRawData(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3)
        {
            // The first variant becomes the first Rectangle argument and the second variant the
            // second; swapping them on the caller side swaps their roles in LoadRawData.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadRawData(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialRawDataLoader, RwpCs_IPartial_1ACC3487>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Failures in either rectangle conversion are reported here too.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Calls Resize through the Image base type, with the same binding rule as Save. The third
        /// argument is an object handle cast to ImageResizeSettings.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            // The width and height ints pass through unchanged, while the handle cast throws
            // InvalidCastException if its object is not an ImageResizeSettings.
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self))).Resize(iarg_0, iarg_1, (Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports resize failures, including a failed settings cast.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Rotation overload on RasterImage itself. The int becomes a bool through
        /// Convert.ToBoolean, so 0 gives false and any other value, such as 1 or -1, gives true.
        /// The variant becomes the Color passed as the third argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // For example, (90f, 1, colorVariant) calls Rotate(90f, true, color).
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0, Convert.ToBoolean(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reported failures include a variant that ToStcInstance cannot turn into a Color.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Single-angle rotation, bound through the Image base type rather than RasterImage.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_Rotate(nint self, float iarg_0)
        {
            // The float angle passes through unchanged.
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self))).Rotate(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports rotation failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Bradley binarization with only the double argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_BinarizeBradley(nint self, double iarg_0)
        {
            // The double passes straight through with no range check in this layer.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports binarization failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Overload adding an int after the double; both pass through unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_BinarizeBradley(nint self, double iarg_0, int iarg_1)
        {
            // Selects the two-argument BinarizeBradley overload by its C# signature.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the two-argument form.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Blend overload with a source rectangle. The point and rectangle come from variants, the
        /// overlay image from an object handle cast to RasterImage, and the last argument is a
        /// byte. The byte type already limits that value to 0–255 before it reaches the library.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_Blend(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, byte iarg_3)
        {
            // The overlay handle must resolve to a RasterImage, or the cast throws before Blend
            // runs.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Blend(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports blend failures, including a failed overlay cast.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Blend without a rectangle: point, overlay image and byte only.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_Blend(nint self, VariantArg* iarg_0, nint iarg_1, byte iarg_2)
        {
            // Chooses the three-argument Blend overload.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Blend(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the shorter overload.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Gamma overload with three floats, passed in order.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            // The three floats map positionally onto AdjustGamma's three parameters.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports gamma failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Single-float gamma overload.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_AdjustGamma(nint self, float iarg_0)
        {
            // Passes one float to AdjustGamma.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports single-float gamma failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Angle normalization with no arguments.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_NormalizeAngle(nint self)
        {
            // Only the self handle is converted before the call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).NormalizeAngle();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports normalization failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Overload taking a bool (nonzero int means true) and a Color from a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_NormalizeAngle(nint self, int iarg_0, VariantArg* iarg_1)
        {
            // For example, arguments (0, colorVariant) call NormalizeAngle(false, color).
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).NormalizeAngle(Convert.ToBoolean(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of this overload.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Color-struct form of ReplaceColor. Both colors come from variants through
        /// ToStcInstance&lt;Color&gt;, and the byte between them is confined to 0–255 by its type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_ReplaceColor(nint self, VariantArg* iarg_0, byte iarg_1, VariantArg* iarg_2)
        {
            // The first color, the byte, then the second color are converted and passed in that
            // order.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceColor(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures, including either Color conversion.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Int form of ReplaceColor: both colors arrive as plain ints, so no struct marshalling
        /// happens.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_ReplaceColor(nint self, int iarg_0, byte iarg_1, int iarg_2)
        {
            // The three values pass through unchanged and select the int overload.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceColor(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the int form.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Non-transparent color replacement taking a Color from a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_ReplaceNonTransparentColors(nint self, VariantArg* iarg_0)
        {
            // Converts the variant to Color before the call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceNonTransparentColors(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Int overload of the same replacement, with no struct conversion.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_ReplaceNonTransparentColors(nint self, int iarg_0)
        {
            // The int passes through unchanged.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceNonTransparentColors(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the int overload.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Metadata removal bound through the Image base type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_RemoveMetadata(nint self)
        {
            // The upcast to Image follows the same binding rule as Save and Resize.
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self))).RemoveMetadata();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// The int argument becomes a bool through Convert.ToBoolean. The returned DateTime is
        /// marshalled by FromDateTime with PyExceptionOrigin.PyInterrupt, the origin value the
        /// array converters also receive.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetModifyDate(nint self, int iarg_0)
        {
            // The date conversion sits inside the try, so its failures are handled below.
            try
            {
                // For example, an argument of 1 calls GetModifyDate(true) and converts the
                // resulting DateTime.
                return GenericMarshaler.FromDateTime(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetModifyDate(Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without a report.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the read or of the date conversion.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle, the same as on the interrupt path.
                return default;
            }
        }

        /// <summary>
        /// Pushes pixels for a rectangle into an IPartialArgb32PixelLoader converted with
        /// RwpCs_IPartial_C11DA4C6, the same pairing LoadPartialArgb32Pixels uses.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_GetDefaultPixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The rectangle is converted first, then the loader, before GetDefaultPixels runs.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultPixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialArgb32PixelLoader, RwpCs_IPartial_C11DA4C6>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Loader exceptions raised during the call are reported here too.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Returns the pixels for a rectangle as an object handle through FromObjInstance, not
        /// through FromBytes as the raw-data overload does.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_GetDefaultArgb32Pixels(nint self, VariantArg* iarg_0)
        {
            // Marshalling of the returned array is inside the try.
            try
            {
                // The rectangle variant selects the region, and the array result becomes the
                // handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetDefaultArgb32Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the read or conversion.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Returns the pixel as a raw int with no marshalling; the two ints pass to GetArgb32Pixel
        /// unchanged as its two coordinates.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_GetArgb32Pixel(nint self, int iarg_0, int iarg_1)
        {
            // Any exception, such as a coordinate the library rejects, is handled below.
            try
            {
                // The int from the library is returned as is.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetArgb32Pixel(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, the same value as a pixel whose ARGB value is 0, so
                // the result alone cannot tell them apart.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports pixel-read failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Also returns 0, so a reported failure looks the same as a zero pixel.
                return default;
            }
        }

        /// <summary>
        /// The returned Color struct is wrapped in SiApiStruct&lt;Color&gt; and handed to
        /// FromNotNullInstance, so the struct travels to the caller as an nint handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetPixel(nint self, int iarg_0, int iarg_1)
        {
            // The wrap and conversion happen inside the try.
            try
            {
                // For coordinates (x, y), GetPixel's Color becomes a new SiApiStruct<Color>, then
                // a handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetPixel(iarg_0, iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the read or the wrap.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Writes one pixel from raw ints: the first two ints are passed as GetArgb32Pixel's
        /// coordinates are, and the third is the value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_SetArgb32Pixel(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            // All three ints pass through unchanged.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SetArgb32Pixel(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports write failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Color form of the pixel write; the variant becomes a Color before the call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetPixel(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // Converts the Color variant, then calls SetPixel with the two ints and the color.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SetPixel(iarg_0, iarg_1, GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures, including Color conversion.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Reads a line by its int index and returns the array as an object handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_ReadScanLine(nint self, int iarg_0)
        {
            // Array marshalling is within the try.
            try
            {
                // The index passes unchanged, and the resulting array is converted by
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReadScanLine(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures, such as an index the library rejects.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// ARGB line read, returned as an object handle like ReadScanLine.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_ReadArgb32ScanLine(nint self, int iarg_0)
        {
            // Conversion of the result is inside the try.
            try
            {
                // Passes the index unchanged and converts the returned array.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReadArgb32ScanLine(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of the line read.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Line write whose array comes from SiApiArray_625B1A7D, the same converter SavePixels
        /// uses, not the one for the ARGB line write.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteScanLine(nint self, int iarg_0, VariantArg* iarg_1)
        {
            // The array is converted before WriteScanLine runs, so a bad array leaves the line
            // untouched by this call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).WriteScanLine(iarg_0, SiApiArray_625B1A7D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of conversion or write.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// ARGB line write, using SiApiArray_1C150A13 like Create and SaveArgb32Pixels.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteArgb32ScanLine(nint self, int iarg_0, VariantArg* iarg_1)
        {
            // The index passes unchanged, and the array is converted before the call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).WriteArgb32ScanLine(iarg_0, SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Partial ARGB load for a rectangle into a loader converted with RwpCs_IPartial_C11DA4C6.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_LoadPartialArgb32Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The rectangle and loader are converted in order, then the library drives the loader.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPartialArgb32Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialArgb32PixelLoader, RwpCs_IPartial_C11DA4C6>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Loader exceptions thrown during the call are reported here.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Partial pixel load using an IPartialPixelLoader paired with RwpCs_IPartial_AEDAD1DF, a
        /// different pairing from the ARGB loaders.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_LoadPartialPixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // Rectangle first, then loader, as in the ARGB form.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPartialPixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialPixelLoader, RwpCs_IPartial_AEDAD1DF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Loads the pixels for a rectangle and returns the array as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_LoadArgb32Pixels(nint self, VariantArg* iarg_0)
        {
            // Conversion of the result is guarded.
            try
            {
                // The rectangle variant is converted, and the library result is marshalled by
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadArgb32Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// 64-bit ARGB load, with the same shape as the 32-bit one.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_LoadArgb64Pixels(nint self, VariantArg* iarg_0)
        {
            // Guarded conversion and call.
            try
            {
                // The rectangle goes in, and the array handle comes out.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadArgb64Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Partial 64-bit load using an IPartialArgb64PixelLoader paired with
        /// RwpCs_IPartial_1A10AB9F.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_LoadPartialArgb64Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // Rectangle, then loader, then the library call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPartialArgb64Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IPartialArgb64PixelLoader, RwpCs_IPartial_1A10AB9F>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures, including those raised inside the loader.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Pixel load returning a Color-array handle, with the same pattern as the ARGB loads.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_LoadPixels(nint self, VariantArg* iarg_0)
        {
            // Guarded conversion and call.
            try
            {
                // The rectangle is converted, and the result is marshalled with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadPixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// CMYK pixel load for a rectangle, returned as an object handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_LoadCmykPixels(nint self, VariantArg* iarg_0)
        {
            // Guarded conversion and call.
            try
            {
                // The rectangle goes in, and the result handle comes out.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadCmykPixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// 32-bit CMYK load, following the same pattern.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_LoadCmyk32Pixels(nint self, VariantArg* iarg_0)
        {
            // Guarded conversion and call.
            try
            {
                // The rectangle goes in, and the result handle comes out.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).LoadCmyk32Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Raw-data save. The bytes come from a PyBytesArg pointer through
        /// GenericMarshaler.ToBytes, the int passes through unchanged as the second argument, the
        /// rectangle comes from a variant, and the settings come from a handle cast to
        /// RawDataSettings.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SaveRawData(nint self, PyBytesArg* iarg_0, int iarg_1, VariantArg* iarg_2, nint iarg_3)
        {
            // The four arguments are converted left to right, so a bad settings handle fails only
            // after the bytes and rectangle are converted.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SaveRawData(GenericMarshaler.ToBytes(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures of conversion or save.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Saves ARGB values over a rectangle. The array goes through SiApiArray_1C150A13, the same
        /// converter used by WriteArgb32ScanLine.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SaveArgb32Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The rectangle, then the array, are converted before the call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SaveArgb32Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Saves Color-form pixels through SiApiArray_625B1A7D, matching WriteScanLine's converter.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SavePixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The rectangle, then the array, are converted first.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SavePixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), SiApiArray_625B1A7D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// CMYK save using SiApiArray_FEEEDA53, a converter not shared with any other export in
        /// this class.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SaveCmykPixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The rectangle, then the array, are converted first.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SaveCmykPixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), SiApiArray_FEEEDA53.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// 32-bit CMYK save, which reuses SiApiArray_1C150A13 like the ARGB exports.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SaveCmyk32Pixels(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The rectangle, then the array, are converted first.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SaveCmyk32Pixels(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Sets both resolutions in one call; the two doubles go to SetResolution in order.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_SetResolution(nint self, double iarg_0, double iarg_1)
        {
            // No range check is made in this layer.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).SetResolution(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Palette assignment bound through the Image base type. The palette uses the IColorPalette
        /// and RwpCs_IColorPa_94ABF788 pairing, and the int becomes a bool (nonzero means true).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetPalette(nint self, VariantArg* iarg_0, int iarg_1)
        {
            // The upcast to Image follows the same binding rule as Save.
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)))
                    .SetPalette(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures, including palette conversion.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Parameterless automatic rotation; only `self` is converted.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_AutoRotate(nint self)
        {
            // The library call runs on the recovered RasterImage.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AutoRotate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Fixed-threshold binarization; the byte parameter limits the threshold to 0–255.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_BinarizeFixed(nint self, byte iarg_0)
        {
            // The byte passes through unchanged.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeFixed(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Parameterless Otsu binarization.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_BinarizeOtsu(nint self)
        {
            // Only the self conversion precedes the call.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).BinarizeOtsu();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Parameterless grayscale conversion.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Grayscale(nint self)
        {
            // Runs on the recovered image.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Grayscale();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Parameterless histogram normalization.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_NormalizeHistogram(nint self)
        {
            // Runs on the recovered image.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).NormalizeHistogram();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Parameterless automatic brightness and contrast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_AutoBrightnessContrast(nint self)
        {
            // Runs on the recovered image.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AutoBrightnessContrast();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Brightness adjustment by an int passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        {
            // No range check is made here.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustBrightness(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Contrast adjustment by a float passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_AdjustContrast(nint self, float iarg_0)
        {
            // No range check is made here.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AdjustContrast(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a .NET string by GenericMarshaler.ToString before
        /// EmbedDigitalSignature runs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_EmbedDigitalSignature(nint self, PyStringArg* iarg_0)
        {
            // String conversion happens inside the try, so its failures are reported.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).EmbedDigitalSignature(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Returns the library's int result directly, after converting the string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_AnalyzePercentageDigitalSignature(nint self, PyStringArg* iarg_0)
        {
            // Guarded string conversion and call.
            try
            {
                // The int result is passed back without marshalling.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).AnalyzePercentageDigitalSignature(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, the same as a genuine result of 0.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Also returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// The string and int go to IsDigitalSigned, and its bool comes back through
        /// Convert.ToInt32: true gives 1 and false gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_IsDigitalSigned(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            // Guarded conversion and call.
            try
            {
                // For example, a true result returns 1.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).IsDigitalSigned(GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, which reads the same as false.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting, again the same as false.
                return default;
            }
        }

        /// <summary>
        /// Returns the skew angle as a raw float.
        /// </summary>
        [UnmanagedCallersOnly]
        public static float call_000_GetSkewAngle(nint self)
        {
            // Guarded call.
            try
            {
                // The float is returned unconverted.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).GetSkewAngle();
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0f is returned, the same as a measured angle of zero.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0f after reporting.
                return default;
            }
        }

        /// <summary>
        /// Applies a filter over a rectangle. The options handle is cast to FilterOptionsBase, so
        /// any subclass object is accepted.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            // The rectangle is converted before the options cast.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).Filter(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures, including a handle whose object is not a FilterOptionsBase.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Int-and-byte replacement; the byte limits its argument to 0–255.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_ReplaceArgb(nint self, int iarg_0, byte iarg_1, int iarg_2)
        {
            // All three values pass through unchanged.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ReplaceArgb(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Bool getter exported as an int: Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_PremultiplyComponents(nint self)
        {
            // Guarded property read.
            try
            {
                // Reads PremultiplyComponents and converts the bool.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).PremultiplyComponents);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, which reads as false.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Setter pairing with the getter above: a nonzero int sets true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PremultiplyComponents(nint self, int iarg_0)
        {
            // For example, 2 stores true, and a later get returns 1, not 2.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).PremultiplyComponents = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Bool getter for UseRawData, exported as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_UseRawData(nint self)
        {
            // Guarded property read.
            try
            {
                // Converts the property value with Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).UseRawData);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, the same as false.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Setter: a nonzero int means true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_UseRawData(nint self, int iarg_0)
        {
            // Guarded conversion and assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).UseRawData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Bool getter for UpdateModifiedDate, exported as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_UpdateModifiedDate(nint self)
        {
            // Guarded property read.
            try
            {
                // Converts the bool with Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).UpdateModifiedDate);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Setter: a nonzero int means true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_UpdateModifiedDate(nint self, int iarg_0)
        {
            // Guarded conversion and assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).UpdateModifiedDate = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Unlike the getters that return a value, this one writes its result through the rbpval
        /// pointer using FromTwinOrgnInstance. On either failure path nothing is written, so
        /// *rbpval keeps whatever the caller put there.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void get_RawIndexedColorConverter(nint self, VariantArg* rbpval)
        {
            // The write through the pointer is inside the try.
            try
            {
                // The image is recovered first, so if the cast fails the pointer is never written.
                var m_ = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(m_.RawIndexedColorConverter);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures; *rbpval is left unchanged.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Setter converting the variant to an IIndexedColorConverter through the
        /// RwpCs_IIndexed_16FE1E06 pairing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_RawIndexedColorConverter(nint self, VariantArg* iarg_0)
        {
            // The variant is converted before the assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawIndexedColorConverter = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IIndexedColorConverter, RwpCs_IIndexed_16FE1E06>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Out-pointer getter like get_RawIndexedColorConverter; on failure *rbpval is not written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void get_RawCustomColorConverter(nint self, VariantArg* rbpval)
        {
            // Guarded read and write.
            try
            {
                // The self cast comes before the pointer write, so a bad handle leaves *rbpval as
                // it was.
                var m_ = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(m_.RawCustomColorConverter);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Setter converting the variant to an IColorConverter through the RwpCs_IColorCo_619B5036
        /// pairing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_RawCustomColorConverter(nint self, VariantArg* iarg_0)
        {
            // Guarded conversion and assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawCustomColorConverter = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorConverter, RwpCs_IColorCo_619B5036>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Int property returned directly.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_RawFallbackIndex(nint self)
        {
            // Guarded read.
            try
            {
                // The value passes back unconverted.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawFallbackIndex;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, which is also a possible property value.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Int setter passing the value through unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_RawFallbackIndex(nint self, int iarg_0)
        {
            // No range check is made here.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawFallbackIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Getter only; no setter is exported for RawDataSettings in this class. The object is
        /// returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_RawDataSettings(nint self)
        {
            // Guarded read and conversion.
            try
            {
                // FromObjInstance converts the settings object to the returned handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawDataSettings);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Read through the Image base type, like Save and SetPalette; the bool is returned as 1 or
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_UsePalette(nint self)
        {
            // Guarded read.
            try
            {
                // Upcasts to Image, reads UsePalette, and converts the result.
                return Convert.ToInt32(((Aspose.Imaging.Image)((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self))).UsePalette);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Getter only; the format object is returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_RawDataFormat(nint self)
        {
            // Guarded read and conversion.
            try
            {
                // Converts RawDataFormat with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawDataFormat);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Int getter for the raw line size, with no setter exported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_RawLineSize(nint self)
        {
            // Guarded read.
            try
            {
                // Returned without conversion.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).RawLineSize;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Bool getter exported as 1 or 0, read-only here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_IsRawDataAvailable(nint self)
        {
            // Guarded read.
            try
            {
                // Converts with Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).IsRawDataAvailable);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned, reading as false.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Double getter for the horizontal resolution.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_HorizontalResolution(nint self)
        {
            // Guarded read.
            try
            {
                // Returned without conversion.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0.0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0.0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Sets only the horizontal value; SetResolution sets both in one call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_HorizontalResolution(nint self, double iarg_0)
        {
            // Guarded assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Double getter for the vertical resolution.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_VerticalResolution(nint self)
        {
            // Guarded read.
            try
            {
                // Returned without conversion.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0.0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0.0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Sets only the vertical value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_VerticalResolution(nint self, double iarg_0)
        {
            // Guarded assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Bool getter exported as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_HasTransparentColor(nint self)
        {
            // Guarded read.
            try
            {
                // Converts with Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Setter: a nonzero int means true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_HasTransparentColor(nint self, int iarg_0)
        {
            // Guarded conversion and assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).HasTransparentColor = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Read-only bool getter exported as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_HasAlpha(nint self)
        {
            // Guarded read.
            try
            {
                // Converts with Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).HasAlpha);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// The Color is wrapped in SiApiStruct&lt;Color&gt; and returned as a handle, as GetPixel
        /// does.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_TransparentColor(nint self)
        {
            // Guarded read and wrap.
            try
            {
                // A new wrapper is created on each call and converted by FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).TransparentColor));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns the zero handle after reporting.
                return default;
            }
        }

        /// <summary>
        /// Setter converting the variant to a Color through ToStcInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_TransparentColor(nint self, VariantArg* iarg_0)
        {
            // Guarded conversion and assignment.
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).TransparentColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
            }
        }

        /// <summary>
        /// Read-only float getter for the opacity.
        /// </summary>
        [UnmanagedCallersOnly]
        public static float get_ImageOpacity(nint self)
        {
            // Guarded read.
            try
            {
                // Returned without conversion.
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(self)).ImageOpacity;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0f is returned.
                return default;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports failures.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0f after reporting.
                return default;
            }
        }

        #endregion API-Exports

        /// <summary>
        /// Type-cast helper with three outcomes: 1 when the cast succeeds and the handle is written
        /// to *oarg_1, 0 when the object is not a RasterImage and nothing is written, and -1 on any
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Guarded conversion and test.
            try
            {
                // The variant is turned into an object through ToDualGensInstance.
                var devr_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, matching C# where null converts to
                // any reference type.
                if (devr_src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(devr_src);
                    // Success for the null case, after writing FromObjInstance(null) to the
                    // output.
                    return 1;
                }
                // `is` also matches subclasses of RasterImage, so derived images pass.
                if (devr_src is Aspose.Imaging.RasterImage)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.RasterImage)devr_src);
                    // Success; the output holds the RasterImage as a handle.
                    return 1;
                }
                // Any other type is a clean failure, and *oarg_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1, distinct from the 0 of a failed type test.
                return -1;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports the exception before signalling -1.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns -1 after reporting.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it converts the handle with ToNotNullInstance and has no null
        /// branch. A handle for a non-RasterImage object returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Guarded conversion and test.
            try
            {
                // Converts the nint handle into the object to test.
                var devr_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Matches RasterImage and its subclasses.
                if (devr_self is Aspose.Imaging.RasterImage)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.RasterImage)devr_self);
                    // Success; the handle is written.
                    return 1;
                }
                // Type mismatch: 0, and the output is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1.
                return -1;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports the exception before returning -1.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns -1 after reporting.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a RasterImage or a subclass of it, and 0 otherwise.
        /// This entry point has no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The `is` test returns false for any non-matching type, which gives 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.RasterImage ? 1 : 0;
        }

        /// <summary>
        /// Performs the cast unconditionally: a handle whose object is not a RasterImage throws
        /// InvalidCastException, which is reported, and the call returns 0. This export has no -1
        /// code; every failure returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Guarded cast and write.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0));
                // Success after writing the handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0, the same as any other failure here.
                return 0;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports the failure, such as a failed cast.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the RasterImage Type object into *oarg_0. It takes no input, so only
        /// marshalling can fail.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Guarded conversion and write.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.RasterImage));
                // Success after writing the Type handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0, and *oarg_0 may be unwritten.
                return 0;
            }
            catch (Exception __py_int_exc_obj)
            {
                // Reports the failure.
                ExchangeHost.ReportException(__py_int_exc_obj);
                // Returns 0 after reporting.
                return 0;
            }
        }
    }
}
