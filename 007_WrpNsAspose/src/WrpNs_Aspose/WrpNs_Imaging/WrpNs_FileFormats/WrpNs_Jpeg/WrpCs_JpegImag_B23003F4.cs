/*
 * Exposes the imaging library's JpegImage to a foreign host through flat static entry points that
 * take and return raw handles, pointers and primitive values. Each entry point uses
 * GenericMarshaler to turn incoming handles into managed objects, makes one constructor call,
 * factory call, method call or property access, and converts the result back into a handle, number
 * or string. Nothing is kept between calls: the image lives behind the handle the caller passes as
 * self. Every entry point except btp_IsAssignable catches all exceptions. An interrupt exception
 * gives a zero-like result without a report, and any other exception goes to
 * ExchangeHost.ReportException before the same zero-like result is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegImag_B23003F4
    {
        /// <summary>
        /// Builds an image from the host string in iarg_0 after ToString converts it. The new
        /// instance goes back through FromNotNullInstance. IntPtr.Zero is the only failure signal,
        /// so a caller must check for zero before using the handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_JpegImage(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg.JpegImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is deliberately not passed to ReportException; the zero
                // handle alone ends the call.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is reported first and only then signalled by the zero
                // handle, so the report always comes before the return.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern as the string constructor, except that WrpStream.ToProtoStream first
        /// converts the variant argument into the stream the constructor takes.
        /// </summary>
        public static unsafe IntPtr ctor_001_JpegImage(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg.JpegImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// ToObjInstance resolves the handle and the result is cast to RasterImage. A handle to an
        /// object of another type makes the cast throw InvalidCastException, which falls into the
        /// general catch and yields IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr ctor_002_JpegImage(IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg.JpegImage((global::Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The two Int32 values are passed straight to the constructor with no range check here, so
        /// whether zero or negative values are accepted is decided inside the constructor alone.
        /// </summary>
        public static IntPtr ctor_003_JpegImage(Int32 iarg_0, Int32 iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg.JpegImage(iarg_0, iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The first handle must resolve to a JpegOptions instance, or the cast throws and the call
        /// ends on the reporting path. The two integers follow it unchanged and in the order
        /// received.
        /// </summary>
        public static IntPtr ctor_004_JpegImage(IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg.JpegImage((global::Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the constructors, the factory result is wrapped with FromObjInstance rather than
        /// FromNotNullInstance.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromStream(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg.JpegImage.CreateFromStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves the handle, casts it to RasterImage and passes it to the static
        /// CreateFromImage. A wrong-typed handle fails the cast and is reported, and the result is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CreateFromImage(IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg.JpegImage.CreateFromImage((global::Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the options object reported by the image, wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr self)
        {
            try
            {
                // The cast is to JpegImage even though the local is typed as Image, so a handle to
                // any other Image subtype still fails here rather than reaching
                // GetOriginalOptions.
                global::Aspose.Imaging.Image inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.GetOriginalOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Void entry points have no return channel, so both catch blocks simply return, and
        /// nothing in the result tells the caller that the call failed.
        /// </summary>
        public static void call_000_RemoveMetadata(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.Image inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                inst.RemoveMetadata();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sets both resolution values in one call; iarg_0 and iarg_1 are forwarded unchanged and
        /// in the same order.
        /// </summary>
        public static void call_000_SetResolution(IntPtr self, Double iarg_0, Double iarg_1)
        {
            try
            {
                // The local is RasterImage because SetResolution is called through that base type,
                // but the JpegImage cast still rejects handles of other raster types.
                global::Aspose.Imaging.RasterImage inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                inst.SetResolution(iarg_0, iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the image's FileFormat enum as an unsigned 64-bit number.
        /// </summary>
        public static UInt64 get_FileFormat(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.Image inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The enum is widened to Int64 first and then reinterpreted as UInt64. In an
                // unchecked context a value of 1 arrives as 1UL, while a negative value such as -1
                // would arrive as 18446744073709551615, so the host must apply the reverse
                // conversion.
                return (UInt64)(Int64)inst.FileFormat;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0UL is returned on both failure paths, so the value alone cannot tell a failure
                // from a genuine 0.
                return 0UL;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0UL;
            }
        }
        /// <summary>
        /// Reads the JpegOptions property of the resolved image and wraps it with FromObjInstance.
        /// IntPtr.Zero is returned on either failure path.
        /// </summary>
        public static IntPtr get_JpegOptions(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegOptions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads BitsPerPixel through an Image-typed local after the JpegImage cast.
        /// </summary>
        public static Int32 get_BitsPerPixel(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.Image inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return inst.BitsPerPixel;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 here and in the general catch means the caller cannot tell a failure
                // from a 0 result by value alone.
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the Comment string with FromString and passes PyExceptionOrigin.PyInterrupt
        /// along with it. IntPtr.Zero is returned if either catch runs.
        /// </summary>
        public static IntPtr get_Comment(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the host string with ToString and assigns it to Comment unchanged; this method
        /// checks neither its length nor its content.
        /// </summary>
        public static unsafe void set_Comment(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the image's ExifData wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr get_ExifData(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExifData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument handle must resolve to JpegExifData. If the cast fails, the property is
        /// left untouched and the exception is reported.
        /// </summary>
        public static void set_ExifData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExifData = (global::Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Height through an Image-typed local after the JpegImage cast, and returns 0 on
        /// failure like Width.
        /// </summary>
        public static Int32 get_Height(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.Image inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return inst.Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads HorizontalResolution through a RasterImage-typed local, and returns 0d on either
        /// failure path.
        /// </summary>
        public static Double get_HorizontalResolution(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.RasterImage inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return inst.HorizontalResolution;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        /// <summary>
        /// The double is assigned unchanged. Zero, negative or NaN values all pass through this
        /// method without a check.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr self, Double iarg_0)
        {
            try
            {
                global::Aspose.Imaging.RasterImage inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                inst.HorizontalResolution = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the Jfif property wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr get_Jfif(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Jfif);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument handle must resolve to JFIFData before the assignment. A wrong type throws
        /// at the cast, so Jfif keeps its previous value.
        /// </summary>
        public static void set_Jfif(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Jfif = (global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads RawDataFormat through a RasterImage-typed local and wraps the result for the host.
        /// </summary>
        public static IntPtr get_RawDataFormat(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.RasterImage inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.RawDataFormat);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Mirror of get_HorizontalResolution for the vertical value, with the same 0d failure
        /// result.
        /// </summary>
        public static Double get_VerticalResolution(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.RasterImage inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return inst.VerticalResolution;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        /// <summary>
        /// Assigns the double unchanged, as set_HorizontalResolution does.
        /// </summary>
        public static void set_VerticalResolution(IntPtr self, Double iarg_0)
        {
            try
            {
                global::Aspose.Imaging.RasterImage inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                inst.VerticalResolution = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Width through an Image-typed local, and returns 0 on either failure path.
        /// </summary>
        public static Int32 get_Width(IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.Image inst = (global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return inst.Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the RgbColorProfile source wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr get_RgbColorProfile(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RgbColorProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to a StreamSource. The same cast is used by all four
        /// color-profile setters below.
        /// </summary>
        public static void set_RgbColorProfile(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RgbColorProfile = (global::Aspose.Imaging.Sources.StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the CmykColorProfile source wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr get_CmykColorProfile(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmykColorProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a StreamSource resolved from the handle to CmykColorProfile.
        /// </summary>
        public static void set_CmykColorProfile(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmykColorProfile = (global::Aspose.Imaging.Sources.StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the DestinationRgbColorProfile source wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr get_DestinationRgbColorProfile(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestinationRgbColorProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a StreamSource resolved from the handle to DestinationRgbColorProfile.
        /// </summary>
        public static void set_DestinationRgbColorProfile(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestinationRgbColorProfile = (global::Aspose.Imaging.Sources.StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the DestinationCmykColorProfile source wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr get_DestinationCmykColorProfile(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestinationCmykColorProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a StreamSource resolved from the handle to DestinationCmykColorProfile.
        /// </summary>
        public static void set_DestinationCmykColorProfile(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestinationCmykColorProfile = (global::Aspose.Imaging.Sources.StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps the boolean to 1 for true and 0 for false. A failure also returns
        /// 0, which looks the same as false.
        /// </summary>
        public static Int32 get_IgnoreEmbeddedColorProfile(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreEmbeddedColorProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero value as true, so passing 2 or -1 sets the flag,
        /// and a later read returns 1.
        /// </summary>
        public static void set_IgnoreEmbeddedColorProfile(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreEmbeddedColorProfile = Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a variant as a JpegImage. It returns 1 and writes a handle on success, 0
        /// when the object is another type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance resolves the variant argument into a managed object, or into
                // null.
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: 1 is returned and
                // FromObjInstance(null) is written to the output.
                if (inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Jpeg.JpegImage tt_obj_0 = inst as global::Aspose.Imaging.FileFormats.Jpeg.JpegImage;
                if (tt_obj_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tt_obj_0);
                    return 1;
                }
                // When the type does not match, oarg_1 is left unwritten, so the caller must read
                // it only after a return of 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input goes through ToNotNullInstance and there
        /// is no null shortcut.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegImage tt_obj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Jpeg.JpegImage;
                if (tt_obj_1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tt_obj_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller of
        /// this method instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Jpeg.JpegImage ? 1 : 0;
        }
        /// <summary>
        /// A direct cast rather than a type test. It returns 1 on success and 0 on any exception,
        /// unlike the -1 the cast entry points use, and a wrong type throws InvalidCastException
        /// and is reported.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Jpeg.JpegImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of JpegImage, and returns 1 on success or 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Jpeg.JpegImage));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
