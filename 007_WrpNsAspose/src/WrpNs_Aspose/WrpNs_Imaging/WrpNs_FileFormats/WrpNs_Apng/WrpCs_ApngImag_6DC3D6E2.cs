/*
 * Exposes the animated PNG image type ApngImage to a caller outside the runtime through static
 * entry points that trade in IntPtr handles and primitive values. Each entry point resolves its
 * handles to managed objects with GenericMarshaler, makes one constructor, method or property
 * call, and turns the result back into a handle, a primitive or a value written through a pointer.
 * In every method except btp_IsAssignable, exceptions stop at the entry point: a
 * PyInterruptContextException yields the default return value silently, and any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods at the end let the caller test,
 * cast and reinterpret handles as ApngImage and obtain its Type object.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Apng
{
    public static class WrpCs_ApngImag_6DC3D6E2
    {
        /// <summary>
        /// Creates a new ApngImage from an ApngOptions handle and two ints passed unchanged to the
        /// constructor. It uses FromNotNullInstance, unlike the other handle-returning methods,
        /// because the result of new can never be null.
        /// </summary>
        public static IntPtr ctor_000_ApngImage(IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // If arg_0 resolves to an object that is not ApngOptions, the cast throws
                // InvalidCastException. That exception goes down the general catch path, so the
                // caller gets IntPtr.Zero and a reported error.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Apng.ApngImage((Aspose.Imaging.ImageOptions.ApngOptions) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException. The caller
                // receives the same zero handle as for a reported failure, so the return value
                // alone cannot tell the two cases apart.
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                // Reporting is the only failure signal the caller gets. This matters most for the
                // void entry points below, whose callers see nothing else.
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Calls the no-argument AddFrame overload and returns its result as a handle. The handle
        /// is built with FromObjInstance, the same converter btp_CastTo applies to a null object.
        /// </summary>
        public static IntPtr call_000_AddFrame(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AddFrame());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Appends a frame supplied by the caller. The handle must resolve to a RasterImage or a
        /// subclass of it; otherwise the cast fails, the failure is reported, and no frame is
        /// added.
        /// </summary>
        public static void call_001_AddFrame(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AddFrame((Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Same as the one-argument overload, but a uint is also forwarded unchanged as the second
        /// argument. It has the same unsigned type as the DefaultFrameTime property.
        /// </summary>
        public static void call_002_AddFrame(IntPtr arg_self, IntPtr arg_0, uint arg_1)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AddFrame((Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The index arg_0 is forwarded without any range check at this layer. An out-of-range
        /// index is left to ApngImage; any exception it throws is reported, and the caller receives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_InsertFrame(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).InsertFrame(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Inserts an existing RasterImage at index arg_0. Both the index and the frame reach
        /// InsertFrame unchecked, apart from the cast of the frame handle.
        /// </summary>
        public static void call_001_InsertFrame(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).InsertFrame(arg_0, (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The three-argument InsertFrame overload. It takes the same index and frame as the
        /// previous method plus a uint that is passed through unchanged.
        /// </summary>
        public static void call_002_InsertFrame(IntPtr arg_self, int arg_0, IntPtr arg_1, uint arg_2)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).InsertFrame(arg_0, (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The fill color arrives as a VariantArg whose Value is a GCHandle. If Kind is 1, the
        /// handle's target is an SiApiStruct&lt;Color&gt; wrapper and its Value field is unwrapped.
        /// For any other Kind, the target is taken to be a boxed Color and unboxed directly. If the
        /// target matches neither shape, the cast throws and the error is reported. The bool is
        /// marshalled as a single byte.
        /// </summary>
        public static unsafe void call_000_Rotate(IntPtr arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, arg_1, (*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Color) GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The int arg_2 is cast to ResizeType with no validation. A number that matches no defined
        /// member still reaches Resize as that enum value. The call is bound through the Image view
        /// of the object.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (Aspose.Imaging.ResizeType) arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Same resize as the previous method, but with a settings object instead of a ResizeType.
        /// The arg_2 handle must resolve to an ImageResizeSettings object, or the cast fails and is
        /// reported.
        /// </summary>
        public static void call_001_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (Aspose.Imaging.ImageResizeSettings) GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Forwards one target width and a ResizeType cast from arg_1, with the same lack of enum
        /// validation as call_000_Resize.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally(arg_0, (Aspose.Imaging.ResizeType) arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The height counterpart of the previous method. It forwards one target height and an
        /// unchecked ResizeType cast from arg_1.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally(arg_0, (Aspose.Imaging.ResizeType) arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The palette comes as a VariantArg converted by ToVarInstance and cast to the
        /// IColorPalette interface, so any implementing object is accepted. The dithering method is
        /// an unchecked cast from arg_0, and arg_1 is forwarded unchanged.
        /// </summary>
        public static unsafe void call_000_Dither(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Dither((Aspose.Imaging.DitheringMethod) arg_0, arg_1, (Aspose.Imaging.IColorPalette) GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Unpacks the Rectangle from the VariantArg exactly as Rotate unpacks its Color. Kind 1
        /// means an SiApiStruct&lt;Rectangle&gt; wrapper; any other Kind means a boxed Rectangle.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Crop((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The four ints go to Image.Crop in the order received. This layer does not interpret or
        /// check them.
        /// </summary>
        public static void call_001_Crop(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Crop(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Forwards a double and an int to RasterImage.BinarizeBradley without checking either.
        /// </summary>
        public static void call_000_BinarizeBradley(IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The single-float AdjustGamma overload.
        /// </summary>
        public static void call_000_AdjustGamma(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The three-float AdjustGamma overload. The arguments keep the order in which the caller
        /// supplies them.
        /// </summary>
        public static void call_001_AdjustGamma(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Returns the object produced by Image.GetOriginalOptions as a handle.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The VariantArg is turned into the object array that GetDefaultOptions expects by
        /// SiApiArray_F372CE9B.ToProtoArray, which is also given PyExceptionOrigin.PyInterrupt. If
        /// that conversion throws, GetDefaultOptions is never called.
        /// </summary>
        public static unsafe IntPtr call_000_GetDefaultOptions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).GetDefaultOptions(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        public static unsafe void call_000_GetModifyDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, long* argRes)
        {
            try
            {
                // The DateTime is not returned. FromDateTime writes it into the caller's buffer
                // through argRes. If GetModifyDate throws, this method writes nothing, so the
                // buffer keeps whatever it held before.
                GenericMarshaler.FromDateTime(((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).GetModifyDate(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Called on ApngImage itself rather than through a base-class view. The page handle must
        /// resolve to a RasterImage.
        /// </summary>
        public static void call_000_AddPage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AddPage((Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Passes the index unchecked to PopFrameAt and returns its result as a handle. A failure
        /// returns IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr call_000_PopFrameAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).PopFrameAt(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Forwards the index unchecked to RemoveFrameAt. The caller learns of a bad index only
        /// through ReportException.
        /// </summary>
        public static void call_000_RemoveFrameAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).RemoveFrameAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments besides the image handle and forwards the call to RemoveAllFrames.
        /// </summary>
        public static void call_000_RemoveAllFrames(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).RemoveAllFrames();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Passes the given RasterImage to SetDefaultImage. It has the same cast rule as AddFrame.
        /// </summary>
        public static void call_000_SetDefaultImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).SetDefaultImage((Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Calls ResetDefaultImage, the counterpart of SetDefaultImage above.
        /// </summary>
        public static void call_000_ResetDefaultImage(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).ResetDefaultImage();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The int is cast to RotateFlipType without validation before Image.RotateFlip is called.
        /// </summary>
        public static void call_000_RotateFlip(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((Aspose.Imaging.RotateFlipType) arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Because the threshold is a byte, only values from 0 to 255 can reach BinarizeFixed.
        /// </summary>
        public static void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).BinarizeFixed(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Calls BinarizeOtsu through the RasterImage view with no parameters.
        /// </summary>
        public static void call_000_BinarizeOtsu(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).BinarizeOtsu();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Calls Grayscale through the RasterImage view with no parameters.
        /// </summary>
        public static void call_000_Grayscale(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Grayscale();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Forwards an int brightness value unchanged.
        /// </summary>
        public static void call_000_AdjustBrightness(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AdjustBrightness(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Forwards a float contrast value unchanged.
        /// </summary>
        public static void call_000_AdjustContrast(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).AdjustContrast(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// Unpacks the Rectangle with the same Kind 1 rule as Crop. The options handle is cast to
        /// FilterOptionsBase, so any subclass of it is accepted.
        /// </summary>
        public static unsafe void call_000_Filter(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Filter((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        public static ulong get_FileFormat(IntPtr arg_self)
        {
            try
            {
                // The enum is widened to long and then reinterpreted as ulong, so the bit pattern
                // is kept. For example, 5 becomes 5, and an underlying value of -1 would become
                // 18446744073709551615. On failure the method returns 0, which matches any member
                // whose value is 0.
                return (ulong) (long) ((Aspose.Imaging.Image) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(ulong);
            }
        }

        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                // Reads XmpData through the RasterImage view and returns it as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.Imaging.Xmp.XmpPacketWrapper) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                // Reads PageCount through the RasterCachedMultipageImage view. A failure returns
                // 0, the same value as an image with no pages.
                return ((Aspose.Imaging.RasterCachedMultipageImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(int);
            }
        }

        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                // Returns the whole Pages value as one handle rather than element by element.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage) (Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(IntPtr);
            }
        }

        public static int get_NumPlays(IntPtr arg_self)
        {
            try
            {
                // On failure the getter returns 0, which cannot be told apart from a stored value
                // of 0.
                return ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).NumPlays;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(int);
            }
        }

        public static void set_NumPlays(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).NumPlays = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        public static uint get_DefaultFrameTime(IntPtr arg_self)
        {
            try
            {
                // Returns the unsigned frame time; a failure gives 0.
                return ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).DefaultFrameTime;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(uint);
            }
        }

        public static void set_DefaultFrameTime(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).DefaultFrameTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return;
            }
        }

        /// <summary>
        /// The result is marshalled as a single byte, and a failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Interlaced(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_self)).Interlaced;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 when a pointer was written to argOut_1, 0 when the variant holds an object of
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The pointer that FromObjInstance
                // produces for null is written out, and the method returns 1.
                if (vObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }

                // The pattern match accepts ApngImage and any subclass of it.
                if (vObj is Aspose.Imaging.FileFormats.Apng.ApngImage vTret1_TRET)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTret1_TRET).ToPointer();
                    return 1;
                }

                // In this case argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch as in btp_CastTo. It uses the same return codes: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Apng.ApngImage vTret1_TRET)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTret1_TRET).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test. It has no catch, so an exception thrown by
        /// ToNotNullInstance leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Apng.ApngImage ? 1 : 0;
        }

        /// <summary>
        /// The cast here is unconditional. A handle that is not an ApngImage throws
        /// InvalidCastException, which is reported, and the method returns 0. Its codes are 1 for
        /// success and 0 for failure, with no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Apng.ApngImage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ApngImage into argOut_0 and returns 1. It
        /// returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Apng.ApngImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vErr)
            {
                ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
    }
}
