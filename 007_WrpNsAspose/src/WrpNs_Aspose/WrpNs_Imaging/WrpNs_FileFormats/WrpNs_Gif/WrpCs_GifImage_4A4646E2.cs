/*
 * Exposes Aspose.Imaging's GifImage to a foreign caller through flat static entry points. Objects
 * travel as nint handles, and VariantArg pointers carry palettes, blocks and structs. Each entry
 * point follows the same path: it turns the handles back into managed objects with
 * GenericMarshaler, calls one GifImage constructor, method or property, and turns any result back
 * into a handle or plain value. Booleans cross the boundary as ints and enums as their numeric
 * value. No exception leaves any member except btp_IsAssignable: failures become a zero or -1
 * return, or a silent no-op for void members.
 */
using RwpCs_IGifBloc_25ABDF58 = GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58;
using System;
using System.IO;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Records;
using Separ = System.IO.Path;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif 
{
    /// <summary>
    /// The class has no fields, so calls share no state here. All state lives in the GifImage the
    /// self handle resolves to, and a caller must obtain that handle from one of the ctor_ members
    /// or a cast helper before calling any call_, get_ or set_ member.
    /// </summary>
    public static class WrpCs_GifImage_4A4646E2
    {
        #region public unsafe nint ctor_000_GifImage(nint iarg_0, VariantArg* iarg_1)
        /// <summary>
        /// Builds a GifImage from a first frame block and a palette, and returns a handle to the
        /// new image or 0 on any failure.
        /// </summary>
        public static unsafe nint ctor_000_GifImage(nint iarg_0, VariantArg* iarg_1)
        {
            // Every try below follows the same rule. A PyInterruptContextException yields the
            // failure value without reporting, while any other exception is passed to
            // ExchangeHost.ReportException first. Callers must therefore treat 0 as "no object"
            // and look to the host for the error.
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // something other than a GifFrameBlock. That exception is caught below, reported,
                // and turned into a 0 return.
                Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock lvarg_0 = (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.IColorPalette lvarg_1;
                // Palettes arrive as a VariantArg rather than a handle because IColorPalette is an
                // interface. ToTwinOrgnInstance is given both the library interface and
                // RwpCs_IColorPa_94ABF788 to resolve it.
                lvarg_1 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788> (iarg_1);
                // FromNotNullInstance fits here because a constructor call never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.GifImage(lvarg_0, lvarg_1));
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public nint ctor_001_GifImage(nint iarg_0)
        /// <summary>
        /// Same as ctor_000_GifImage but without a palette argument, so the GifImage constructor
        /// that takes only the frame block is used.
        /// </summary>
        public static nint ctor_001_GifImage(nint iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock lvarg_0 = (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)GenericMarshaler.ToObjInstance(iarg_0);
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.GifImage(lvarg_0));
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public unsafe nint ctor_002_GifImage(nint iarg_0, VariantArg* iarg_1, int iarg_2, byte iarg_3, byte iarg_4, byte iarg_5, int iarg_6)
        /// <summary>
        /// The fullest constructor. It takes frame, palette, two flags passed as ints and three raw
        /// bytes, all forwarded in the same positional order to the GifImage constructor.
        /// </summary>
        public static unsafe nint ctor_002_GifImage(nint iarg_0, VariantArg* iarg_1, int iarg_2, byte iarg_3, byte iarg_4, byte iarg_5, int iarg_6)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock lvarg_0 = (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.IColorPalette lvarg_1;
                lvarg_1 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788> (iarg_1);
                bool lvarg_2;
                // Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and -1 all
                // mean true here.
                lvarg_2 = System.Convert.ToBoolean(iarg_2);
                bool lvarg_6;
                lvarg_6 = System.Convert.ToBoolean(iarg_6);
                // The byte arguments iarg_3 to iarg_5 are passed through unchanged between the two
                // converted flags, so their order must match the constructor's parameter order
                // exactly.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.GifImage(lvarg_0, lvarg_1, lvarg_2, iarg_3, iarg_4, iarg_5, lvarg_6));
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
        /// <summary>
        /// Resizes to the given width and height. The resize mode is passed as the integer value of
        /// ResizeType.
        /// </summary>
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // Casting an int to an enum does not check that the value is a defined member, so
                // an unknown number reaches Resize as is. Any exception that Resize raises for it
                // is reported and swallowed.
                lvinst.Resize(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_001_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        /// <summary>
        /// Overload of Resize that takes an ImageResizeSettings object by handle instead of a
        /// ResizeType number. Width and height are forwarded unchanged.
        /// </summary>
        public static void call_001_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.ImageResizeSettings lvarg_2 = (Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2);
                lvinst.Resize(iarg_0, iarg_1, lvarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        /// <summary>
        /// Dithers the image. iarg_0 is the DitheringMethod number, iarg_1 an int passed straight
        /// on, and iarg_2 an optional palette carried as a VariantArg.
        /// </summary>
        public static unsafe void call_000_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.IColorPalette lvarg_2;
                lvarg_2 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788> (iarg_2);
                // The method number is cast without validation, in the same way as the other enum
                // arguments in this class.
                lvinst.Dither((Aspose.Imaging.DitheringMethod)iarg_0, iarg_1, lvarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
        /// <summary>
        /// Crops to a rectangle passed by value through a VariantArg.
        /// </summary>
        public static unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.Rectangle lvarg_0;
                // Rectangle is a struct, so it is read with ToStcInstance rather than resolved
                // from an object handle.
                lvarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                lvinst.Crop(lvarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_AdjustGamma(nint self, float iarg_0)
        /// <summary>
        /// Applies a single gamma value to the image.
        /// </summary>
        public static void call_000_AdjustGamma(nint self, float iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.AdjustGamma(iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_001_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        /// <summary>
        /// Overload taking three separate float gamma values, forwarded in argument order.
        /// </summary>
        public static void call_001_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.AdjustGamma(iarg_0, iarg_1, iarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_BinarizeBradley(nint self, double iarg_0)
        /// <summary>
        /// Binarizes using the double argument as the only parameter of BinarizeBradley.
        /// </summary>
        public static void call_000_BinarizeBradley(nint self, double iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.BinarizeBradley(iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
        /// <summary>
        /// Rotates by a float angle. The int flag becomes a bool and the color arrives as a struct
        /// in a VariantArg.
        /// </summary>
        public static unsafe void call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                bool lvarg_1;
                // Any nonzero iarg_1 becomes true, e.g. 5 → true and 0 → false.
                lvarg_1 = System.Convert.ToBoolean(iarg_1);
                Aspose.Imaging.Color lvarg_2;
                // The Color is read the same way as the Rectangle in call_000_Crop, via
                // ToStcInstance.
                lvarg_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2);
                lvinst.Rotate(iarg_0, lvarg_1, lvarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public nint call_000_GetOriginalOptions(nint self)
        /// <summary>
        /// Returns a handle to the options object reported by GetOriginalOptions, or 0 on failure.
        /// </summary>
        public static nint call_000_GetOriginalOptions(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // FromObjInstance is used here, not FromNotNullInstance, because a method result
                // may be null.
                return GenericMarshaler.FromObjInstance(lvinst.GetOriginalOptions());
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void call_000_AddPage(nint self, nint iarg_0)
        /// <summary>
        /// Appends another raster image, given by handle, as a page of this GIF.
        /// </summary>
        public static void call_000_AddPage(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // The cast accepts any RasterImage subtype. Any other object makes the cast throw,
                // and the call is then reported and skipped.
                Aspose.Imaging.RasterImage lvarg_0 = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0);
                lvinst.AddPage(lvarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_ResizeFullFrame(nint self, int iarg_0, int iarg_1, int iarg_2)
        /// <summary>
        /// Same argument layout as call_000_Resize: width, height, and a ResizeType number cast
        /// without validation.
        /// </summary>
        public static void call_000_ResizeFullFrame(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.ResizeFullFrame(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_RotateFlip(nint self, int iarg_0)
        /// <summary>
        /// The int is cast to RotateFlipType without range checking and forwarded.
        /// </summary>
        public static void call_000_RotateFlip(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.RotateFlip((Aspose.Imaging.RotateFlipType)iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1)
        /// <summary>
        /// Applies filter options to a rectangular region. The rectangle comes by value and the
        /// options by object handle.
        /// </summary>
        public static unsafe void call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.Rectangle lvarg_0;
                lvarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                // Casting to FilterOptionsBase lets any concrete filter options subtype through.
                Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase lvarg_1 = (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(iarg_1);
                lvinst.Filter(lvarg_0, lvarg_1);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_SetFrameTime(nint self, ushort iarg_0)
        /// <summary>
        /// The frame time is a ushort, so the caller can only pass 0 to 65535. Larger values must
        /// already be truncated or rejected on the calling side.
        /// </summary>
        public static void call_000_SetFrameTime(nint self, ushort iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.SetFrameTime(iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_AdjustBrightness(nint self, int iarg_0)
        /// <summary>
        /// Forwards an int brightness value unchanged.
        /// </summary>
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.AdjustBrightness(iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_AdjustContrast(nint self, float iarg_0)
        /// <summary>
        /// Forwards a float contrast value unchanged.
        /// </summary>
        public static void call_000_AdjustContrast(nint self, float iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.AdjustContrast(iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_Grayscale(nint self)
        /// <summary>
        /// Takes no argument beyond the image handle.
        /// </summary>
        public static void call_000_Grayscale(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.Grayscale();
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_BinarizeFixed(nint self, byte iarg_0)
        /// <summary>
        /// The threshold is a byte, limiting it to 0 to 255 before it reaches BinarizeFixed.
        /// </summary>
        public static void call_000_BinarizeFixed(nint self, byte iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.BinarizeFixed(iarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_BinarizeOtsu(nint self)
        /// <summary>
        /// Takes no argument beyond the image handle.
        /// </summary>
        public static void call_000_BinarizeOtsu(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.BinarizeOtsu();
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_OrderBlocks(nint self)
        /// <summary>
        /// Forwards to OrderBlocks on the resolved image. No argument or result crosses the
        /// boundary.
        /// </summary>
        public static void call_000_OrderBlocks(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.OrderBlocks();
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_ClearBlocks(nint self)
        /// <summary>
        /// Forwards to ClearBlocks. Like the other block members, it changes the same GifImage that
        /// get_Blocks and get_PageCount later read from.
        /// </summary>
        public static void call_000_ClearBlocks(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.ClearBlocks();
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_InsertBlock(nint self, int iarg_0, VariantArg* iarg_1)
        /// <summary>
        /// Inserts a block at an int index. The index is not checked here, so an out-of-range value
        /// only fails if InsertBlock throws, and that is then reported.
        /// </summary>
        public static unsafe void call_000_InsertBlock(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Gif.IGifBlock lvarg_1;
                // IGifBlock is an interface, so it is resolved through ToTwinOrgnInstance with the
                // RwpCs_IGifBloc_25ABDF58 alias declared at the top of the file.
                lvarg_1 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, RwpCs_IGifBloc_25ABDF58> (iarg_1);
                lvinst.InsertBlock(iarg_0, lvarg_1);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_AddBlock(nint self, VariantArg* iarg_0)
        /// <summary>
        /// Adds a block resolved the same way as in call_000_InsertBlock, without an index.
        /// </summary>
        public static unsafe void call_000_AddBlock(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Gif.IGifBlock lvarg_0;
                lvarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, RwpCs_IGifBloc_25ABDF58> (iarg_0);
                lvinst.AddBlock(lvarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public unsafe void call_000_RemoveBlock(nint self, VariantArg* iarg_0)
        /// <summary>
        /// Removes a block resolved the same way. The caller must pass something that resolves to
        /// the same block object held by the image for the removal to find it.
        /// </summary>
        public static unsafe void call_000_RemoveBlock(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Gif.IGifBlock lvarg_0;
                lvarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, RwpCs_IGifBloc_25ABDF58> (iarg_0);
                lvinst.RemoveBlock(lvarg_0);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public void call_000_ResizeProportional(nint self, int iarg_0, int iarg_1, int iarg_2)
        /// <summary>
        /// Same argument layout and unchecked ResizeType cast as call_000_Resize.
        /// </summary>
        public static void call_000_ResizeProportional(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.ResizeProportional(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public ulong get_FileFormat(nint self)
        /// <summary>
        /// Returns the FileFormat enum as a ulong. A 0 return can mean either a format whose value
        /// is 0 or a caught failure.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // The enum is converted numerically, so the caller receives the underlying value,
                // not a name.
                return (ulong)lvinst.FileFormat;
            }
            catch(PyInterruptContextException){ return 0UL; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0UL; }
        }

        #endregion

        #region public int get_HasTrailer(nint self)
        /// <summary>
        /// Reports HasTrailer as 1 for true and 0 for false. 0 is also returned on failure.
        /// </summary>
        public static int get_HasTrailer(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 on a bool yields exactly 1 or 0.
                return System.Convert.ToInt32(lvinst.HasTrailer);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_HasTrailer(nint self, int iarg_0)
        /// <summary>
        /// Sets HasTrailer. Any nonzero int turns the flag on.
        /// </summary>
        public static void set_HasTrailer(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                bool lvarg_0;
                // With this conversion, passing 2 sets true, in the same way as 1.
                lvarg_0 = System.Convert.ToBoolean(iarg_0);
                lvinst.HasTrailer = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public int get_IsPaletteSorted(nint self)
        /// <summary>
        /// Same int encoding of a bool as get_HasTrailer.
        /// </summary>
        public static int get_IsPaletteSorted(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(lvinst.IsPaletteSorted);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_IsPaletteSorted(nint self, int iarg_0)
        /// <summary>
        /// Any nonzero value sets IsPaletteSorted to true.
        /// </summary>
        public static void set_IsPaletteSorted(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                bool lvarg_0;
                lvarg_0 = System.Convert.ToBoolean(iarg_0);
                lvinst.IsPaletteSorted = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public int get_LoopsCount(nint self)
        /// <summary>
        /// Returns LoopsCount unchanged. 0 is also the failure value.
        /// </summary>
        public static int get_LoopsCount(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return lvinst.LoopsCount;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_LoopsCount(nint self, int iarg_0)
        /// <summary>
        /// Forwards the int unchanged, with no range check on this side.
        /// </summary>
        public static void set_LoopsCount(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.LoopsCount = iarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public byte get_PaletteColorResolutionBits(nint self)
        /// <summary>
        /// Returns the byte property directly. A failure returns 0 as well.
        /// </summary>
        public static byte get_PaletteColorResolutionBits(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return lvinst.PaletteColorResolutionBits;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_PaletteColorResolutionBits(nint self, byte iarg_0)
        /// <summary>
        /// The byte parameter type keeps the value within 0 to 255.
        /// </summary>
        public static void set_PaletteColorResolutionBits(nint self, byte iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.PaletteColorResolutionBits = iarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public int get_PageCount(nint self)
        /// <summary>
        /// Returns the page count as an int, or 0 on failure.
        /// </summary>
        public static int get_PageCount(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return lvinst.PageCount;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public nint get_Pages(nint self)
        /// <summary>
        /// Returns a handle to the Pages collection, resolved from the same image as get_PageCount.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(lvinst.Pages);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public nint get_Blocks(nint self)
        /// <summary>
        /// Returns a handle to the Blocks collection, which call_000_AddBlock,
        /// call_000_InsertBlock, call_000_RemoveBlock and call_000_ClearBlocks change.
        /// </summary>
        public static nint get_Blocks(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(lvinst.Blocks);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public nint get_ActiveFrame(nint self)
        /// <summary>
        /// Returns a handle to the current active frame block. A null frame goes through
        /// FromObjInstance.
        /// </summary>
        public static nint get_ActiveFrame(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(lvinst.ActiveFrame);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_ActiveFrame(nint self, nint iarg_0)
        /// <summary>
        /// Sets the active frame from a handle that must resolve to a GifFrameBlock. Any other
        /// object is rejected by the cast, and the property is left unchanged.
        /// </summary>
        public static void set_ActiveFrame(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // The same explicit-cast rule as in the constructors applies to the frame handle.
                Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock lvarg_0 = (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)GenericMarshaler.ToObjInstance(iarg_0);
                lvinst.ActiveFrame = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public nint get_BackgroundColor(nint self)
        /// <summary>
        /// Returns the background color as a handle, or 0 on failure.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // Color is a struct, so it is placed in a SiApiStruct before FromNotNullInstance
                // turns it into a handle. Wrapping it this way always gives a non-null object.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(lvinst.BackgroundColor));
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
        /// <summary>
        /// Reads a Color struct from the VariantArg and assigns it.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.Color lvarg_0;
                // Uses the same struct reading as call_000_Rotate.
                lvarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
                lvinst.BackgroundColor = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public byte get_BackgroundColorIndex(nint self)
        /// <summary>
        /// Returns the background palette index as a byte.
        /// </summary>
        public static byte get_BackgroundColorIndex(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return lvinst.BackgroundColorIndex;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_BackgroundColorIndex(nint self, byte iarg_0)
        /// <summary>
        /// The index is forwarded unchanged. Whether it fits the palette is left to the property.
        /// </summary>
        public static void set_BackgroundColorIndex(nint self, byte iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.BackgroundColorIndex = iarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public byte get_PixelAspectRatio(nint self)
        /// <summary>
        /// Returns the byte aspect-ratio value unchanged.
        /// </summary>
        public static byte get_PixelAspectRatio(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return lvinst.PixelAspectRatio;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_PixelAspectRatio(nint self, byte iarg_0)
        /// <summary>
        /// Forwards the byte unchanged.
        /// </summary>
        public static void set_PixelAspectRatio(nint self, byte iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                lvinst.PixelAspectRatio = iarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public int get_HasTransparentColor(nint self)
        /// <summary>
        /// Same 1/0 encoding as get_HasTrailer.
        /// </summary>
        public static int get_HasTransparentColor(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(lvinst.HasTransparentColor);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_HasTransparentColor(nint self, int iarg_0)
        /// <summary>
        /// Any nonzero int turns HasTransparentColor on.
        /// </summary>
        public static void set_HasTransparentColor(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                bool lvarg_0;
                lvarg_0 = System.Convert.ToBoolean(iarg_0);
                lvinst.HasTransparentColor = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public nint get_TransparentColor(nint self)
        /// <summary>
        /// Returns the transparent color wrapped in the same way as get_BackgroundColor.
        /// </summary>
        public static nint get_TransparentColor(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                // The SiApiStruct wrap is needed for the same reason as in get_BackgroundColor:
                // Color is a value type.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(lvinst.TransparentColor));
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public unsafe void set_TransparentColor(nint self, VariantArg* iarg_0)
        /// <summary>
        /// Reads the transparent color as a struct from the VariantArg and assigns it.
        /// </summary>
        public static unsafe void set_TransparentColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.Color lvarg_0;
                lvarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
                lvinst.TransparentColor = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public int get_HasBackgroundColor(nint self)
        /// <summary>
        /// Same 1/0 encoding as the other boolean getters.
        /// </summary>
        public static int get_HasBackgroundColor(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(lvinst.HasBackgroundColor);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public void set_HasBackgroundColor(nint self, int iarg_0)
        /// <summary>
        /// Any nonzero int turns HasBackgroundColor on.
        /// </summary>
        public static void set_HasBackgroundColor(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                bool lvarg_0;
                lvarg_0 = System.Convert.ToBoolean(iarg_0);
                lvinst.HasBackgroundColor = lvarg_0;
            }
            catch(PyInterruptContextException){ }
            catch(System.Exception e){ ExchangeHost.ReportException(e);}
        }

        #endregion

        #region public float get_ImageOpacity(nint self)
        /// <summary>
        /// Returns the float opacity directly, with 0 on failure.
        /// </summary>
        public static float get_ImageOpacity(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return lvinst.ImageOpacity;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public    int get_IsInterlaced(nint self)
        /// <summary>
        /// Only a getter for IsInterlaced is exposed in this class. It returns 1 or 0.
        /// </summary>
        public static    int get_IsInterlaced(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifImage lvinst = (Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(lvinst.IsInterlaced);
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        /// <summary>
        /// Tries to view a VariantArg value as a GifImage. It returns 1 and writes the handle on
        /// success, 0 when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance resolves the VariantArg into a plain object, which is then
                // tested for null and type.
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The output receives whatever
                // FromObjInstance makes of null, and the return is 1.
                if(inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
                // "as" yields null for any object that is not a GifImage or a subclass, so the
                // next check separates a match from a mismatch without throwing.
                Aspose.Imaging.FileFormats.Gif.GifImage casted1 = inst as Aspose.Imaging.FileFormats.Gif.GifImage;
                if(casted1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(casted1); return 1; }
                // Reached only for a non-null object of another type. The output pointer is left
                // untouched in this case.
                return 0;
            }
            catch(PyInterruptContextException){ return -1; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return -1; }
        }

        #endregion

        #region public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        /// <summary>
        /// Like btp_CastTo but starts from an object handle. The same 1 / 0 / -1 return convention
        /// applies.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used, so a null outcome here means a type mismatch rather
                // than a null input.
                Aspose.Imaging.FileFormats.Gif.GifImage casted1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.GifImage;
                if(casted1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(casted1); return 1; }
                return 0;
            }
            catch(PyInterruptContextException){ return -1; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region public int btp_IsAssignable(nint iarg_0)
        /// <summary>
        /// Returns 1 when the handle's object is a GifImage or subclass, else 0. This member has no
        /// try/catch, so an exception from the conversion reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Gif.GifImage) ? 1 : 0; }

        #endregion

        #region public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatch throws, is reported, and returns 0
        /// with the output left unset.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.GifImage)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after the output pointer has been written.
                return 1;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

        #region public unsafe int btp_TypeOf(nint* oarg_0)
        /// <summary>
        /// Writes a handle to the GifImage Type object into the output and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.GifImage));
                return 1;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(System.Exception e){ ExchangeHost.ReportException(e); return 0; }
        }


        #endregion
    } // end of WrpCs_GifImage_4A4646E2

} // end of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
