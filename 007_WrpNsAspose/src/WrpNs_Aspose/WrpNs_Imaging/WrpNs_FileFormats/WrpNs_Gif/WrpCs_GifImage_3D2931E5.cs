/*
 * Exposes the GifImage type from Aspose.Imaging to a foreign caller through flat static entry
 * points that take and return opaque handles. Each entry point turns its handle arguments back
 * into managed objects with ToObjInstance, ToVarInstance or GCHandle. It then calls one
 * constructor, method or property on the GIF image and turns any result back into a handle, a
 * plain number or a one-byte bool. Every body except btp_IsAssignable catches exceptions: an
 * interrupt exception is dropped without a report, any other goes to ExchangeHost.ReportException,
 * and the method returns a zero value. The btp_ functions at the end handle type tests and casts
 * with integer status codes, and no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Holds no fields, so calls are independent of each other; any ordering between them comes
    /// only from the state of the GifImage objects their handles point to.
    /// </summary>
    public static class WrpCs_GifImage_3D2931E5 // Aspose.Imaging.FileFormats.Gif.GifImage
    {
        /// <summary>
        /// Builds a GifImage from a frame-block handle and a palette passed as a variant, so any
        /// object implementing IColorPalette is accepted; a wrong type in either argument makes the
        /// cast throw InvalidCastException, which is reported and turns into a zero handle.
        /// FromNotNullInstance fits here because a new expression never yields null.
        /// </summary>
        public static unsafe IntPtr ctor_000_GifImage(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.GifImage(
                    (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)ToObjInstance(arg_0),
                    (Aspose.Imaging.IColorPalette)ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, yet it returns the same zero handle as a reported
                // error, so a zero result alone does not tell the caller which of the two
                // happened.
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Single-argument overload: only the frame block is converted, and the palette is left to
        /// this GifImage constructor.
        /// </summary>
        public static IntPtr ctor_001_GifImage(IntPtr arg_0)
        {
            try
            {
                return FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.GifImage(
                    (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The bool and the three bytes are passed through unchanged and in order; the I1
        /// attributes make each bool cross the boundary as one byte rather than the four-byte
        /// default.
        /// </summary>
        public static unsafe IntPtr ctor_002_GifImage(IntPtr arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, byte arg_3, byte arg_4, byte arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6)
        {
            try
            {
                return FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.GifImage(
                    (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)ToObjInstance(arg_0),
                    (Aspose.Imaging.IColorPalette)ToVarInstance(arg_1),
                    arg_2,
                    arg_3,
                    arg_4,
                    arg_5,
                    arg_6));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The Int32 is cast straight to ResizeType, and a C# enum cast does not check that the
        /// value is defined, so any integer reaches Resize unchanged. Casting the receiver to Image
        /// makes the call bind to Resize as seen through Image.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Resize(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same Resize, but the third argument is a handle to an ImageResizeSettings object instead
        /// of an enum number.
        /// </summary>
        public static void call_001_Resize(IntPtr arg_self, Int32 arg_0, Int32 arg_1, IntPtr arg_2)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Resize(arg_0, arg_1, (Aspose.Imaging.ImageResizeSettings)ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The first Int32 becomes a DitheringMethod without a range check, the second integer is
        /// passed as is, and the palette comes as a variant so that any IColorPalette
        /// implementation fits.
        /// </summary>
        public static unsafe void call_000_Dither(IntPtr arg_self, Int32 arg_0, Int32 arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Dither((Aspose.Imaging.DitheringMethod)arg_0, arg_1, (Aspose.Imaging.IColorPalette)ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The rectangle arrives as a variant whose Value is a GCHandle. With Kind 1 the handle
        /// target is an SiApiStruct&lt;Rectangle&gt; and its Value is read; with any other Kind the
        /// target itself is unboxed as a Rectangle. A target of another type makes the cast throw
        /// InvalidCastException, which goes to the general catch.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Crop((arg_0->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The single-float overload of AdjustGamma, bound through RasterImage.
        /// </summary>
        public static void call_000_AdjustGamma(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .AdjustGamma(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The three floats are passed in the order received; this wrapper does not check or
        /// reorder them.
        /// </summary>
        public static void call_001_AdjustGamma(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .AdjustGamma(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The double is handed to BinarizeBradley unchanged.
        /// </summary>
        public static void call_000_BinarizeBradley(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BinarizeBradley(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The angle and flag pass straight through, and the Color is unpacked from the variant
        /// with the same Kind 1 or direct-unbox rule that Crop uses.
        /// </summary>
        public static unsafe void call_000_Rotate(IntPtr arg_self, Single arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Rotate(arg_0, arg_1, (arg_2->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_2->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance because the result may be null;
        /// btp_CastTo shows that FromObjInstance accepts a null.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .GetOriginalOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The page handle is cast to RasterImage, so any RasterImage subtype is accepted; anything
        /// else throws InvalidCastException, which is reported.
        /// </summary>
        public static void call_000_AddPage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .AddPage((Aspose.Imaging.RasterImage)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Calls ResizeFullFrame directly on GifImage with no upcast, and the enum comes from an
        /// unchecked Int32 cast.
        /// </summary>
        public static void call_000_ResizeFullFrame(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .ResizeFullFrame(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The Int32 is cast to RotateFlipType without a check that the value is defined.
        /// </summary>
        public static void call_000_RotateFlip(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .RotateFlip((Aspose.Imaging.RotateFlipType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// C# evaluates the receiver and then the arguments left to right, so the rectangle is
        /// unwrapped before the filter-options handle is converted. If the rectangle cast throws,
        /// the options handle is never touched.
        /// </summary>
        public static unsafe void call_000_Filter(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Filter((arg_0->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target, (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The UInt16 parameter limits the value to 0 through 65535 before it reaches SetFrameTime.
        /// </summary>
        public static void call_000_SetFrameTime(IntPtr arg_self, UInt16 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .SetFrameTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The Int32 is passed through as is, bound via RasterImage.
        /// </summary>
        public static void call_000_AdjustBrightness(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .AdjustBrightness(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The float is passed unchanged to AdjustContrast on RasterImage.
        /// </summary>
        public static void call_000_AdjustContrast(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .AdjustContrast(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes no arguments besides the image, so the only failure paths are converting the
        /// handle or the call itself.
        /// </summary>
        public static void call_000_Grayscale(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Grayscale();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The byte parameter already limits the value to 0 through 255.
        /// </summary>
        public static void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BinarizeFixed(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes no arguments besides the image, like Grayscale.
        /// </summary>
        public static void call_000_BinarizeOtsu(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BinarizeOtsu();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Called directly on GifImage with no upcast and no arguments.
        /// </summary>
        public static void call_000_OrderBlocks(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .OrderBlocks();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Called directly on GifImage with no upcast and no arguments.
        /// </summary>
        public static void call_000_ClearBlocks(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .ClearBlocks();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The index is passed unchecked and the block comes as a variant cast to IGifBlock, so any
        /// implementation of that interface is accepted.
        /// </summary>
        public static unsafe void call_000_InsertBlock(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .InsertBlock(arg_0, (Aspose.Imaging.FileFormats.Gif.IGifBlock)ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The block variant is converted the same way as in InsertBlock, then appended.
        /// </summary>
        public static unsafe void call_000_AddBlock(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .AddBlock((Aspose.Imaging.FileFormats.Gif.IGifBlock)ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The block is converted from a variant like the other block calls; matching it against
        /// existing blocks is left to GifImage.
        /// </summary>
        public static unsafe void call_000_RemoveBlock(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .RemoveBlock((Aspose.Imaging.FileFormats.Gif.IGifBlock)ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same argument shape as ResizeFullFrame: two integers and an unchecked enum number.
        /// </summary>
        public static void call_000_ResizeProportional(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .ResizeProportional(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The enum is converted to its numeric value and widened to UInt64. Failure also returns
        /// 0, so a caller cannot tell a genuine zero format value from an error by the return
        /// alone.
        /// </summary>
        public static UInt64 get_FileFormat(IntPtr arg_self)
        {
            try
            {
                return (UInt64)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return (UInt64)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (UInt64)0;
            }
        }
        /// <summary>
        /// The XMP data may be null, so it goes through FromObjInstance.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .XmpData);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The handle is cast to XmpPacketWrapper before assignment; a handle to another type
        /// throws InvalidCastException and the property is left unchanged.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .XmpData = (Aspose.Imaging.Xmp.XmpPacketWrapper)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The I1 return attribute marshals the bool as one byte; on error the caller gets false,
        /// which is also a legitimate value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTrailer(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .HasTrailer;
            }
            catch (PyInterruptContextException)
            {
                return (bool)false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)false;
            }
        }
        /// <summary>
        /// The one-byte bool from the caller is assigned directly to the GifImage property.
        /// </summary>
        public static void set_HasTrailer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .HasTrailer = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// One-byte bool return; false also stands for a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPaletteSorted(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .IsPaletteSorted;
            }
            catch (PyInterruptContextException)
            {
                return (bool)false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)false;
            }
        }
        /// <summary>
        /// Assigns the incoming one-byte bool straight to the GifImage property.
        /// </summary>
        public static void set_IsPaletteSorted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .IsPaletteSorted = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the Int32 unchanged; 0 is both a possible value and the error result.
        /// </summary>
        public static Int32 get_LoopsCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .LoopsCount;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        /// <summary>
        /// The integer is assigned as received, with no range check in this wrapper.
        /// </summary>
        public static void set_LoopsCount(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .LoopsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A byte-sized property returned as is, with 0 on failure.
        /// </summary>
        public static byte get_PaletteColorResolutionBits(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .PaletteColorResolutionBits;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        /// <summary>
        /// The byte is assigned directly; its range 0 through 255 comes from the parameter type.
        /// </summary>
        public static void set_PaletteColorResolutionBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .PaletteColorResolutionBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Bound through RasterCachedMultipageImage; an error yields 0, the same as a zero page
        /// count.
        /// </summary>
        public static Int32 get_PageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .PageCount;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        /// <summary>
        /// The page collection is returned as an object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Pages);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the block collection as a handle, or a zero handle on error.
        /// </summary>
        public static IntPtr get_Blocks(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .Blocks);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Read directly on GifImage and returned as a handle that may be null.
        /// </summary>
        public static IntPtr get_ActiveFrame(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .ActiveFrame);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The incoming handle is cast to GifFrameBlock, so a handle to any other type throws and
        /// is reported.
        /// </summary>
        public static void set_ActiveFrame(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .ActiveFrame = (Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The colour is wrapped in a new SiApiStruct&lt;Color&gt;, the same wrapper the Kind 1
        /// branch of set_BackgroundColor unwraps, and a fresh wrapper is created on every call.
        /// Being a new object, it always goes through FromNotNullInstance.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                return FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BackgroundColor));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The colour variant is unpacked with the Kind 1 or direct-unbox rule, then assigned
        /// through Image.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BackgroundColor = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Read directly on GifImage as a byte.
        /// </summary>
        public static byte get_BackgroundColorIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BackgroundColorIndex;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        /// <summary>
        /// The byte index is assigned without any check against a palette size in this wrapper.
        /// </summary>
        public static void set_BackgroundColorIndex(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .BackgroundColorIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Read directly on GifImage as a byte.
        /// </summary>
        public static byte get_PixelAspectRatio(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .PixelAspectRatio;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        /// <summary>
        /// Any byte value is passed through and assigned as is.
        /// </summary>
        public static void set_PixelAspectRatio(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .PixelAspectRatio = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Bound through RasterImage; returns false on error as well as for a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .HasTransparentColor;
            }
            catch (PyInterruptContextException)
            {
                return (bool)false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)false;
            }
        }
        /// <summary>
        /// The one-byte bool is assigned through RasterImage.
        /// </summary>
        public static void set_HasTransparentColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .HasTransparentColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same wrapping as get_BackgroundColor: a new SiApiStruct&lt;Color&gt; per call, read
        /// through RasterImage.
        /// </summary>
        public static IntPtr get_TransparentColor(IntPtr arg_self)
        {
            try
            {
                return FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .TransparentColor));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Uses the same Kind 1 or direct-unbox handling of a Color variant as the background
        /// colour setter.
        /// </summary>
        public static unsafe void set_TransparentColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .TransparentColor = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Bound through Image rather than GifImage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBackgroundColor(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .HasBackgroundColor;
            }
            catch (PyInterruptContextException)
            {
                return (bool)false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)false;
            }
        }
        /// <summary>
        /// Assigns through Image, matching the getter's binding.
        /// </summary>
        public static void set_HasBackgroundColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .HasBackgroundColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the float from RasterImage, with 0f on failure.
        /// </summary>
        public static float get_ImageOpacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .ImageOpacity;
            }
            catch (PyInterruptContextException)
            {
                return (float)0f;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)0f;
            }
        }
        /// <summary>
        /// Read directly on GifImage; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterlaced(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_self))
                    .IsInterlaced;
            }
            catch (PyInterruptContextException)
            {
                return (bool)false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)false;
            }
        }
        /// <summary>
        /// Returns 1 with the converted handle in argOut_1, 0 when the object is not a GifImage,
        /// and -1 after an exception. A null input counts as success and writes a null-object
        /// handle. For example, a handle to a GifImage gives 1, a handle to another image type
        /// gives 0, and argOut_1 is left unwritten in the 0 and -1 cases.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sobject = ToVarInstance(arg_0);
                // Checking null before the as-cast is what turns null into success rather than the
                // 0 failure code.
                if (sobject == null)
                {
                    *argOut_1 = FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing, so a mismatch falls through to the
                // 0 status rather than the -1 error path.
                var sreximage_4 = sobject as Aspose.Imaging.FileFormats.Gif.GifImage;
                if ((object)sreximage_4 != null)
                {
                    *argOut_1 = FromObjInstance(sreximage_4).ToPointer();
                    return 1;
                }
                // This 0 means the type did not match, which differs from the -1 reserved for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and reported errors both return -1, so the status code does not
                // separate them.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null shortcut: the input goes straight through
        /// ToNotNullInstance, and any exception from that is reported and returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object sobject = ToNotNullInstance(arg_0);
                var sreximage_4 = sobject as Aspose.Imaging.FileFormats.Gif.GifImage;
                if ((object)sreximage_4 != null)
                {
                    *argOut_1 = FromObjInstance(sreximage_4).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a GifImage or a subclass, otherwise 0. This body has no try
        /// block, so an exception from ToNotNullInstance is not reported here and leaves this
        /// method to its caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Gif.GifImage ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so a non-GifImage throws InvalidCastException, which is reported.
        /// The status is only 1 or 0 here, with no separate -1 code as in the cast functions.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((Aspose.Imaging.FileFormats.Gif.GifImage)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for GifImage into argOut_0 and returns 1; 0
        /// means an exception occurred and the output was not written.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.GifImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
