/*
 * Exposes Aspose.Imaging PngImage to a Python host as flat static entry points: eight
 * constructors, seven static factories, three instance methods, property getters and setters, and
 * type-test helpers. Each entry point turns incoming handles, string and variant pointers, and
 * plain integers into .NET values through GenericMarshaler, WrpStream or SiApiArray_AB001DF4. It
 * then calls the library and converts the result back into a handle or a primitive. Every member
 * except btp_IsAssignable catches PyInterruptContextException and returns quietly, and passes any
 * other exception to ExchangeHost.ReportException. The caller therefore sees a failure only as a
 * zero, default or -1 return value together with whatever the host recorded. Booleans and enums
 * cross the boundary as ints.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS0105
using XVariantArg = Aspose.WrpGen.Interop.VariantArg;
using XPyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using XPyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
#pragma warning restore CS0105

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png
{
    /// <summary>
    /// A static class, so it holds no state of its own. Every method stands alone and keeps the
    /// image only through the handles it receives and returns.
    /// </summary>
    public static class WrpCs_PngImage_333D727D
    {
        /// <summary>
        /// Builds a PngImage from a width and a height, for example (640, 480), and returns a
        /// handle to the new instance. On any failure it returns the zero handle, so the caller
        /// must treat 0 as "no object" and check the host for a reported error.
        /// </summary>
        public static nint ctor_000_PngImage(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with the zero handle and does not call
                // ReportException, unlike the general catch below.
                return default;
            }
            catch (Exception s)
            {
                // The exception is handed to the host before returning zero. The zero handle alone
                // does not say what went wrong.
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Loads from a path given as a Python string pointer, which GenericMarshaler.ToString
        /// converts to a .NET string before the constructor runs.
        /// </summary>
        public static unsafe nint ctor_001_PngImage(XPyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint ctor_002_PngImage(nint iarg_0)
        {
            try
            {
                // The handle is cast to RasterImage. If it refers to an object of another type,
                // the cast throws InvalidCastException, which the catch below reports, and the
                // method returns zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static unsafe nint ctor_003_PngImage(XPyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // The int is cast straight to PngColorType with no range check. A C# enum cast
                // accepts any int, so an undefined value such as 99 reaches the constructor
                // unchanged, and the constructor decides whether to reject it.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage(GenericMarshaler.ToString(iarg_0), (global::Aspose.Imaging.FileFormats.Png.PngColorType)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint ctor_004_PngImage(nint iarg_0, int iarg_1)
        {
            try
            {
                // Same conversions as the RasterImage and color-type overloads combined: a handle
                // checked by cast, and an unchecked enum cast.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.FileFormats.Png.PngColorType)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static unsafe nint ctor_005_PngImage(XVariantArg* iarg_0)
        {
            try
            {
                // WrpStream.ToProtoStream turns the variant argument into the stream object the
                // constructor reads from.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint ctor_006_PngImage(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Argument order is width, height, then color type. For example (100, 50, 6)
                // passes 6 as the PngColorType value.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage(iarg_0, iarg_1, (global::Aspose.Imaging.FileFormats.Png.PngColorType)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint ctor_007_PngImage(nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Here the options handle comes first and width and height follow, which is the
                // reverse of the constructor above where the enum comes last. Callers must keep to
                // this order.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Png.PngImage((global::Aspose.Imaging.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// The static factories wrap their result with FromObjInstance, while the constructors use
        /// FromNotNullInstance. A constructor expression can never be null, but the language gives
        /// no such rule for a factory's return value.
        /// </summary>
        public static nint call_000_CreateWithWidthHeight(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateWithWidthHeight(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint call_000_CreateFromImage(nint iarg_0)
        {
            try
            {
                // The handle must refer to a RasterImage. Otherwise the cast throws, the exception
                // is reported, and zero is returned.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateFromImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static unsafe nint call_000_CreateFromFileWithColorType(XPyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // The path string and the unchecked color-type cast follow the same rules as the
                // matching constructor.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateFromFileWithColorType(GenericMarshaler.ToString(iarg_0), (global::Aspose.Imaging.FileFormats.Png.PngColorType)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint call_000_CreateFromImageWithColorType(nint iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateFromImageWithColorType((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.FileFormats.Png.PngColorType)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static unsafe nint call_000_CreateFromStream(XVariantArg* iarg_0)
        {
            try
            {
                // The stream is converted the same way as in the stream constructor, then passed
                // to the factory instead of to new.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateFromStream(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint call_000_CreateWithWidthHeightColorType(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Width, height and color type, in the same order and with the same unchecked enum
                // cast as the three-int constructor.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateWithWidthHeightColorType(iarg_0, iarg_1, (global::Aspose.Imaging.FileFormats.Png.PngColorType)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint call_000_CreateWithWidthHeightOptions(nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Options handle first, then width and height, the same order as the options
                // constructor.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Png.PngImage.CreateWithWidthHeightOptions((global::Aspose.Imaging.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Convert.ToBoolean maps 0 to false and any other int to true, so 1 and 2 both request
        /// true. The resulting DateTime is marshaled by FromDateTime with the PyInterrupt origin.
        /// </summary>
        public static nint call_000_GetModifyDate(nint self, int iarg_0)
        {
            try
            {
                // The cast to PngImage checks the handle's type. The outer cast to RasterImage
                // then picks the RasterImage member to call.
                return GenericMarshaler.FromDateTime(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).GetModifyDate(global::System.Convert.ToBoolean(iarg_0)), XPyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static unsafe nint call_000_GetDefaultOptions(nint self, XVariantArg* iarg_0)
        {
            try
            {
                // The variant argument is converted into an array by
                // SiApiArray_AB001DF4.ToProtoArray, using the PyInterrupt origin, before
                // GetDefaultOptions is called through the Image base type.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).GetDefaultOptions(SiApiArray_AB001DF4.ToProtoArray(iarg_0, XPyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint call_000_GetOriginalOptions(nint self)
        {
            try
            {
                // Returns a handle to the options object the library reports for this image,
                // wrapped by FromObjInstance like the factories.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Numeric getters return 0 on failure. That is also a value a real property could hold, so
        /// a 0 result is only a failure if the host recorded an error.
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static int get_Height(nint self)
        {
            try
            {
                // Height is read through the Image base type after the handle is checked as a
                // PngImage.
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static double get_HorizontalResolution(nint self)
        {
            try
            {
                // The resolution getters return a double, and failure yields 0.0.
                return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Setters return void, so an exception, including a bad handle or a cast failure, is
        /// visible to the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_HorizontalResolution(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0;
                // Success leaves here. Both catch blocks below simply fall out of the method
                // without a value.
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
            }
        }


        public static nint get_RawDataFormat(nint self)
        {
            try
            {
                // RawDataFormat comes back as an object handle, not a primitive.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).RawDataFormat);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static double get_VerticalResolution(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Mirrors set_HorizontalResolution: the handle is checked as a PngImage, then the
        /// RasterImage property is written.
        /// </summary>
        public static void set_VerticalResolution(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
            }
        }


        /// <summary>
        /// Width follows the same rules as Height, with 0 on failure.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. The failure value 0 cannot be told apart
        /// from false without checking the host.
        /// </summary>
        public static int get_HasTransparentColor(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Any nonzero int sets the flag to true. For example, -1 and 1 both give true.
        /// </summary>
        public static void set_HasTransparentColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HasTransparentColor = global::System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
            }
        }


        /// <summary>
        /// Read-only: no setter for HasAlpha is exposed here.
        /// </summary>
        public static int get_HasAlpha(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HasAlpha);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static nint get_TransparentColor(nint self)
        {
            try
            {
                // The Color struct is copied into a new SiApiStruct so it can travel as a handle.
                // The returned handle is never zero on success.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).TransparentColor));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// The variant is converted back into a Color by ToStcInstance before the assignment.
        /// </summary>
        public static unsafe void set_TransparentColor(nint self, XVariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).TransparentColor = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
            }
        }


        public static int get_HasBackgroundColor(nint self)
        {
            try
            {
                // Read through the Image base type, unlike HasTransparentColor, which uses
                // RasterImage.
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Uses the same int-to-bool rule as set_HasTransparentColor: zero is false and anything
        /// else is true.
        /// </summary>
        public static void set_HasBackgroundColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor = global::System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
            }
        }


        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                // Wraps the background Color in SiApiStruct, the same way as the transparent
                // color.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Converts the variant to a Color and assigns it through the Image base type.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint self, XVariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
            }
        }


        /// <summary>
        /// Interlaced and IsInterlaced are read directly on PngImage, with no base-type cast, and
        /// both are returned as 0 or 1.
        /// </summary>
        public static int get_Interlaced(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).Interlaced);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        public static int get_IsInterlaced(nint self)
        {
            try
            {
                // Failure returns 0, the same value as false.
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).IsInterlaced);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// The FileFormat enum is converted to long and then reinterpreted as ulong. A value of 4
        /// becomes 4UL. A negative value would wrap around to a large ulong, since long-to-ulong
        /// keeps the bits.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            try
            {
                return (ulong)(long)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the object is not a PngImage, and -1 when an
        /// exception occurred. Unlike the other members, -1 is the failure value here.
        /// </summary>
        public static unsafe int btp_CastTo(XVariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualGens;
                // A null instance counts as a successful cast. The output gets the handle for null
                // and the method returns 1.
                if ((dualGens = GenericMarshaler.ToDualGensInstance(iarg_0)) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                    return 1;
                }

                // The as-pattern accepts a PngImage or any subclass of it, and writes the handle
                // of that same object.
                if (dualGens as global::Aspose.Imaging.FileFormats.Png.PngImage is { } dualGens_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGens_1);
                    return 1;
                }

                // Returning 0 here leaves oarg_1 unwritten, so the caller must not read it.
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. A result that is not a PngImage makes the
                // as-pattern fail, and the method returns 0 without writing the output.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Png.PngImage is { } notNullInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(notNullInstance);
                    return 1;
                }

                // 0 means the object is not a PngImage, and -1 from the catch blocks means an
                // exception. Only 1 guarantees oarg_1 holds a handle.
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return -1;
            }
        }


        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance is not caught in
            // this method. The result is 1 for a PngImage or subclass and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Png.PngImage ? 1 : 0;
        }


        /// <summary>
        /// Uses a direct cast instead of a type test. A non-PngImage object throws, is reported,
        /// and gives 0. A null object passes the cast and gives 1 with the handle for null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for PngImage and returns 1. Failure gives 0
        /// with the output unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Png.PngImage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception s)
            {
                ExchangeHost.ReportException(s);
                return default;
            }
        }
    }
}
