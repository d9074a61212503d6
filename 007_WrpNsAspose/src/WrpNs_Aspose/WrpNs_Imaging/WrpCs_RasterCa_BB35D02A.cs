/*
 * Exposes the members of an Aspose.Imaging RasterCachedMultipageImage as flat static entry points
 * that an interop host calls with raw handles and pointers. Each entry point turns the self handle
 * back into the managed image through GenericMarshaler, casts it to the class that declares the
 * member, converts the other arguments from ints, variant structs, handles or string args, and
 * calls the member. Results go back as ints, floats or new handles, and booleans travel as 0 or 1.
 * Every entry point except btp_IsAssignable catches all exceptions, so none crosses the boundary:
 * an interrupt exception is dropped silently, any other is passed to ExchangeHost.ReportException,
 * and a fallback value is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WmHost = Aspose.WrpGen.Interop.ExchangeHost;
using WmMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using WmVariantArg = Aspose.WrpGen.Interop.VariantArg;
using WmPyStringArg = Aspose.WrpGen.Interop.PyStringArg;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields, so the entry points share no state here; everything a call needs arrives
    /// through its arguments and the object its handle resolves to, and the calls can be made in
    /// any order.
    /// </summary>
    public static class WrpCs_RasterCa_BB35D02A
    {
        /// <summary>
        /// The 000/001 suffixes number overloads of one member: this one passes three separate
        /// floats, while call_001_AdjustGamma below passes a single float, and the host chooses
        /// which entry point to call.
        /// </summary>
        public static void call_000_AdjustGamma(System.IntPtr self, float iarg_0, float iarg_1, float iarg_2)
        {
            // Wraps the whole call so no managed exception escapes into the unmanaged caller; a
            // void entry point returns no success flag, so a failure shows up only through
            // ReportException.
            try
            {
                // The inner cast to RasterCachedMultipageImage throws InvalidCastException when
                // the handle refers to an object of another type, and the catch below reports it;
                // the outer cast to RasterImage selects the RasterImage member at compile time,
                // though a virtual member still runs its override.
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.AdjustGamma(iarg_0, iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The interrupt exception caught just above is dropped without a report; every
                // other exception is handed to the host here, and the method then returns
                // normally.
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single-float overload of AdjustGamma, with the same handle conversion and exception
        /// handling as call_000_AdjustGamma.
        /// </summary>
        public static void call_001_AdjustGamma(System.IntPtr self, float iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.AdjustGamma(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two arguments are structs passed as VariantArg pointers and one is a second image passed
        /// as a plain handle: ToStcInstance reads a Point from iarg_0 and a Rectangle from iarg_2,
        /// while ToObjInstance resolves iarg_1, which must refer to a RasterImage or the cast
        /// throws and is reported.
        /// </summary>
        public static unsafe void call_000_Blend(System.IntPtr self, WmVariantArg* iarg_0, System.IntPtr iarg_1, WmVariantArg* iarg_2, byte iarg_3)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                // C# evaluates the arguments left to right before Blend is entered, so a bad
                // handle or struct fails before the library call starts.
                argThis.Blend(WmMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.RasterImage)(WmMarshaler.ToObjInstance(iarg_1)), WmMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The double and the int pass straight through with no range checks here;
        /// call_001_BinarizeBradley below is the overload without the int.
        /// </summary>
        public static void call_000_BinarizeBradley(System.IntPtr self, double iarg_0, int iarg_1)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.BinarizeBradley(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves out the int of call_000_BinarizeBradley, so the one-argument library overload
        /// decides that value.
        /// </summary>
        public static void call_001_BinarizeBradley(System.IntPtr self, double iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.BinarizeBradley(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The rectangle is read from a VariantArg struct, the same way as Blend's rectangle.
        /// </summary>
        public static unsafe void call_000_Crop(System.IntPtr self, WmVariantArg* iarg_0)
        {
            try
            {
                // Crop, like Resize, RotateFlip and the Height and Width getters, is reached
                // through Image rather than RasterImage, the class that declares it.
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Crop(WmMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four-int overload of Crop; the ints are forwarded in the order received, with no checks
        /// on this side.
        /// </summary>
        public static void call_001_Crop(System.IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Crop(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// iarg_0 is cast to DitheringMethod without validation, so any int, including one that
        /// matches no named member, reaches Dither; the palette arrives as a VariantArg and
        /// ToTwinOrgnInstance converts it to an IColorPalette.
        /// </summary>
        public static unsafe void call_000_Dither(System.IntPtr self, int iarg_0, int iarg_1, WmVariantArg* iarg_2)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Dither((Aspose.Imaging.DitheringMethod)iarg_0, iarg_1, WmMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// iarg_1 carries a boolean as an int: Convert.ToBoolean maps 0 to false and any other
        /// value, such as 1 or -1, to true, and the Color struct is read from iarg_2.
        /// </summary>
        public static unsafe void call_000_Rotate(System.IntPtr self, float iarg_0, int iarg_1, WmVariantArg* iarg_2)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Rotate(iarg_0, Convert.ToBoolean(iarg_1), WmMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Width and height pass through unchanged, and iarg_2 is cast to ResizeType, again with no
        /// check that it names a defined member.
        /// </summary>
        public static void call_000_Resize(System.IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Resize(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Second Resize overload, which takes its settings as an object handle; if the handle
        /// refers to anything other than an ImageResizeSettings, the cast throws and the error is
        /// reported.
        /// </summary>
        public static void call_001_Resize(System.IntPtr self, int iarg_0, int iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Resize(iarg_0, iarg_1, (Aspose.Imaging.ImageResizeSettings)(WmMarshaler.ToObjInstance(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only one dimension is passed, followed by the ResizeType as an int; the library call
        /// works out the rest of the new size.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.ResizeWidthProportionally(iarg_0, (Aspose.Imaging.ResizeType)iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirror of call_000_ResizeWidthProportionally, with height as the given dimension.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.ResizeHeightProportionally(iarg_0, (Aspose.Imaging.ResizeType)iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The int, byte and int are forwarded without conversion, so their ranges are whatever
        /// RasterImage.ReplaceColor accepts.
        /// </summary>
        public static void call_000_ReplaceColor(System.IntPtr self, int iarg_0, byte iarg_1, int iarg_2)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.ReplaceColor(iarg_0, iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The single int is forwarded as is to the RasterImage member.
        /// </summary>
        public static void call_000_ReplaceNonTransparentColors(System.IntPtr self, int iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.ReplaceNonTransparentColors(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same int-to-bool rule as Rotate for iarg_0, with the Color struct read from iarg_1.
        /// </summary>
        public static unsafe void call_000_NormalizeAngle(System.IntPtr self, int iarg_0, WmVariantArg* iarg_1)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.NormalizeAngle(Convert.ToBoolean(iarg_0), WmMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Brightness takes an int and contrast, below, a float; both are forwarded unchanged.
        /// </summary>
        public static void call_000_AdjustBrightness(System.IntPtr self, int iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.AdjustBrightness(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        public static void call_000_AdjustContrast(System.IntPtr self, float iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.AdjustContrast(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string arrives as a WmPyStringArg pointer and WmMarshaler.ToString converts it to a
        /// managed string before the call.
        /// </summary>
        public static unsafe void call_000_EmbedDigitalSignature(System.IntPtr self, WmPyStringArg* iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.EmbedDigitalSignature(WmMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the library's int result directly; when either catch runs, 0 is returned
        /// instead, so a returned 0 can also mean a caught exception.
        /// </summary>
        public static unsafe int call_000_AnalyzePercentageDigitalSignature(System.IntPtr self, WmPyStringArg* iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                return argThis.AnalyzePercentageDigitalSignature(WmMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The bool result becomes 1 for true and 0 for false through Convert.ToInt32; a caught
        /// exception also returns 0, so it reads the same as false.
        /// </summary>
        public static unsafe int call_000_IsDigitalSigned(System.IntPtr self, WmPyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                return Convert.ToInt32(argThis.IsDigitalSigned(WmMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The byte is forwarded unchanged, so it is limited to 0 through 255 by its type alone.
        /// </summary>
        public static void call_000_BinarizeFixed(System.IntPtr self, byte iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.BinarizeFixed(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Parameterless members such as this one, Grayscale and NormalizeHistogram need only the
        /// self handle, so the cast and the library call are the only steps that can throw.
        /// </summary>
        public static void call_000_BinarizeOtsu(System.IntPtr self)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.BinarizeOtsu();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        public static void call_000_Grayscale(System.IntPtr self)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Grayscale();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        public static void call_000_NormalizeHistogram(System.IntPtr self)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.NormalizeHistogram();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RotateFlip goes through Image, and the int is cast to RotateFlipType without validation.
        /// </summary>
        public static void call_000_RotateFlip(System.IntPtr self, int iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.RotateFlip((Aspose.Imaging.RotateFlipType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No upcast here: RotateFlipAll is called directly on the RasterCachedMultipageImage
        /// reference, while RotateFlip above goes through Image.
        /// </summary>
        public static void call_000_RotateFlipAll(System.IntPtr self, int iarg_0)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self));
                argThis.RotateFlipAll((Aspose.Imaging.RotateFlipType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The rectangle comes from a VariantArg struct and the options from a handle; an object of
        /// any class derived from FilterOptionsBase passes the cast.
        /// </summary>
        public static unsafe void call_000_Filter(System.IntPtr self, WmVariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                var argThis = ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.Filter(WmMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)(WmMarshaler.ToObjInstance(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CacheData is reached through DataStreamSupporter, the class that get_IsCached below also
        /// uses.
        /// </summary>
        public static void call_000_CacheData(System.IntPtr self)
        {
            try
            {
                var argThis = ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                argThis.CacheData();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has two output pointers: oarg_2 receives the int out value of GetSerializedStream, and
        /// rbpval receives the returned object converted with FromTwinOrgnInstance.
        /// </summary>
        public static unsafe void call_000_GetSerializedStream(System.IntPtr self, System.IntPtr iarg_0, WmVariantArg* iarg_1, int* oarg_2, WmVariantArg* rbpval)
        {
            try
            {
                var argThis = ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)));
                int var_oarg_2;
                // Both pointers are written only after GetSerializedStream returns; if it or an
                // argument conversion throws, neither is written and the caller's memory keeps
                // what it held before.
                var rbp_result = argThis.GetSerializedStream((Aspose.Imaging.ImageOptionsBase)(WmMarshaler.ToObjInstance(iarg_0)), WmMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), out var_oarg_2);
                *oarg_2 = var_oarg_2;
                *rbpval = WmMarshaler.FromTwinOrgnInstance(rbp_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Property getters follow the same pattern as the methods but return the value; Height,
        /// Width and BitsPerPixel come from Image, and a caught exception yields 0.
        /// </summary>
        public static int get_Height(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_Width(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_BitsPerPixel(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).BitsPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// IsCached comes from DataStreamSupporter and is returned as 1 or 0; a caught exception
        /// also gives 0.
        /// </summary>
        public static int get_IsCached(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).IsCached);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// PageCount is read directly from RasterCachedMultipageImage, with no upcast.
        /// </summary>
        public static int get_PageCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the Pages value; a caught exception returns
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Pages(System.IntPtr self)
        {
            try
            {
                return WmMarshaler.FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self)).Pages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// HasAlpha and HasTransparentColor below come from RasterImage and are returned as 1 or 0.
        /// </summary>
        public static int get_HasAlpha(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).HasAlpha);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_HasTransparentColor(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).HasTransparentColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The new value arrives as an int: 0 clears the flag and any other value sets it,
        /// following Convert.ToBoolean.
        /// </summary>
        public static void set_HasTransparentColor(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).HasTransparentColor = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A caught exception returns 0.0f, which is also a possible opacity value.
        /// </summary>
        public static float get_ImageOpacity(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).ImageOpacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Color is a struct, so the value is wrapped in SiApiStruct&lt;Color&gt; and passed to
        /// FromNotNullInstance instead of FromObjInstance, unlike get_Metadata below.
        /// </summary>
        public static System.IntPtr get_BackgroundColor(System.IntPtr self)
        {
            try
            {
                return WmMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).BackgroundColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The new color is read from a VariantArg struct, the same way as the Color arguments of
        /// Rotate and NormalizeAngle.
        /// </summary>
        public static unsafe void set_BackgroundColor(System.IntPtr self, WmVariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).BackgroundColor = WmMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Metadata object goes through FromObjInstance; a caught exception returns
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Metadata(System.IntPtr self)
        {
            try
            {
                return WmMarshaler.FromObjInstance(((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(self))).Metadata);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Three-way result: 1 with a handle written to oarg_1 on success, 0 when the object is not
        /// a RasterCachedMultipageImage and oarg_1 is left untouched, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(WmVariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var proxyObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, just as a null reference converts to any class type in C#.
                if (proxyObj is null)
                {
                    *oarg_1 = WmMarshaler.FromObjInstance(proxyObj);
                    return 1;
                }
                // as yields null instead of throwing for an object of another type, so a mismatch
                // falls through to the return of 0.
                var specObj = proxyObj as Aspose.Imaging.RasterCachedMultipageImage;
                if (!(specObj is null))
                {
                    *oarg_1 = WmMarshaler.FromObjInstance(specObj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance and there
        /// is no null branch; otherwise its 1, 0 and -1 results mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var specObj = WmMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.RasterCachedMultipageImage;
                if (!(specObj is null))
                {
                    *oarg_1 = WmMarshaler.FromObjInstance(specObj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception thrown while resolving the handle goes straight to
        /// the caller; it returns 1 only when the object is a RasterCachedMultipageImage or derives
        /// from it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (WmMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.RasterCachedMultipageImage) is null ? 0 : 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException;
        /// every failure returns 0 here rather than -1, which makes the result a plain 1 or 0
        /// success flag.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = WmMarshaler.FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage)WmMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for RasterCachedMultipageImage into oarg_0 and
        /// returns 1, or returns 0 if the marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = WmMarshaler.FromObjInstance(typeof(Aspose.Imaging.RasterCachedMultipageImage));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                WmHost.ReportException(ex);
                return 0;
            }
        }
    }
}
