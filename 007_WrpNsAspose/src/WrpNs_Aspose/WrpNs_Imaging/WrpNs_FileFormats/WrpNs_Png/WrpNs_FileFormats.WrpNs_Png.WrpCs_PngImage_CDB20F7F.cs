/*
 * Exposes the imaging library's PNG image type to a foreign caller through flat static entry
 * points that take and return integer handles, raw pointers and primitive values. Each entry point
 * converts its arguments with GenericMarshaler, WrpStream or SiApiArray_F372CE9B. It then runs one
 * PngImage constructor, static factory, method or property, often through the RasterImage or Image
 * base, and turns the result back into a handle, a primitive or an out-pointer write. Every entry
 * point except btp_IsAssignable catches all exceptions: an interrupt exception returns a default
 * value silently, and any other exception goes to ExchangeHost.ReportException before the same
 * default is returned. The btp_ members let the caller test, cast and reinterpret handles against
 * the PngImage type.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.FileFormats.Psd.Layers.SmartObjects;
using Aspose.Imaging.FileFormats.WebP;
using Aspose.Imaging.FileFormats.Svg.Graphics;
using Aspose.Imaging.FileFormats.Pdf;
using Aspose.Imaging.FileFormats.Pdf.Objects;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Vector;
using Aspose.Imaging.FileFormats.Vector.Wmf;
using Aspose.Imaging.FileFormats.Vector.Wmf.InteropServices;
using Aspose.Imaging.ApplyingEffects;
using Aspose.Imaging.ExceptionHandling;
using Aspose.Imaging.FileFormats.CorelDraw;
using Aspose.Imaging.ProgressManagement;
using Aspose.Imaging.Shapes;
using Aspose.Imaging.Inflate;
using Aspose.Imaging.Blur;
using Aspose.Imaging.Directions;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Records;
using Aspose.Imaging.Brushes;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Xmp.Schemas.TiffPackage;
using Aspose.Imaging.Xmp.Schemas.XmpBasicPackage;
using Aspose.Imaging.Xmp.Schemas.XmpPagedTextPackage;
using Aspose.Imaging.Xmp.Schemas.XmpDimensionsPackage;
using Aspose.Imaging.Xmp.Schemas.XmpRightsManagementPackage;
using Aspose.Imaging.Xmp.Schemas.CameraRaw;
using Aspose.Imaging.Xmp.Schemas.ExifPackage;
using Aspose.Imaging.Xmp.Schemas.XmpMediaManagementPackage;
using Aspose.Imaging.Xmp.Schemas.GImg;
using Aspose.Imaging.Xmp.Schemas.XmpTextTypes;
using Aspose.Imaging.Xmp.Schemas.ResourceRef;
using Aspose.Imaging.Xmp.Schemas.DublinCorePackage;
using Aspose.Imaging.Xmp.Schemas.XmpJobRefPackage;
using Aspose.Imaging.Xmp.Schemas.SwfManifest;
using Aspose.Imaging.Xmp.Schemas.Pdf;
using Aspose.Imaging.Exif;
using Aspose.Imaging.Exif.Enums;
using Aspose.Imaging.Shapes.VideoData;
using Aspose.Imaging.Exif.MakerNotes;
using Aspose.Imaging.ApplyingEffects.EffectsParameters;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png {
    /// <summary>
    /// Holds no state of its own. The image instance lives only behind the handle returned by a
    /// constructor or factory, and later calls get it back as arg_self, so calls can come in any
    /// order once a handle exists.
    /// </summary>
    public static class WrpCs_PngImage_CDB20F7F {
        /// <summary>
        /// Builds a PngImage from two plain integers. The integers pass straight to the constructor
        /// with no range check here, so any check on their values happens inside PngImage.
        /// </summary>
        public static /*[InterchangeKind.Handle]*/ nint ctor_000_PngImage(int arg_0, int arg_1) {
            try {
                PngImage res = new PngImage(arg_0, arg_1);
                // FromNotNullInstance fits because a new expression never yields null. On any
                // failure the method returns default, which is a zero handle.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                // An interrupt exception is swallowed without a report, and the method just
                // returns its default. Every catch pair below follows this same rule.
                return default;
            }
            catch (Exception e) {
                // Any other exception is reported to the host rather than rethrown, so no managed
                // exception escapes this entry point. Together with the default return, this
                // report is the only sign of failure.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Path-based overload: the string is first read out of the PyStringArg pointer. A failure
        /// while converting the string ends in the same catch blocks as a failure in the
        /// constructor.
        /// </summary>
        public static unsafe /*[InterchangeKind.Handle]*/ nint ctor_001_PngImage(PyStringArg* arg_0) {
            try {
                var a_0 = GenericMarshaler.ToString(arg_0);

                PngImage res = new PngImage(a_0);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Wraps an existing raster image given by handle.
        /// </summary>
        public static /*[InterchangeKind.Handle]*/ nint ctor_002_PngImage(/*[InterchangeKind.Handle(typeof(RasterImage))]*/nint arg_0) {
            try {
                // The cast after ToObjInstance throws InvalidCastException when the handle refers
                // to an object that is not a RasterImage. That exception is reported like any
                // other, and the method returns a zero handle.
                var a_0 = (RasterImage)GenericMarshaler.ToObjInstance(arg_0);

                PngImage res = new PngImage(a_0);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same as ctor_001 with an added color type.
        /// </summary>
        public static unsafe /*[InterchangeKind.Handle]*/ nint ctor_003_PngImage(PyStringArg* arg_0, int arg_1) {
            try {
                var a_0 = GenericMarshaler.ToString(arg_0);
                // The int is cast straight to PngColorType. C# enum casts do not check that a
                // value is a defined member, so an int such as 99 reaches the constructor
                // unchanged, and any rejection happens there.
                var a_1 = (Aspose.Imaging.FileFormats.Png.PngColorType)arg_1;
                PngImage res = new PngImage(a_0, a_1);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Combines the handle conversion of ctor_002 with the unchecked color-type cast of
        /// ctor_003.
        /// </summary>
        public static /*[InterchangeKind.Handle]*/ nint ctor_004_PngImage(/*[InterchangeKind.Handle(typeof(RasterImage))]*/nint arg_0, int arg_1) {
            try {
                var a_0 = (RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                var a_1 = (Aspose.Imaging.FileFormats.Png.PngColorType)arg_1;
                PngImage res = new PngImage(a_0, a_1);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stream overload: the variant is turned into a Stream by WrpStream.ToProtoStream, called
        /// with null as its second argument, before the constructor reads from it.
        /// </summary>
        public static unsafe /*[InterchangeKind.Handle]*/ nint ctor_005_PngImage(/*[InterchangeKind.Variant(typeof(Stream))]*/VariantArg* arg_0) {
            try {
                var a_0 = WrpStream.ToProtoStream(arg_0, null);

                PngImage res = new PngImage(a_0);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Three-int overload: only the last value is cast to PngColorType, and the first two pass
        /// through. For example, ctor_006(100, 50, 6) passes 100 and 50 unchanged and the color
        /// type whose underlying value is 6.
        /// </summary>
        public static /*[InterchangeKind.Handle]*/ nint ctor_006_PngImage(int arg_0, int arg_1, int arg_2) {
            try {
                var a_0 = arg_0;
                var a_1 = arg_1;
                var a_2 = (Aspose.Imaging.FileFormats.Png.PngColorType)arg_2;
                PngImage res = new PngImage(a_0, a_1, a_2);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static /*[InterchangeKind.Handle]*/ nint ctor_007_PngImage(/*[InterchangeKind.Handle]*/nint arg_0, int arg_1, int arg_2) {
            try {
                // The handle must refer to a PngOptions. A handle to any other options type throws
                // InvalidCastException here, which is reported, and the method returns 0.
                var a_0 = (Aspose.Imaging.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_0);
                var a_1 = arg_1;
                var a_2 = arg_2;
                PngImage res = new PngImage(a_0, a_1, a_2);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(PngImage))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateWithWidthHeight(int arg_0, int arg_1) {
            // Static-factory counterpart of ctor_000. The factory's result is held as object and
            // marshaled with FromObjInstance rather than FromNotNullInstance, although the
            // annotation above still declares a non-null PngImage handle.
            try {
                var a_0 = arg_0;
                var a_1 = arg_1;
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateWithWidthHeight(a_0, a_1);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(PngImage))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateFromImage(/*[InterchangeKind.Handle(typeof(RasterImage))]*/nint arg_0) {
            // Factory counterpart of ctor_002, with the same RasterImage cast rule for its
            // argument.
            try {
                var a_0 = (RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateFromImage(a_0);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(PngImage))]*/
        public static unsafe /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateFromFileWithColorType(PyStringArg* arg_0, int arg_1) {
            // Factory counterpart of ctor_003. The string conversion and the unchecked enum cast
            // come first, so a bad string pointer fails before CreateFromFileWithColorType runs.
            try {
                var a_0 = GenericMarshaler.ToString(arg_0);
                var a_1 = (Aspose.Imaging.FileFormats.Png.PngColorType)arg_1;
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateFromFileWithColorType(a_0, a_1);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(PngImage))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateFromImageWithColorType(/*[InterchangeKind.Handle(typeof(RasterImage))]*/nint arg_0, int arg_1) {
            // Factory counterpart of ctor_004.
            try {
                var a_0 = (RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                var a_1 = (Aspose.Imaging.FileFormats.Png.PngColorType)arg_1;
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateFromImageWithColorType(a_0, a_1);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(PngImage))]*/
        public static unsafe /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateFromStream(/*[InterchangeKind.Variant(typeof(Stream))]*/VariantArg* arg_0) {
            // Factory counterpart of ctor_005. The stream comes from the same
            // WrpStream.ToProtoStream call with a null second argument.
            try {
                var a_0 = WrpStream.ToProtoStream(arg_0, null);
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateFromStream(a_0);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(PngImage))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateWithWidthHeightColorType(int arg_0, int arg_1, int arg_2) {
            // Factory counterpart of ctor_006: two ints pass unchanged and the third is cast to
            // PngColorType without validation.
            try {
                var a_0 = arg_0;
                var a_1 = arg_1;
                var a_2 = (Aspose.Imaging.FileFormats.Png.PngColorType)arg_2;
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateWithWidthHeightColorType(a_0, a_1, a_2);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(Image))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint call_000_CreateWithWidthHeightOptions(/*[InterchangeKind.Handle]*/nint arg_0, int arg_1, int arg_2) {
            // The annotation above declares the result as Image, not PngImage, and the object is
            // marshaled as is without narrowing. A caller wanting the PNG type can pass the handle
            // through btp_CastAs or btp_CastTo.
            try {
                var a_0 = (Aspose.Imaging.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_0);
                var a_1 = arg_1;
                var a_2 = arg_2;
                object res = Aspose.Imaging.FileFormats.Png.PngImage.CreateWithWidthHeightOptions(a_0, a_1, a_2);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Has no return value: the DateTime is written through argRes by FromDateTime. If
        /// GetModifyDate throws, control reaches a catch before that write, so argRes keeps
        /// whatever the caller stored there.
        /// </summary>
        public static unsafe void call_000_GetModifyDate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, long* argRes) {
            try {
                var a_0 = arg_0;
                // The inner cast checks that arg_self really is a PngImage, and the outer cast
                // names RasterImage as the type the member is reached through. Most instance
                // members below use the same double cast, with Image or RasterImage as the outer
                // type.
                DateTime __res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).GetModifyDate(a_0);
                GenericMarshaler.FromDateTime(__res, argRes);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(Image))]*/
        public static unsafe /*[InterchangeKind.Handle.NotNull]*/ nint call_000_GetDefaultOptions(nint arg_self, /*[InterchangeKind.Variant(typeof(Stream), typeof(int)), InterchangeKind.NetList]*/VariantArg* arg_0) {
            // The variant argument is converted into an array by SiApiArray_F372CE9B.ToProtoArray,
            // with PyExceptionOrigin.PyInterrupt as its second argument. Per the annotation, the
            // array's elements may be Stream or int values.
            try {
                var a_0 = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                object res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultOptions(a_0);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(Image))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint call_000_GetOriginalOptions(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_self) {
            // Takes no arguments besides the instance. The options object is returned as a handle
            // via FromObjInstance, and the annotation declares its type only as Image.
            try {
                object res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Plain int getters return the value itself, so a failure returns 0, the same value as a
        /// real result of 0. Only the ExchangeHost report tells the two apart; this holds for
        /// Height and Width too.
        /// </summary>
        public static int get_BitsPerPixel(nint arg_self) {
            try {
                int res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Height(nint arg_self) {
            try {
                int res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Double getters follow the int rule: a failure returns 0.0.
        /// </summary>
        public static double get_HorizontalResolution(nint arg_self) {
            try {
                double res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setters return void, so a failed assignment, such as a handle that is not a PngImage,
        /// shows only through the report.
        /// </summary>
        public static void set_HorizontalResolution(nint arg_self, double arg_0) {
            try {
                var a_0 = arg_0;
                ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(FileFormat))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint get_RawDataFormat(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_self) {
            // Unlike get_FileFormat, which returns a number, this getter hands the value out as an
            // object handle through FromObjInstance.
            try {
                object res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).RawDataFormat;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Vertical twin of get_HorizontalResolution, with the same 0.0-on-failure rule.
        /// </summary>
        public static double get_VerticalResolution(nint arg_self) {
            try {
                double res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Vertical twin of set_HorizontalResolution.
        /// </summary>
        public static void set_VerticalResolution(nint arg_self, double arg_0) {
            try {
                var a_0 = arg_0;
                ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Read through the Image base, like get_Height. There is no width setter in this class.
        /// </summary>
        public static int get_Width(nint arg_self) {
            try {
                int res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as one byte instead of the
        /// default four-byte Win32 BOOL. Each bool getter and setter here marks its return or
        /// parameter the same way, so the foreign side must use one-byte booleans.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(nint arg_self) {
            try {
                bool res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes the flag through the RasterImage base. A failure returns silently after the
        /// report, and there is no status value.
        /// </summary>
        public static void set_HasTransparentColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var a_0 = arg_0;
                ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Read-only here: this class has no matching setter for HasAlpha.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(nint arg_self) {
            try {
                bool res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(SiApiStruct<Color>))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint get_TransparentColor(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_self) {
            // Color is a value type, so it cannot travel as a bare handle. Each call wraps the
            // current value in a new SiApiStruct<Color> and hands out a handle to that wrapper.
            try {
                Color res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(res));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_TransparentColor(nint arg_self, /*[InterchangeKind.Variant(typeof(SiApiStruct<Color>), typeof(Aspose.Imaging.Color))]*/VariantArg* arg_0) {
            try {
                // The variant's Kind decides how the value is unwrapped. Kind 1 means the GCHandle
                // target is a SiApiStruct<Color>, and its Value is taken; any other Kind treats
                // the target as a boxed Color. A target that matches neither makes the cast throw,
                // and that exception is reported.
                var a_0 = arg_0->Kind == 1 ? ((SiApiStruct<Color>)((GCHandle)arg_0->Value).Target).Value : (Color)((GCHandle)arg_0->Value).Target;
                ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBackgroundColor(nint arg_self) {
            try {
                // Same bool rules as get_HasTransparentColor, but read through the Image base
                // rather than RasterImage.
                bool res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Image-base setter, with the same one-byte bool and silent-failure rules as
        /// set_HasTransparentColor.
        /// </summary>
        public static void set_HasBackgroundColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var a_0 = arg_0;
                ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(SiApiStruct<Color>))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint get_BackgroundColor(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_self) {
            // Same wrapping as get_TransparentColor, read through the Image base.
            try {
                Color res = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(res));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_BackgroundColor(nint arg_self, /*[InterchangeKind.Variant(typeof(SiApiStruct<Color>), typeof(Aspose.Imaging.Color))]*/VariantArg* arg_0) {
            try {
                // Same Kind-based unwrapping as set_TransparentColor: Kind 1 selects the
                // SiApiStruct<Color> wrapper, and anything else is unboxed as Color.
                var a_0 = arg_0->Kind == 1 ? ((SiApiStruct<Color>)((GCHandle)arg_0->Value).Target).Value : (Color)((GCHandle)arg_0->Value).Target;
                ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Interlaced(nint arg_self) {
            try {
                // Interlaced and IsInterlaced are read on PngImage itself, with a single cast and
                // no base-type step.
                bool res = ((PngImage)GenericMarshaler.ToObjInstance(arg_self)).Interlaced;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterlaced(nint arg_self) {
            try {
                bool res = ((PngImage)GenericMarshaler.ToObjInstance(arg_self)).IsInterlaced;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static ulong get_FileFormat(nint arg_self) {
            try {
                Image _this_1 = ((Image)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self));
                // The FileFormat enum is widened to long and then reinterpreted as ulong inside
                // unchecked, so every bit is kept. A value of 2 arrives as 2, while a negative
                // underlying value such as -1 would arrive as 18446744073709551615. A failure
                // returns 0.
                return unchecked((ulong)(long)_this_1.FileFormat);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /*[InterchangeKind.Handle.NotNull(typeof(XmpPacketWrapper))]*/
        public static /*[InterchangeKind.Handle.NotNull]*/ nint get_XmpData(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_self) {
            try {
                // The XMP packet is returned as a handle through FromObjInstance.
                XmpPacketWrapper res = ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_XmpData(nint arg_self, /*[InterchangeKind.Handle(typeof(XmpPacketWrapper))]*/nint arg_0) {
            try {
                // The argument handle is converted and cast to XmpPacketWrapper before the image
                // is touched, so a wrong type fails before any assignment.
                var a_0 = (XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
                ((RasterImage)(Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData = a_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 and writes a handle to argOut_1 when the variant holds
        /// null or a PngImage, 0 when it holds anything else, leaving argOut_1 untouched, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(/*[InterchangeKind.Variant(typeof(PngImage))]*/VariantArg* arg_0, void** argOut_1) {
            try {
                var attacheeVarRef_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as it does for a C# reference cast,
                // and the handle produced for null is written out.
                if (attacheeVarRef_ is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(attacheeVarRef_).ToPointer();
                    return 1;
                }
                else if (attacheeVarRef_ is Aspose.Imaging.FileFormats.Png.PngImage) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Png.PngImage)attacheeVarRef_)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads its handle with ToNotNullInstance and has no null branch, unlike btp_CastTo. It
        /// returns 1 and writes a handle for a PngImage, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_0, void** argOut_1) {
            try {
                var anyVarRef_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (anyVarRef_ is Aspose.Imaging.FileFormats.Png.PngImage) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Png.PngImage)anyVarRef_)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so unlike every other entry point here, an exception from
        /// ToNotNullInstance is neither caught nor reported through ExchangeHost. It returns 1 for
        /// a PngImage and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Png.PngImage ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(/*[InterchangeKind.Handle(typeof(PngImage))]*/nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Png.PngImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the PngImage Type object to argOut_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Png.PngImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
