/*
 * Exposes the imaging library's DjvuImage to a foreign caller through flat static entry points
 * that take and return only native integers, floats, handles and VariantArg pointers. Each entry
 * point turns its inputs into managed values, makes exactly one call on DjvuImage (constructor,
 * static loader, instance method or property), and turns the result back into a handle or
 * primitive. The class keeps no state of its own, so the only ordering rule is that a handle from
 * a constructor or LoadDocument must exist before any instance entry point receives it as self.
 * Exceptions are not allowed to escape most entry points: PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the function falls back
 * to a zero or default result.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.WrpStream;
using SelneNo = Aspose.Imaging;
using RwpCs_IColorPa_94ABF788 = WrpNs_Aspose.WrpNs_Imaging.RwpCs_IColorPa_94ABF788;

namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Djvu
{
    public static class WrpCs_DjvuImag_EF0B8C05
    {
        /// <summary>
        /// Creates a DjvuImage from a stream passed as a VariantArg and returns a handle to it, or
        /// 0 if construction throws, so callers must check for 0 before using the handle.
        /// FromNotNullInstance is used because the result of new cannot be null.
        /// </summary>
        public static unsafe nint ctor_000_DjvuImage(VariantArg* iarg_0)
        {
            // Starts at 0 so that every path which does not reach the assignment returns the
            // failure value.
            nint oarg = 0;
            try
            {
                SelneNo.FileFormats.Djvu.DjvuImage instance;
                // ToProtoStream converts the VariantArg into a stream before the constructor reads
                // any image data from it.
                instance = new SelneNo.FileFormats.Djvu.DjvuImage(ToProtoStream(iarg_0));
                oarg = FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException px)
            {
                // An interrupt is not reported, unlike other exceptions; the caller only sees the
                // 0 result.
                oarg = 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are passed to ExchangeHost.ReportException before returning 0,
                // so the details of the failure travel through that channel and not through the
                // return value.
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Same as the single-argument constructor, but iarg_1 is a handle to a LoadOptions object
        /// that controls how the stream is read.
        /// </summary>
        public static unsafe nint ctor_001_DjvuImage(VariantArg* iarg_0, nint iarg_1)
        {
            nint oarg = 0;
            try
            {
                SelneNo.FileFormats.Djvu.DjvuImage instance;
                // The options handle is resolved and cast to LoadOptions; a handle to any other
                // type throws InvalidCastException, which is reported and yields 0.
                instance = new SelneNo.FileFormats.Djvu.DjvuImage(ToProtoStream(iarg_0), (SelneNo.LoadOptions)ToObjInstance(iarg_1));
                oarg = FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Calls the static LoadDocument on a stream and returns a handle to the DjvuMultiPageImage
        /// it produces, or 0 on failure. The result is wrapped with FromObjInstance, the same form
        /// used for the property getters below.
        /// </summary>
        public static unsafe nint call_000_LoadDocument(VariantArg* iarg_0)
        {
            nint oarg = 0;
            try
            {
                SelneNo.FileFormats.Djvu.DjvuMultiPageImage retv;
                retv = SelneNo.FileFormats.Djvu.DjvuImage.LoadDocument(ToProtoStream(iarg_0));
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Overload of LoadDocument that also takes a LoadOptions handle, cast in the same way as
        /// in the second constructor.
        /// </summary>
        public static unsafe nint call_001_LoadDocument(VariantArg* iarg_0, nint iarg_1)
        {
            nint oarg = 0;
            try
            {
                SelneNo.FileFormats.Djvu.DjvuMultiPageImage retv;
                retv = SelneNo.FileFormats.Djvu.DjvuImage.LoadDocument(ToProtoStream(iarg_0), (SelneNo.LoadOptions)ToObjInstance(iarg_1));
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Rotates the image by iarg_0 with the fill color from iarg_2. The flag arrives as an int
        /// and goes through Convert.ToBoolean, so any nonzero value means true: 2 gives true, 0
        /// gives false.
        /// </summary>
        public static unsafe void call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                // Every instance entry point resolves self this way; a handle to an object that is
                // not a DjvuImage throws InvalidCastException, which is reported, and since the
                // method returns void the caller learns of the failure only through ExchangeHost.
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                // iarg_2 is a VariantArg read as a Color struct by ToStcInstance, not a handle.
                i_self.Rotate(iarg_0, Convert.ToBoolean(iarg_1), ToStcInstance<SelneNo.Color>(iarg_2));
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Resizes to width iarg_0 and height iarg_1. The resize type arrives as an int and is cast
        /// to the enum; a C# enum cast does not check the value, so an undefined number is passed
        /// on to Resize unchanged.
        /// </summary>
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Resize(iarg_0, iarg_1, (SelneNo.ResizeType)iarg_2);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Resize overload where iarg_2 is a handle to an ImageResizeSettings object instead of an
        /// enum value.
        /// </summary>
        public static void call_001_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Resize(iarg_0, iarg_1, (SelneNo.ImageResizeSettings)ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sets the width to iarg_0 and lets DjvuImage choose the height that keeps the aspect
        /// ratio; iarg_1 is the ResizeType as an int.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.ResizeWidthProportionally(iarg_0, (SelneNo.ResizeType)iarg_1);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Mirror of the width case: sets the height to iarg_0 and keeps the proportions, with
        /// iarg_1 cast to ResizeType.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.ResizeHeightProportionally(iarg_0, (SelneNo.ResizeType)iarg_1);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Dithers with the method in iarg_0 (cast to DitheringMethod) and the bit count in iarg_1.
        /// The palette in iarg_2 is a VariantArg resolved by ToTwinOrgnInstance against the library
        /// IColorPalette interface and RwpCs_IColorPa_94ABF788.
        /// </summary>
        public static unsafe void call_000_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Dither((SelneNo.DitheringMethod)iarg_0, iarg_1, ToTwinOrgnInstance<SelneNo.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Crops to a Rectangle struct read by value from the VariantArg.
        /// </summary>
        public static unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Crop(ToStcInstance<SelneNo.Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Crop overload whose four ints are passed to DjvuImage.Crop in the same order they
        /// arrive, with no conversion.
        /// </summary>
        public static void call_001_Crop(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Crop(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Bradley binarization; the double and int are forwarded as they are.
        /// </summary>
        public static void call_000_BinarizeBradley(nint self, double iarg_0, int iarg_1)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.BinarizeBradley(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Single-value gamma adjustment.
        /// </summary>
        public static void call_000_AdjustGamma(nint self, float iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.AdjustGamma(iarg_0);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Three-value gamma overload; the three floats keep their order in the call.
        /// </summary>
        public static void call_001_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.AdjustGamma(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The int is cast to RotateFlipType without checking, like the other enum arguments.
        /// </summary>
        public static void call_000_RotateFlip(nint self, int iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.RotateFlip((SelneNo.RotateFlipType)iarg_0);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The threshold is a byte, so its 0 to 255 range is already enforced by the parameter type
        /// before the call.
        /// </summary>
        public static void call_000_BinarizeFixed(nint self, byte iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.BinarizeFixed(iarg_0);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Otsu binarization takes no arguments; only self needs resolving.
        /// </summary>
        public static void call_000_BinarizeOtsu(nint self)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.BinarizeOtsu();
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Converts the image to grayscale in place; no result is returned.
        /// </summary>
        public static void call_000_Grayscale(nint self)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Grayscale();
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The brightness int is passed straight through.
        /// </summary>
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.AdjustBrightness(iarg_0);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The contrast float is passed straight through.
        /// </summary>
        public static void call_000_AdjustContrast(nint self, float iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.AdjustContrast(iarg_0);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Applies a filter to the area in iarg_0, a Rectangle struct read from the VariantArg.
        /// iarg_1 is a handle cast to FilterOptionsBase, so any subclass of it is accepted.
        /// </summary>
        public static unsafe void call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.Filter(ToStcInstance<SelneNo.Rectangle>(iarg_0), (SelneNo.ImageFilters.FilterOptions.FilterOptionsBase)ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Calls CacheData on the image; there is nothing to return and only failures are reported.
        /// </summary>
        public static void call_000_CacheData(nint self)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.CacheData();
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the Identifier value cast to int; on any exception the result is default, which
        /// is 0.
        /// </summary>
        public static int get_Identifier(nint self)
        {
            int oarg = default;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                oarg = (int)i_self.Identifier;
            }
            catch (PyInterruptContextException px)
            {
                oarg = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = default;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns the page count; both failure paths set 0 explicitly, the same value default
        /// would give for int.
        /// </summary>
        public static int get_PageCount(nint self)
        {
            int oarg = default;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                oarg = (int)i_self.PageCount;
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns a handle to the Pages collection, or 0 if reading it throws.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.Pages;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns a handle to the DjvuPages value; the same 0 on failure applies.
        /// </summary>
        public static nint get_DjvuPages(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.DjvuPages;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns a handle to the currently active page, or 0 on failure.
        /// </summary>
        public static nint get_ActivePage(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.ActivePage;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Sets the active page from a handle; the handle must resolve to a DjvuPage or the cast
        /// throws and is reported.
        /// </summary>
        public static void set_ActivePage(nint self, nint iarg_0)
        {
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                i_self.ActivePage = (SelneNo.FileFormats.Djvu.DjvuPage)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException px)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns a handle to the first page, wrapped with FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_FirstPage(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.FirstPage;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns a handle to the last page, or 0 on failure.
        /// </summary>
        public static nint get_LastPage(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.LastPage;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns a handle to the next page as reported by DjvuImage, or 0 on failure.
        /// </summary>
        public static nint get_NextPage(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.NextPage;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Returns a handle to the previous page as reported by DjvuImage, or 0 on failure.
        /// </summary>
        public static nint get_PreviousPage(nint self)
        {
            nint oarg = 0;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                var retv = i_self.PreviousPage;
                oarg = FromObjInstance(retv);
            }
            catch (PyInterruptContextException px)
            {
                oarg = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = 0;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// The FileFormat enum is widened to ulong so its full value crosses the boundary; failure
        /// gives default, 0.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            ulong oarg = default;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                oarg = (ulong)i_self.FileFormat;
            }
            catch (PyInterruptContextException px)
            {
                oarg = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = default;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false; a failure also gives 0.
        /// </summary>
        public static int get_HasAlpha(nint self)
        {
            int oarg = default;
            try
            {
                var i_self = (SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(self);
                oarg = Convert.ToInt32(i_self.HasAlpha);
            }
            catch (PyInterruptContextException px)
            {
                oarg = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oarg = default;
            }
            finally
            {
            }
            return oarg;
        }

        /// <summary>
        /// Checks whether the value in the VariantArg can be treated as a DjvuImage. Returns 1
        /// after writing a handle to *oarg_1, 0 if the value is some other type (nothing is
        /// written), and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst = ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle produced from null is
                // written and 1 is returned.
                if (inst == null)
                {
                    *oarg_1 = FromObjInstance(inst);
                    return 1;
                }
                // The is test also matches subclasses of DjvuImage.
                if (inst is SelneNo.FileFormats.Djvu.DjvuImage)
                {
                    *oarg_1 = FromObjInstance(inst);
                    return 1;
                }
                // On this path *oarg_1 keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException pEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle, resolved with ToNotNullInstance, and has no
        /// null branch. Uses the same codes: 1 with a handle written, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = ToNotNullInstance(iarg_0);
                if (inst is SelneNo.FileFormats.Djvu.DjvuImage)
                {
                    *oarg_1 = FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a DjvuImage or a subclass, else 0. There is no try
        /// block, so any exception from ToNotNullInstance reaches the caller of this entry point.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = ToNotNullInstance(iarg_0);
            if (inst is SelneNo.FileFormats.Djvu.DjvuImage)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first. A mismatch throws InvalidCastException, which is
        /// reported, and 0 is returned. Here 0 means failure and 1 success, unlike btp_CastTo and
        /// btp_CastAs, where failure is -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((SelneNo.FileFormats.Djvu.DjvuImage)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException pEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DjvuImage and returns 1, or 0 if wrapping
        /// it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var inst = typeof(SelneNo.FileFormats.Djvu.DjvuImage);
                *oarg_0 = FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException pEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
