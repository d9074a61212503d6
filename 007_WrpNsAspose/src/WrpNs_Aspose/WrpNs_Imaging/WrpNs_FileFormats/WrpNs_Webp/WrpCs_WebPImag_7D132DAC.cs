/*
 * Exposes Aspose.Imaging's WebPImage to a caller that works only with raw handles and pointers.
 * Each static method converts its IntPtr, VariantArg and PyStringArg arguments into managed
 * objects through GenericMarshaler or WrpStream. It then calls the matching WebPImage constructor,
 * static factory, instance method or property getter, and turns any result back into a handle or a
 * plain value. Every method except btp_IsAssignable catches its own exceptions. An interrupt is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then returns a default value or a status code, so callers must check returns rather than expect
 * a throw. The class keeps no state, and its methods can be called in any order once a valid
 * instance handle exists.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp
{
    

    using System;
    using System.Runtime.InteropServices;
    using WrpGen = Aspose.WrpGen.Interop;
    using PyGC = Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// Marked unsafe because several entry points take VariantArg, PyStringArg or void** pointers
    /// and dereference them. It has no fields, so every call stands alone and depends only on its
    /// arguments and the handles they point to.
    /// </summary>
    static public unsafe class WrpCs_WebPImag_7D132DAC
    {

        /// <summary>
        /// Builds a WebPImage by reading from a stream. WrpStream.ToProtoStream adapts the variant
        /// argument into the stream object the constructor expects.
        /// </summary>
        static public IntPtr ctor_000_WebPImage(WrpGen.VariantArg* arg_0)
        {
            try
            {
                // If ToProtoStream or the constructor throws, control skips the return below and
                // lands in one of the catch blocks.
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    WrpGen.WrpStream.ToProtoStream(arg_0));
                // A C# constructor never yields null, so the not-null marshaling path is used to
                // wrap the new object into a handle for the caller.
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives IntPtr.Zero and must
                // treat a zero handle as "no object created".
                return default;
            }
            catch (Exception exc)
            {
                // Hands the exception to the host so it can surface on the calling side; the zero
                // handle returned next carries no meaning beyond failure.
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same as the single-argument stream constructor, but the second handle is unwrapped as
        /// LoadOptions and passed along to control how the stream is decoded.
        /// </summary>
        static public IntPtr ctor_001_WebPImage(WrpGen.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    WrpGen.WrpStream.ToProtoStream(arg_0),
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_1));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Loads from a path. The PyStringArg pointer is converted to a managed string before the
        /// constructor opens it, so an unreadable path ends in ReportException and a zero handle.
        /// </summary>
        static public IntPtr ctor_002_WebPImage(WrpGen.PyStringArg* arg_0)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    WrpGen.GenericMarshaler.ToString(arg_0));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Path-based load with a LoadOptions handle; the string and options are converted in
        /// argument order before the constructor runs.
        /// </summary>
        static public IntPtr ctor_003_WebPImage(WrpGen.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    WrpGen.GenericMarshaler.ToString(arg_0),
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_1));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates a WebPImage from an existing RasterImage handle; the source object is unwrapped,
        /// not copied here, and what the constructor does with it is up to Aspose.
        /// </summary>
        static public IntPtr ctor_004_WebPImage(IntPtr arg_0)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.RasterImage>(arg_0));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// RasterImage source plus LoadOptions; both handles are unwrapped with ToObjInstance, so
        /// each must refer to an object of the stated type or the cast fails and is reported.
        /// </summary>
        static public IntPtr ctor_005_WebPImage(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.RasterImage>(arg_0),
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_1));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates a new image from two integers and a WebPOptions handle. The ints go through
        /// unchanged as the constructor's first two arguments, so no size check happens in this
        /// layer.
        /// </summary>
        static public IntPtr ctor_006_WebPImage(int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    arg_0,
                    arg_1,
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.ImageOptions.WebPOptions>(arg_2));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same as the three-argument form, with an extra LoadOptions handle passed as the fourth
        /// constructor argument.
        /// </summary>
        static public IntPtr ctor_007_WebPImage(int arg_0, int arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                var obj = new global::Aspose.Imaging.FileFormats.Webp.WebPImage(
                    arg_0,
                    arg_1,
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.ImageOptions.WebPOptions>(arg_2),
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_3));
                return WrpGen.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Rotates by a float angle. The bool is marshaled as a single byte (I1), so the caller
        /// must send 0 or 1 in one byte, not a four-byte BOOL.
        /// </summary>
        static public void call_000_Rotate(
            IntPtr arg_self,
            float arg_0,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_1,
            WrpGen.VariantArg* arg_2)
        {
            try
            {
                    // The color arrives as a variant whose Kind picks how to read the GCHandle
                    // target. Kind 1 means the Color is held inside a SiApiStruct wrapper and its
                    // Value is taken out. Any other Kind means the target is cast straight to
                    // Color, and a mismatched target throws InvalidCastException, which the
                    // generic catch reports.
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Rotate(
                            arg_0,
                            arg_1,
                            ((*arg_2).Kind == 1) ? ((PyGC.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The third int is cast to ResizeType without any lookup, so the caller must pass the
        /// numeric value of the wanted enum member; width and height pass through unchanged.
        /// </summary>
        static public void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Resize(
                            arg_0,
                            arg_1,
                            (global::Aspose.Imaging.ResizeType)(arg_2));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Resize variant that takes an ImageResizeSettings handle in place of a ResizeType number;
        /// the settings object is unwrapped by handle and passed as is.
        /// </summary>
        static public void call_001_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Resize(
                            arg_0,
                            arg_1,
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.ImageResizeSettings>(arg_2));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes a new width and a ResizeType number; the height adjustment is done inside
        /// WebPImage.ResizeWidthProportionally, not here.
        /// </summary>
        static public void call_000_ResizeWidthProportionally(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).ResizeWidthProportionally(
                            arg_0,
                            (global::Aspose.Imaging.ResizeType)(arg_1));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Mirror of the width-proportional call: the int is the target height and the second int
        /// becomes a ResizeType by direct cast.
        /// </summary>
        static public void call_000_ResizeHeightProportionally(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).ResizeHeightProportionally(
                            arg_0,
                            (global::Aspose.Imaging.ResizeType)(arg_1));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The first int is cast to DitheringMethod and the second passes through as is. The
        /// palette is read with ToVarInstance because IColorPalette is an interface, so its
        /// argument arrives as a variant rather than a plain object handle.
        /// </summary>
        static public void call_000_Dither(IntPtr arg_self, int arg_0, int arg_1, WrpGen.VariantArg* arg_2)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Dither(
                            (global::Aspose.Imaging.DitheringMethod)(arg_0),
                            arg_1,
                            WrpGen.GenericMarshaler.ToVarInstance<global::Aspose.Imaging.IColorPalette>(arg_2));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Crops to a Rectangle read from a variant with the same Kind rule as Rotate: Kind 1
        /// unwraps a SiApiStruct, any other Kind casts the handle target directly.
        /// </summary>
        static public void call_000_Crop(IntPtr arg_self, WrpGen.VariantArg* arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Crop(
                            ((*arg_0).Kind == 1) ? ((PyGC.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Crop overload taking four ints, forwarded in the same order to WebPImage.Crop with no
        /// checks in this layer.
        /// </summary>
        static public void call_001_Crop(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Crop(
                            arg_0,
                            arg_1,
                            arg_2,
                            arg_3);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards a double and an int unchanged to BinarizeBradley; any range check on them
        /// happens inside the library call.
        /// </summary>
        static public void call_000_BinarizeBradley(IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).BinarizeBradley(
                            arg_0,
                            arg_1);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Single-value gamma adjustment; the float is forwarded directly.
        /// </summary>
        static public void call_000_AdjustGamma(IntPtr arg_self, float arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).AdjustGamma(
                            arg_0);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Three-float gamma overload; the values are forwarded in the order received, so the
        /// caller's argument order must match the library overload.
        /// </summary>
        static public void call_001_AdjustGamma(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).AdjustGamma(
                            arg_0,
                            arg_1,
                            arg_2);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Static factory rather than constructor. Its result is wrapped with FromObjInstance
        /// instead of FromNotNullInstance, since a method return, unlike a new object, is not
        /// guaranteed non-null by the language.
        /// </summary>
        static public IntPtr call_000_CreateFromStream(WrpGen.VariantArg* arg_0)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromStream(
                            WrpGen.WrpStream.ToProtoStream(arg_0)));

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Stream factory with LoadOptions; both arguments are converted before the factory runs,
        /// and the result is wrapped the same way as the plain stream factory.
        /// </summary>
        static public IntPtr call_000_CreateFromStreamWithOptions(WrpGen.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromStreamWithOptions(
                            WrpGen.WrpStream.ToProtoStream(arg_0), 
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_1)));

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// File-path factory with LoadOptions; the PyStringArg is turned into a managed string
        /// first, then the factory result is wrapped with FromObjInstance.
        /// </summary>
        static public IntPtr call_000_CreateFromFileWithOptions(WrpGen.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromFileWithOptions(
                            WrpGen.GenericMarshaler.ToString(arg_0), 
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_1)));

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Factory taking a RasterImage handle; a failure to unwrap the handle or to build the
        /// image leads to ReportException and a zero handle.
        /// </summary>
        static public IntPtr call_000_CreateFromImage(IntPtr arg_0)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromImage(
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.RasterImage>(arg_0)));

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// RasterImage factory with LoadOptions; same conversion and error flow as the other
        /// factories.
        /// </summary>
        static public IntPtr call_000_CreateFromImageWithOptions(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromImageWithOptions(
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.RasterImage>(arg_0), 
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.LoadOptions>(arg_1)));

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Appends a page from another RasterImage handle; this method returns nothing, so a
        /// failure is visible to the caller only through ReportException.
        /// </summary>
        static public void call_000_AddPage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).AddPage(
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.RasterImage>(arg_0));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The frame is read with ToVarInstance because IFrame is an interface type that arrives as
        /// a variant argument.
        /// </summary>
        static public void call_000_AddBlock(IntPtr arg_self, WrpGen.VariantArg* arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).AddBlock(
                            WrpGen.GenericMarshaler.ToVarInstance<global::Aspose.Imaging.FileFormats.Webp.IFrame>(arg_0));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls ClearBlocks on the instance; as with every void wrapper here, an interrupt during
        /// the call leaves no trace for the caller.
        /// </summary>
        static public void call_000_ClearBlocks(IntPtr arg_self)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).ClearBlocks();
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int is the position passed to InsertBlock, followed by an IFrame variant; index
        /// bounds are enforced, if at all, by WebPImage, and any exception it throws is reported.
        /// </summary>
        static public void call_000_InsertBlock(IntPtr arg_self, int arg_0, WrpGen.VariantArg* arg_1)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).InsertBlock(
                            arg_0,
                            WrpGen.GenericMarshaler.ToVarInstance<global::Aspose.Imaging.FileFormats.Webp.IFrame>(arg_1));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes the given IFrame, passed as a variant like in AddBlock and InsertBlock.
        /// </summary>
        static public void call_000_RemoveBlock(IntPtr arg_self, WrpGen.VariantArg* arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).RemoveBlock(
                            WrpGen.GenericMarshaler.ToVarInstance<global::Aspose.Imaging.FileFormats.Webp.IFrame>(arg_0));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int is cast directly to RotateFlipType, so the caller passes the enum's numeric
        /// value.
        /// </summary>
        static public void call_000_RotateFlip(IntPtr arg_self, int arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).RotateFlip(
                            (global::Aspose.Imaging.RotateFlipType)(arg_0));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The byte threshold goes through unchanged, so its range is limited to 0–255 by the
        /// parameter type itself.
        /// </summary>
        static public void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).BinarizeFixed(
                            arg_0);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls BinarizeOtsu with no arguments; the only input is the instance handle.
        /// </summary>
        static public void call_000_BinarizeOtsu(IntPtr arg_self)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).BinarizeOtsu();
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls Grayscale with no arguments; errors surface only through ReportException.
        /// </summary>
        static public void call_000_Grayscale(IntPtr arg_self)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Grayscale();
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes an int brightness value unchanged to AdjustBrightness.
        /// </summary>
        static public void call_000_AdjustBrightness(IntPtr arg_self, int arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).AdjustBrightness(
                            arg_0);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes a float contrast value unchanged to AdjustContrast.
        /// </summary>
        static public void call_000_AdjustContrast(IntPtr arg_self, float arg_0)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).AdjustContrast(
                            arg_0);
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The rectangle uses the same Kind-based unwrapping as Crop. The filter settings come in
        /// as a FilterOptionsBase handle, so any derived filter options object can be passed.
        /// </summary>
        static public void call_000_Filter(IntPtr arg_self, WrpGen.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Filter(
                            ((*arg_0).Kind == 1) ? ((PyGC.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, 
                            WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase>(arg_1));
            }
            catch (WrpGen.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Property getter for Options; the value is wrapped with FromObjInstance, so a null
        /// property becomes whatever handle that method produces for null.
        /// </summary>
        static public IntPtr get_Options(IntPtr arg_self)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Options);

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the Pages property as a handle; the collection object itself is wrapped, not its
        /// elements one by one.
        /// </summary>
        static public IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                    IntPtr result = WrpGen.GenericMarshaler.FromObjInstance(
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).Pages);

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// On failure this returns 0, which looks the same as a real count of zero, so a caller
        /// must rely on the reported exception to tell them apart.
        /// </summary>
        static public int get_PageCount(IntPtr arg_self)
        {
            try
            {
                    int result =
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).PageCount;

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The FileFormat enum is cast to Int64 and then reinterpreted as UInt64, which keeps the
        /// bit pattern: 1 arrives as 1, while -1 would arrive as 18446744073709551615.
        /// </summary>
        static public UInt64 get_FileFormat(IntPtr arg_self)
        {
            try
            {
                    UInt64 result = (UInt64)(Int64)
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).FileFormat;

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The return is marshaled as a one-byte bool (I1); a failure returns false, so false alone
        /// does not prove the image lacks alpha.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_HasAlpha(IntPtr arg_self)
        {
            try
            {
                    bool result =
                    WrpGen.GenericMarshaler.ToObjInstance<global::Aspose.Imaging.FileFormats.Webp.WebPImage>(arg_self).HasAlpha;

                    return result;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Tries to convert a variant into a WebPImage handle. It returns 1 and writes the handle
        /// when it succeeds, 0 when the value is some other type (leaving *argOut_1 unwritten), and
        /// -1 when an exception occurs.
        /// </summary>
        static public int btp_CastTo(WrpGen.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var resolved = (object)WrpGen.GenericMarshaler.ToVarInstance(
                    arg_0);

                // A null variant counts as a successful cast: the marshaler's handle for null is
                // written out and 1 is returned, so null passes through as a null WebPImage.
                if (resolved == null)
                {
                    *argOut_1 = WrpGen.GenericMarshaler.FromObjInstance((object)resolved).ToPointer();
                    return 1;
                }

                // The pattern also matches subclasses of WebPImage, so a derived image object
                // succeeds here too.
                if ((resolved as global::Aspose.Imaging.FileFormats.Webp.WebPImage) is global::Aspose.Imaging.FileFormats.Webp.WebPImage cast)
                {
                    *argOut_1 = WrpGen.GenericMarshaler.FromObjInstance((object)cast).ToPointer();
                    return 1;
                }

                // Signals a type mismatch only; no output is written, so the caller must not read
                // *argOut_1 after a 0.
                return 0;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle read with ToNotNullInstance, so it has no
        /// null-success branch. It returns 1 with a handle on a match, 0 on a mismatch and -1 after
        /// an exception.
        /// </summary>
        static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((WrpGen.GenericMarshaler.ToNotNullInstance(
                        arg_0) as global::Aspose.Imaging.FileFormats.Webp.WebPImage) is global::Aspose.Imaging.FileFormats.Webp.WebPImage cast)
                {
                    *argOut_1 = WrpGen.GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a WebPImage or a derived type and 0 otherwise. It
        /// has no try block, so it never calls ReportException itself.
        /// </summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            if (WrpGen.GenericMarshaler.ToNotNullInstance(
                arg_0) is global::Aspose.Imaging.FileFormats.Webp.WebPImage)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a non-WebPImage object throws
        /// InvalidCastException and is reported. Note the status codes differ from the cast
        /// helpers: here 1 means success and 0 means any failure.
        /// </summary>
        static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Webp.WebPImage)WrpGen.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for WebPImage and returns 1; 0 here means only
        /// that marshaling failed and was reported.
        /// </summary>
        static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Webp.WebPImage)).ToPointer();
                return 1;
            }
            catch (WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                WrpGen.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
