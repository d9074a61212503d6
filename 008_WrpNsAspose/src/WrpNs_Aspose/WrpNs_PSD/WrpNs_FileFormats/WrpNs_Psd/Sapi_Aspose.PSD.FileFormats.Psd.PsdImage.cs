/*
 * Exposes the Aspose.PSD PsdImage class to an interop caller through handles and marshalled
 * arguments. Each static method resolves its inputs through GenericMarshaler into .NET objects and
 * calls one PsdImage constructor, method or property. It then converts any result back into a
 * handle or a primitive value. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. After a caught exception the method returns a zero value, or -1
 * from btp_CastTo and btp_CastAs, or nothing. The class keeps no state of its own, so all state
 * lives in the PsdImage objects that the handles refer to.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// The class has no fields, so every method is an independent entry point that may be called in
    /// any order. Methods that act on an existing image receive it as the handle self, and that
    /// handle must resolve to a PsdImage or the first cast in the method throws.
    /// </summary>
    public static class WrpCs_PsdImage_4512E869
    {
        /// <summary>
        /// Opens an image from a path. GenericMarshaler.ToString turns the PyStringArg pointer into
        /// a .NET string, which is passed to the one-argument PsdImage constructor. The method
        /// returns a handle to the new image, or 0 if conversion or construction threw.
        /// </summary>
        public static unsafe nint ctor_000_PsdImage(PyStringArg* iarg_0)
        {
            // The try block covers argument conversion as well as construction, so a failure while
            // reading the string is handled the same way as a failure inside PsdImage.
            try
            {
                // FromNotNullInstance is used because a C# new expression never yields null, so
                // the constructed image always gives it an object to wrap.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This exception type has its own handler placed before the general one and is not
                // passed to ExchangeHost, so the caller receives 0 with nothing reported.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is reported before the 0 return, so a caller that receives 0
                // can look to ExchangeHost for the cause.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes the path source of ctor_000 plus five more arguments in the order the constructor
        /// expects. iarg_1 becomes ColorModes and iarg_5 becomes CompressionMethod, each cast from
        /// short through int. iarg_2 and iarg_3 pass through as shorts and iarg_4 passes through as
        /// an int.
        /// </summary>
        public static unsafe nint ctor_001_PsdImage(PyStringArg* iarg_0, short iarg_1, short iarg_2, short iarg_3, int iarg_4, short iarg_5)
        {
            try
            {
                // The short-to-int-to-enum casts do no range check, because C# accepts any integer
                // as an enum value. For example, a short of 99 becomes ColorModes value 99, and
                // any rejection of it must come from the PsdImage constructor, which ends in the
                // catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.FileFormats.Psd.ColorModes)(int)iarg_1, iarg_2, iarg_3, iarg_4, (Aspose.PSD.FileFormats.Psd.CompressionMethod)(int)iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stream source: WrpStream.ToProtoStream converts the VariantArg into a stream object, and
        /// the image is read from that stream.
        /// </summary>
        public static unsafe nint ctor_002_PsdImage(VariantArg* iarg_0)
        {
            try
            {
                // The stream object is created inline and handed to the constructor. This method
                // keeps no reference to it and does not close or dispose it.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Combines the stream source of ctor_002 with the same five trailing arguments as
        /// ctor_001, converted in the same way.
        /// </summary>
        public static unsafe nint ctor_003_PsdImage(VariantArg* iarg_0, short iarg_1, short iarg_2, short iarg_3, int iarg_4, short iarg_5)
        {
            try
            {
                // The color mode and compression shorts are widened to int before the enum cast,
                // so a negative short such as -1 keeps its sign and becomes enum value -1.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(WrpStream.ToProtoStream(iarg_0), (Aspose.PSD.FileFormats.Psd.ColorModes)(int)iarg_1, iarg_2, iarg_3, iarg_4, (Aspose.PSD.FileFormats.Psd.CompressionMethod)(int)iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds a PsdImage from an existing raster image handle. The handle is resolved with
        /// ToObjInstance and cast to Aspose.PSD.RasterImage, so a handle to an object of any other
        /// type throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint ctor_004_PsdImage(nint iarg_0)
        {
            try
            {
                // Any RasterImage subclass passes the cast, including another PsdImage.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the RasterImage source of ctor_004 together with the color mode, compression and
        /// three numeric arguments of ctor_001.
        /// </summary>
        public static nint ctor_005_PsdImage(nint iarg_0, short iarg_1, short iarg_2, short iarg_3, int iarg_4, short iarg_5)
        {
            try
            {
                // The source image cast is evaluated before the enum casts because C# evaluates
                // arguments left to right. A bad source handle therefore fails first, whatever the
                // other values are.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.FileFormats.Psd.ColorModes)(int)iarg_1, iarg_2, iarg_3, iarg_4, (Aspose.PSD.FileFormats.Psd.CompressionMethod)(int)iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Creates an image from two ints passed in order. Neither value needs conversion, so only
        /// the constructor itself can fail here.
        /// </summary>
        public static nint ctor_006_PsdImage(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The widest constructor takes two ints, a palette variant, and then the same color mode,
        /// two shorts, int and compression as ctor_001, here in positions iarg_3 to iarg_7.
        /// </summary>
        public static unsafe nint ctor_007_PsdImage(int iarg_0, int iarg_1, VariantArg* iarg_2, short iarg_3, short iarg_4, short iarg_5, int iarg_6, short iarg_7)
        {
            try
            {
                // The palette goes through two steps. ToTwinOrgnInstance resolves the variant with
                // IColorPalette and RwpCs_IColorPa_94ABF788 as its type arguments, and
                // RwpCs_IColorPa_94ABF788.CastToCsTwinOrgn converts that result before it reaches
                // the constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(iarg_0, iarg_1, RwpCs_IColorPa_94ABF788.CastToCsTwinOrgn(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2)), (Aspose.PSD.FileFormats.Psd.ColorModes)(int)iarg_3, iarg_4, iarg_5, iarg_6, (Aspose.PSD.FileFormats.Psd.CompressionMethod)(int)iarg_7));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Void wrappers such as this one return no status, so the caller can observe a failure
        /// only through ExchangeHost. The float angle passes through unchanged.
        /// </summary>
        public static void call_000_Rotate(nint self, float iarg_0)
        {
            // The self handle is cast to PsdImage first and then to RasterImage, so a handle that
            // is not a PsdImage fails on the first cast. The upcast binds the call to Rotate as
            // declared on RasterImage, and a virtual override in PsdImage would still run.
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Only this branch leaves a trace. The empty catch above discards its exception
                // type completely.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps 0 to false and any other int to true, so 1 and -5 both pass true.
        /// iarg_2 is unpacked into an Aspose.PSD.Color value by ToStcInstance.
        /// </summary>
        public static unsafe void call_001_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // The three arguments are converted left to right before Rotate runs, so a bad color
            // variant stops the call before the image changes.
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0, Convert.ToBoolean(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2));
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
        /// The rectangle arrives as a VariantArg and is unpacked into an Aspose.PSD.Rectangle value
        /// by ToStcInstance before Crop runs on the image.
        /// </summary>
        public static unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0));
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
        /// This overload takes its settings as an object handle cast to ImageResizeSettings, and
        /// the call binds through the Image base type rather than RasterImage.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(nint self, int iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_1));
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
        /// The int is cast directly to ResizeType with no intermediate short, unlike color mode and
        /// compression, so callers send this enum as a 32-bit value.
        /// </summary>
        public static void call_001_ResizeHeightProportionally(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (Aspose.PSD.ResizeType)iarg_1);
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
        /// Width counterpart to call_000_ResizeHeightProportionally, with the same handle-based
        /// settings argument bound through Image.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(nint self, int iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_1));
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
        /// Width counterpart to call_001_ResizeHeightProportionally. Its int-to-ResizeType cast is
        /// unchecked in the same way.
        /// </summary>
        public static void call_001_ResizeWidthProportionally(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (Aspose.PSD.ResizeType)iarg_1);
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
        /// iarg_0 becomes DitheringMethod through a plain cast and iarg_1 passes through unchanged.
        /// The palette is resolved with ToTwinOrgnInstance, and that result is passed directly to
        /// Dither.
        /// </summary>
        public static unsafe void call_000_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Dither((Aspose.PSD.DitheringMethod)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));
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
        /// Two-argument Bradley overload. The double and the int pass through unchanged to
        /// RasterImage.BinarizeBradley.
        /// </summary>
        public static void call_000_BinarizeBradley(nint self, double iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0, iarg_1);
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
        /// One-argument Bradley overload, which leaves the remaining parameter to the library's own
        /// overload.
        /// </summary>
        public static void call_001_BinarizeBradley(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0);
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
        /// A single float is passed to the one-argument AdjustGamma overload.
        /// </summary>
        public static void call_000_AdjustGamma(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0);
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
        /// Three separate floats are passed in order to the three-argument AdjustGamma overload.
        /// </summary>
        public static void call_001_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0, iarg_1, iarg_2);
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
        /// The int, byte and int pass straight through. Because the middle parameter is a byte, the
        /// caller must supply a value from 0 to 255.
        /// </summary>
        public static void call_000_ReplaceColor(nint self, int iarg_0, byte iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ReplaceColor(iarg_0, iarg_1, iarg_2);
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
        /// The single int passes straight through to ReplaceNonTransparentColors.
        /// </summary>
        public static void call_000_ReplaceNonTransparentColors(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ReplaceNonTransparentColors(iarg_0);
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
        /// The layer handle is resolved and cast to Aspose.PSD.FileFormats.Psd.Layers.Layer.
        /// AddLayer is called on PsdImage itself, without an upcast, and nothing is returned.
        /// </summary>
        public static void call_000_AddLayer(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddLayer((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Both layer handles are resolved before the call. The library's result is wrapped with
        /// FromObjInstance, the form this class uses for every value returned by a library call,
        /// rather than FromNotNullInstance.
        /// </summary>
        public static nint call_000_MergeLayers(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                // If either handle is not a Layer, its cast throws during argument evaluation, so
                // MergeLayers never runs and the method returns 0 after reporting.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).MergeLayers((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// FlattenImage takes no arguments. As with the other void wrappers, a failure is visible
        /// only through ExchangeHost.
        /// </summary>
        public static void call_000_FlattenImage(nint self)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).FlattenImage();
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
        /// Returns a handle to the layer that AddRegularLayer returns, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint call_000_AddRegularLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddRegularLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes the text first and then a rectangle unpacked by ToStcInstance. The string is
        /// converted before the rectangle because arguments are evaluated left to right.
        /// </summary>
        public static unsafe nint call_000_AddTextLayer(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddTextLayer(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to whatever AddShapeLayer returns. With no arguments to convert, only
        /// the self cast and the library call can fail.
        /// </summary>
        public static nint call_000_AddShapeLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddShapeLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The parameterless Add...AdjustmentLayer wrappers from here on share one shape: resolve
        /// self, call the method, and wrap its result with FromObjInstance.
        /// </summary>
        public static nint call_000_AddCurvesAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddCurvesAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The three floats are passed in order to AddExposureAdjustmentLayer without conversion.
        /// </summary>
        public static nint call_000_AddExposureAdjustmentLayer(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddExposureAdjustmentLayer(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern. The result handle refers to the object returned by
        /// AddHueSaturationAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddHueSaturationAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddHueSaturationAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddVibranceAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddVibranceAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddVibranceAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddColorBalanceAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddColorBalanceAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddColorBalanceAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddLevelsAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddLevelsAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddLevelsAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The color arrives as a VariantArg unpacked into Aspose.PSD.Color, the same conversion
        /// that call_001_Rotate uses for its color argument.
        /// </summary>
        public static unsafe nint call_000_AddPhotoFilterLayer(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddPhotoFilterLayer(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddChannelMixerAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddChannelMixerAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddChannelMixerAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The two ints are passed in order to AddBrightnessContrastAdjustmentLayer without
        /// conversion.
        /// </summary>
        public static nint call_000_AddBrightnessContrastAdjustmentLayer(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddBrightnessContrastAdjustmentLayer(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddInvertAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddInvertAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddInvertAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddBlackWhiteAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddBlackWhiteAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddBlackWhiteAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddSelectiveColorAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddSelectiveColorAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddSelectiveColorAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddThresholdAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddThresholdAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddThresholdAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddPosterizeAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddPosterizeAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddPosterizeAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same parameterless pattern, calling AddGradientMapAdjustmentLayer.
        /// </summary>
        public static nint call_000_AddGradientMapAdjustmentLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddGradientMapAdjustmentLayer());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes a name string, an int passed through as is, and an int flag turned into a bool by
        /// Convert.ToBoolean. For example, iarg_2 = 0 gives false and iarg_2 = 1 gives true.
        /// </summary>
        public static unsafe nint call_000_AddLayerGroup(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AddLayerGroup(GenericMarshaler.ToString(iarg_0), iarg_1, Convert.ToBoolean(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The options handle must resolve to an Aspose.PSD.ImageOptions.PsdOptions object, or the
        /// cast throws before Convert runs. Here Convert is the PsdImage instance method, not the
        /// System.Convert helpers used elsewhere in this class.
        /// </summary>
        public static void call_000_Convert(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Convert((Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// No arguments. The call binds through RasterImage.
        /// </summary>
        public static void call_000_BinarizeOtsu(nint self)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).BinarizeOtsu();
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
        /// The int passes straight through to AdjustBrightness, bound through RasterImage.
        /// </summary>
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AdjustBrightness(iarg_0);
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
        /// The float passes straight through to AdjustContrast.
        /// </summary>
        public static void call_000_AdjustContrast(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).AdjustContrast(iarg_0);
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
        /// The byte parameter limits the fixed threshold to the range 0 to 255 before the call is
        /// made.
        /// </summary>
        public static void call_000_BinarizeFixed(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).BinarizeFixed(iarg_0);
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
        /// No arguments. Grayscale is called through the RasterImage base type.
        /// </summary>
        public static void call_000_Grayscale(nint self)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Grayscale();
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
        /// The rectangle is unpacked by ToStcInstance and the options handle is cast to
        /// FilterOptionsBase, so an object of any subclass is accepted and passed on unchanged.
        /// </summary>
        public static unsafe void call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Filter(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), (Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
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
        /// The two doubles are passed to SetResolution in the order received.
        /// </summary>
        public static void call_000_SetResolution(nint self, double iarg_0, double iarg_1)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).SetResolution(iarg_0, iarg_1);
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
        /// Returns a handle to the current XmpData object, or 0 after a caught exception.
        /// </summary>
        public static nint get_XmpData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.PSD.Xmp.XmpPacketWrapper before the assignment, so a handle
        /// of the wrong type leaves the existing XmpData unchanged.
        /// </summary>
        public static void set_XmpData(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The FileFormat enum is converted to long and then reinterpreted as ulong. A value of 2
        /// returns 2, while in the default unchecked context a negative value would come out as
        /// 2^64 minus its magnitude.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            try
            {
                return (ulong)((long)((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).FileFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0ul;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0ul;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so the 0 returned after a caught
        /// exception looks the same to the caller as false.
        /// </summary>
        public static int get_HasAlpha(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).HasAlpha);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the resolution as a double. The 0d failure value is also a possible real value,
        /// so ExchangeHost is the only way to tell the two apart.
        /// </summary>
        public static double get_VerticalResolution(nint self)
        {
            try
            {
                return ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Assigns the double directly, and any validation is left to the RasterImage property
        /// setter.
        /// </summary>
        public static void set_VerticalResolution(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0;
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
        /// Horizontal counterpart of get_VerticalResolution, with the same 0d failure value.
        /// </summary>
        public static double get_HorizontalResolution(nint self)
        {
            try
            {
                return ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Horizontal counterpart of set_VerticalResolution, assigned directly through RasterImage.
        /// </summary>
        public static void set_HorizontalResolution(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0;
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
        /// Returns a handle to the RGB profile source. The profile getters and setters bind on
        /// PsdImage itself, not on a base type.
        /// </summary>
        public static nint get_RgbColorProfile(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).RgbColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.PSD.Sources.StreamSource before the assignment, so a handle
        /// of another type throws and the existing profile stays in place.
        /// </summary>
        public static void set_RgbColorProfile(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).RgbColorProfile = (Aspose.PSD.Sources.StreamSource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// CMYK profile getter, same shape as get_RgbColorProfile.
        /// </summary>
        public static nint get_CmykColorProfile(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).CmykColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CMYK profile setter. It uses the same StreamSource cast, and a failure leaves the
        /// previous value in place.
        /// </summary>
        public static void set_CmykColorProfile(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).CmykColorProfile = (Aspose.PSD.Sources.StreamSource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Gray profile getter, same shape as get_RgbColorProfile.
        /// </summary>
        public static nint get_GrayColorProfile(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GrayColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gray profile setter. It uses the same StreamSource cast as the other profile setters.
        /// </summary>
        public static void set_GrayColorProfile(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GrayColorProfile = (Aspose.PSD.Sources.StreamSource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The enum is converted to int and then narrowed to short, matching the short form the
        /// constructors accept. In the unchecked context only the low 16 bits survive, so 65539
        /// would arrive as 3.
        /// </summary>
        public static short get_ColorMode(nint self)
        {
            try
            {
                return (short)(int)((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ColorMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reverses the getter's conversion: the short is widened to int and cast to ColorModes
        /// without a range check.
        /// </summary>
        public static void set_ColorMode(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ColorMode = (Aspose.PSD.FileFormats.Psd.ColorModes)(int)iarg_0;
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
        /// Read-only here because this class has no set_Compression. Compression can be chosen only
        /// through the constructors that take a CompressionMethod.
        /// </summary>
        public static short get_Compression(nint self)
        {
            try
            {
                return (short)(int)((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Compression;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int count directly. The 0 returned on failure looks the same as a count of
        /// zero.
        /// </summary>
        public static int get_ChannelsCount(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int directly. A value of 0 can also mean a reported failure.
        /// </summary>
        public static int get_BitsPerChannel(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).BitsPerChannel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns one handle for the whole ImageResources value, not one handle per element.
        /// </summary>
        public static nint get_ImageResources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ImageResources);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SiApiArray_5DB2C8B8.ToProtoArray converts the variant into an array, receiving
        /// PyExceptionOrigin.PyInterrupt as given. The property is then replaced as a whole, and a
        /// conversion failure leaves the old value in place.
        /// </summary>
        public static unsafe void set_ImageResources(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ImageResources = SiApiArray_5DB2C8B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Version property as an int.
        /// </summary>
        public static int get_Version(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int directly, and any range checking is left to the PsdImage setter.
        /// </summary>
        public static void set_Version(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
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
        /// Width is read through the Image base type. The 0 failure value cannot be told apart from
        /// a zero width.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Height is read through Image, with the same 0 failure value as get_Width.
        /// </summary>
        public static int get_Height(nint self)
        {
            try
            {
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BitsPerPixel is read through Image, unlike BitsPerChannel, which is read on PsdImage.
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns one handle for the whole Layers collection.
        /// </summary>
        public static nint get_Layers(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Layers);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SiApiArray_5B1095DD.ToProtoArray builds the array from the variant, and the assignment
        /// replaces the whole layer collection at once. If conversion throws, the existing layers
        /// remain.
        /// </summary>
        public static unsafe void set_Layers(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Layers = SiApiArray_5B1095DD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns one handle for the whole GlobalLayerResources value.
        /// </summary>
        public static nint get_GlobalLayerResources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GlobalLayerResources);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same whole-array replacement as set_Layers, using SiApiArray_F99DA6D9 for the
        /// conversion.
        /// </summary>
        public static unsafe void set_GlobalLayerResources(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GlobalLayerResources = SiApiArray_F99DA6D9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Getter only. This class offers no way to assign GlobalLayerMaskInfo.
        /// </summary>
        public static nint get_GlobalLayerMaskInfo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GlobalLayerMaskInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The bool is mapped to 1 or 0 by Convert.ToInt32.
        /// </summary>
        public static int get_HasTransparencyData(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).HasTransparencyData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int becomes true, so 2 and -1 both enable the flag and only 0 clears it.
        /// </summary>
        public static void set_HasTransparencyData(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).HasTransparencyData = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the current ActiveLayer through FromObjInstance.
        /// </summary>
        public static nint get_ActiveLayer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ActiveLayer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to a Layer, or the cast throws before the assignment and the
        /// active layer is left as it was.
        /// </summary>
        public static void set_ActiveLayer(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).ActiveLayer = (Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Read-only flag mapped to 1 or 0, where 0 also covers a reported failure.
        /// </summary>
        public static int get_IsFlatten(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).IsFlatten);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// RawDataFormat is read through RasterImage and returned as a handle.
        /// </summary>
        public static nint get_RawDataFormat(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).RawDataFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int GlobalAngle as stored.
        /// </summary>
        public static int get_GlobalAngle(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GlobalAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int directly, and any normalization or range checking is left to PsdImage.
        /// </summary>
        public static void set_GlobalAngle(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).GlobalAngle = iarg_0;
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
        /// Returns a handle to the LinkedLayersManager object exposed by the image.
        /// </summary>
        public static nint get_LinkedLayersManager(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).LinkedLayersManager);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the SmartObjectProvider object.
        /// </summary>
        public static nint get_SmartObjectProvider(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).SmartObjectProvider);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Timeline object.
        /// </summary>
        public static nint get_Timeline(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(self)).Timeline);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Static member, so it takes no self handle. DefaultVersion is cast to int before it is
        /// returned.
        /// </summary>
        public static int getsa_DefaultVersion()
        {
            try
            {
                return (int)Aspose.PSD.FileFormats.Psd.PsdImage.DefaultVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Three-state result: 1 writes a handle to *oarg_1, 0 means the object is not a PsdImage
        /// and leaves *oarg_1 unwritten, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance resolves the variant to a plain object, which may be null,
                // before any type test.
                object oref = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null object counts as a successful cast. The null is wrapped and written out
                // with a return of 1, not 0.
                if (oref == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oref);
                    return 1;
                }

                // The as operator gives null rather than throwing when the type does not match, so
                // a mismatch reaches the return 0 below instead of the catch blocks.
                var val = oref as Aspose.PSD.FileFormats.Psd.PsdImage;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }

                // No value is written to *oarg_1 on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from an ordinary mismatch, which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starting from a handle. It resolves the handle with
        /// ToNotNullInstance and returns 1 with the handle written, 0 on a type mismatch, or -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as test makes a non-PsdImage object return 0 rather than throw.
                var val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.PsdImage;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a PsdImage or a subclass of it, and 0 otherwise.
        /// This method has no try/catch, so an exception while resolving the handle leaves it
        /// unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.PsdImage ? 1 : 0;
        }

        /// <summary>
        /// A hard cast with no type test: an object of another type throws InvalidCastException,
        /// which is reported and returns 0, and *oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PsdImage and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.PsdImage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
