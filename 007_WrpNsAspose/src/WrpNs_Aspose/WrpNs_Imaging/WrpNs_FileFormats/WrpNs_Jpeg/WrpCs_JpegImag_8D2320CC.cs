/*
 * Exposes JpegImage to a foreign caller through static entry points that deal only in raw handles,
 * pointers and primitives. Each entry point turns its handle arguments back into objects with
 * GenericMarshaler and casts them to the type it expects. It then makes one constructor, method or
 * property call on JpegImage, or on it viewed as Image or RasterImage, and hands the result back
 * as a handle, string, number or out-pointer value. Every entry except btp_IsAssignable catches
 * all exceptions and returns a default value instead of throwing. The btp_ methods give the caller
 * type tests, casts and the Type object for JpegImage.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Jpeg;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Holds no fields, so the methods share no state here; all state lives in the objects behind
    /// the handles, and instance members need a handle first obtained from a ctor_ or Create
    /// method.
    /// </summary>
    public static class WrpCs_JpegImag_8D2320CC
    {
        /// <summary>
        /// Builds a JpegImage from the caller's string, after GenericMarshaler.ToString converts it
        /// from PyStringArg, and returns a handle to the new object.
        /// </summary>
        public static unsafe nint ctor_000_JpegImage(PyStringArg* arg_0)
        {
            // A PyInterruptContextException is swallowed without being reported, while any other
            // exception goes to ExchangeHost.ReportException; both paths return 0, which the
            // caller must read as no handle. The same pattern recurs in the methods below.
            try {
                var instance = new JpegImage(
                    /*0,(0)PyStringArg  (1)System.String*/                    GenericMarshaler.ToString(arg_0));
                // FromNotNullInstance fits here because a constructor result can never be null,
                // unlike the Create methods below, which use FromObjInstance.
                return /*(2)*/ GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Wraps the caller's variant as a Stream through WrpStream.ToProtoStream, passing null as
        /// its second argument, and constructs the image from that stream.
        /// </summary>
        public static unsafe nint ctor_001_JpegImage(VariantArg* arg_0)
        {
            try {
                var instance = new JpegImage(
                    /*0,(0)VariantArg  (1)System.IO.Stream*/                    WrpStream.ToProtoStream(arg_0, null));
                return /*(2)*/ GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The handle must hold a RasterImage; any other object makes the cast throw
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static nint ctor_002_JpegImage(nint arg_0)
        {
            try {
                var instance = new JpegImage(
                    /*0,(0)nint  (1)Aspose.Imaging.RasterImage*/                    (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0));
                return /*(2)*/ GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Passes both integers to the JpegImage constructor unchanged and in the same order; any
        /// range checking is left to that constructor.
        /// </summary>
        public static nint ctor_003_JpegImage(int arg_0, int arg_1)
        {
            try {
                var instance = new JpegImage(
                    /*0,(0)System.Int32  (1)System.Int32*/
                    arg_0,
                    /*1,(3)System.Int32  (4)System.Int32*/
                    arg_1);
                return /*(2)*/ GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The first handle must hold a JpegOptions object, or the cast throws and 0 is returned;
        /// the two integers follow it unchanged and in order.
        /// </summary>
        public static nint ctor_004_JpegImage(nint arg_0, int arg_1, int arg_2)
        {
            try {
                var instance = new JpegImage(
                    /*0,(0)nint  (1)Aspose.Imaging.ImageOptions.JpegOptions*/                    (Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0),
                    /*1,(3)System.Int32  (4)System.Int32*/
                    arg_1,
                    /*2,(5)System.Int32  (6)System.Int32*/
                    arg_2);
                return /*(2)*/ GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same stream conversion as ctor_001, but it goes through the static CreateFromStream
        /// factory, and its result is converted with FromObjInstance, which also accepts a null
        /// result.
        /// </summary>
        public static unsafe nint call_000_CreateFromStream(VariantArg* arg_0)
        {
            try {
                var dataRef = /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */JpegImage.CreateFromStream(
                    /*0,(3)VariantArg  (4)System.IO.Stream*/                    WrpStream.ToProtoStream(arg_0, null));
                return GenericMarshaler.FromObjInstance(dataRef);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Static factory counterpart of ctor_002: the handle must hold a RasterImage, and the
        /// result is passed back through FromObjInstance.
        /// </summary>
        public static nint call_000_CreateFromImage(nint arg_0)
        {
            try {
                var dataRef = /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */JpegImage.CreateFromImage(
                    /*0,(3)nint  (4)Aspose.Imaging.RasterImage*/                    (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(dataRef);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The cast to JpegImage first checks that the handle really holds one; the further cast to
        /// Image only picks the type through which GetOriginalOptions is called.
        /// </summary>
        public static nint call_000_GetOriginalOptions(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.Image */((Aspose.Imaging.Image)(JpegImage)GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns nothing, so a failed call shows up only through the exception report, never in a
        /// return value.
        /// </summary>
        public static void call_000_RemoveMetadata(nint arg_self)
        {
            try {/*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.Image */((Aspose.Imaging.Image)(JpegImage)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata();
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The bool arrives as one byte because of the I1 marshaling. The DateTime result is
        /// written by GenericMarshaler.FromDateTime into the long slot that argRes points to. If
        /// GetModifyDate throws, FromDateTime is never reached and argRes is left as it was.
        /// </summary>
        public static unsafe void call_000_GetModifyDate(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, long* argRes)
        {
            try {GenericMarshaler.FromDateTime(/*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.RasterImage */((Aspose.Imaging.RasterImage)(JpegImage)GenericMarshaler.ToObjInstance(arg_self)).GetModifyDate(
                    /*0(0)Ipt.HP.bool_dI1  (1)System.Boolean*/                    arg_0), argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Both doubles go to RasterImage.SetResolution unchanged and in the same order.
        /// </summary>
        public static void call_000_SetResolution(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, double arg_0, double arg_1)
        {
            try {/*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.RasterImage */((Aspose.Imaging.RasterImage)(JpegImage)GenericMarshaler.ToObjInstance(arg_self)).SetResolution(
                    /*0,(0)System.Double  (1)System.Double*/
                    arg_0,
                    /*1,(2)System.Double  (3)System.Double*/
                    arg_1);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Calls AutoRotate directly on the JpegImage, with no cast to a base class.
        /// </summary>
        public static void call_000_AutoRotate(nint arg_self)
        {
            try {/*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).AutoRotate();
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// FileFormat is widened to long and then reinterpreted as ulong, so non-negative values
        /// pass through unchanged while a negative one wraps; for example -1 would arrive as
        /// 18446744073709551615. A failure returns 0, which the caller cannot tell apart from a
        /// real 0 value.
        /// </summary>
        public static ulong get_FileFormat(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return (ulong)(long)
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.Image*/
                    /*0*/((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the image's JpegOptions object, not a copy made here.
        /// </summary>
        public static nint get_JpegOptions(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).JpegOptions);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Read through Image; 0 is returned both on failure and for a true 0, so only the
        /// exception report tells these cases apart.
        /// </summary>
        public static int get_BitsPerPixel(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return 
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.Image*/
                    /*0*/((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The Comment string is converted with FromString, which is also given
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static nint get_Comment(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).Comment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns the result straight
        /// to Comment.
        /// </summary>
        public static unsafe void set_Comment(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, PyStringArg* arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).Comment =             
                    /*0,(0)PyStringArg  (1)System.String*/                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the ExifData object as a handle through FromObjInstance.
        /// </summary>
        public static nint get_ExifData(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).ExifData);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The value handle must hold a JpegExifData; any other type throws InvalidCastException
        /// before the assignment, so the old ExifData is kept.
        /// </summary>
        public static void set_ExifData(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).ExifData =             
                    /*0,(0)nint  (1)Aspose.Imaging.Exif.JpegExifData*/                    (Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// XmpData is read through RasterImage after the JpegImage type check on the handle.
        /// </summary>
        public static nint get_XmpData(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.RasterImage*/
                    /*2*/ ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The value handle must hold an XmpPacketWrapper, and it is assigned through RasterImage.
        /// </summary>
        public static void set_XmpData(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData =             
                    /*0,(0)nint  (1)Aspose.Imaging.Xmp.XmpPacketWrapper*/                    (Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Read through Image; on failure it returns 0, the same as for an empty image.
        /// </summary>
        public static int get_Height(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return 
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.Image*/
                    /*0*/((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 0.0 on failure, which is indistinguishable from a real zero resolution.
        /// </summary>
        public static double get_HorizontalResolution(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return 
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.RasterImage*/
                    /*2*/((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Assigns the double unchanged through RasterImage; any validation is left to the property
        /// setter.
        /// </summary>
        public static void set_HorizontalResolution(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, double arg_0)
        {
            try {((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution =             
                    /*0,(0)System.Double  (1)System.Double*/                    arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the image's JFIF data as a handle.
        /// </summary>
        public static nint get_Jfif(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).Jfif);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The value handle must hold a JFIFData, or the cast throws and Jfif is left unchanged.
        /// </summary>
        public static void set_Jfif(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).Jfif =             
                    /*0,(0)nint  (1)Aspose.Imaging.FileFormats.Jpeg.JFIFData*/                    (Aspose.Imaging.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// RawDataFormat is read through RasterImage and returned as a handle.
        /// </summary>
        public static nint get_RawDataFormat(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.RasterImage*/
                    /*2*/ ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).RawDataFormat);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Mirrors get_HorizontalResolution, including the 0.0 result on failure.
        /// </summary>
        public static double get_VerticalResolution(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return 
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.RasterImage*/
                    /*2*/((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Mirrors set_HorizontalResolution, but for the vertical value.
        /// </summary>
        public static void set_VerticalResolution(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, double arg_0)
        {
            try {((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution =             
                    /*0,(0)System.Double  (1)System.Double*/                    arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Read through Image; a failure returns 0.
        /// </summary>
        public static int get_Width(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return 
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage  (2)Aspose.Imaging.Image*/
                    /*0*/((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// This and the three profile properties below all use StreamSource as their type and share
        /// one getter and setter shape.
        /// </summary>
        public static nint get_RgbColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).RgbColorProfile);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The value handle must hold a StreamSource; the same cast rule applies to the other
        /// profile setters below.
        /// </summary>
        public static void set_RgbColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).RgbColorProfile =             
                    /*0,(0)nint  (1)Aspose.Imaging.Sources.StreamSource*/                    (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same shape as get_RgbColorProfile, but for the CMYK profile.
        /// </summary>
        public static nint get_CmykColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).CmykColorProfile);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Same shape as set_RgbColorProfile.
        /// </summary>
        public static void set_CmykColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).CmykColorProfile =             
                    /*0,(0)nint  (1)Aspose.Imaging.Sources.StreamSource*/                    (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reads the destination RGB profile, using the same handle conversion as the other profile
        /// getters.
        /// </summary>
        public static nint get_DestinationRgbColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).DestinationRgbColorProfile);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Same cast rule as the other profile setters.
        /// </summary>
        public static void set_DestinationRgbColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).DestinationRgbColorProfile =             
                    /*0,(0)nint  (1)Aspose.Imaging.Sources.StreamSource*/                    (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reads the destination CMYK profile, using the same handle conversion as the other
        /// profile getters.
        /// </summary>
        public static nint get_DestinationCmykColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).DestinationCmykColorProfile);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Same cast rule as the other profile setters.
        /// </summary>
        public static void set_DestinationCmykColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, nint arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).DestinationCmykColorProfile =             
                    /*0,(0)nint  (1)Aspose.Imaging.Sources.StreamSource*/                    (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The bool goes back as a single byte because of the I1 return marshaling, and false is
        /// returned on failure as well as for a real false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IgnoreEmbeddedColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self)
        {
            try {
                return 
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).IgnoreEmbeddedColorProfile;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// The incoming bool is marshaled as one byte and assigned unchanged.
        /// </summary>
        public static void set_IgnoreEmbeddedColorProfile(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {((Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_self)).IgnoreEmbeddedColorProfile =             
                    /*0(0)Ipt.HP.bool_dI1  (1)System.Boolean*/                    arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Result codes: 1 means argOut_1 holds a handle, 0 means the object is not a JpegImage,
        /// and -1 means an exception was caught. Only the 1 path writes argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle for null is written
                // to argOut_1.
                if (sObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sObj).ToPointer();
                    return 1;
                }

                // The as test also accepts objects of any class derived from JpegImage.
                var obj_0 = sObj as Aspose.Imaging.FileFormats.Jpeg.JpegImage;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // The object exists but is not a JpegImage, so argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle rather than a
        /// variant, read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo; the handle is read with
                // ToNotNullInstance.
                var sObj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var obj_0 = sObj as Aspose.Imaging.FileFormats.Jpeg.JpegImage;
                    if (obj_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 for a JpegImage or a subclass of it, otherwise 0. There is no try block, so
        /// any exception raised while reading the handle leaves this method directly instead of
        /// going through ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return sObj is Aspose.Imaging.FileFormats.Jpeg.JpegImage ? 1 : 0;
        }
        /// <summary>
        /// A direct cast rather than a test: a handle holding any other type throws and is
        /// reported. The method then returns 0, not -1 as the cast methods do.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage */nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(1)System.Object*/
                    /*(2)*/ (Aspose.Imaging.FileFormats.Jpeg.JpegImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands back a handle to the Type object of JpegImage, so the caller can compare types
        /// without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    /*(0)JpegImag_8D2320CC  (1)Aspose.Imaging.FileFormats.Jpeg.JpegImage*/
                    /*(1)System.Object*/ typeof(Aspose.Imaging.FileFormats.Jpeg.JpegImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
