/*
 * Lets foreign code use an OdCustomShape through static functions keyed by IntPtr handles. It
 * covers construction from a parent OdObject, reads and writes of three string properties
 * (StyleName, TextStyleName and Layer), and cast and type queries. Strings leave through
 * GenericMarshaler.FromString and arrive through GenericMarshaler.ToString. Objects are resolved
 * from handles with ToObjInstance on every call, so nothing is kept between calls. Interrupt
 * exceptions are dropped silently and others go to ExchangeHost.ReportException. After a failure,
 * getters return a zero handle and setters simply return.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.Exif;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.WebP;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.JpegXL;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic {
    // wrapper type for Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape
    public static class WrpCs_OdCustom_32970C56 {
        /// <summary>
        /// Creates the shape with the OdObject behind iarg_0 as its argument and returns a non-null
        /// handle. A zero handle means the argument was not an OdObject or the constructor threw.
        /// </summary>
        public static System.IntPtr ctor_000_OdCustomShape(System.IntPtr iarg_0) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape(((Aspose.Imaging.FileFormats.OpenDocument.OdObject) GenericMarshaler.ToObjInstance(iarg_0))))));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Converts StyleName into a string handle, passing PyExceptionOrigin.PyInterrupt to
        /// FromString. A zero result from a failed cast of self looks the same as a zero from a
        /// failed conversion.
        /// </summary>
        public static System.IntPtr get_StyleName(System.IntPtr self) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromString((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(self))).StyleName, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Reads the caller's string with GenericMarshaler.ToString and assigns it. If self is not
        /// an OdCustomShape, the cast throws before the assignment, so the property is unchanged
        /// and only the report shows the failure.
        /// </summary>
        public static unsafe void set_StyleName(System.IntPtr self, PyStringArg *iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(self))).StyleName = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Follows the same conversion path as get_StyleName but reads TextStyleName; the two names
        /// are stored and read independently.
        /// </summary>
        public static System.IntPtr get_TextStyleName(System.IntPtr self) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromString((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(self))).TextStyleName, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Writes TextStyleName only; StyleName and Layer are left as they are.
        /// </summary>
        public static unsafe void set_TextStyleName(System.IntPtr self, PyStringArg *iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(self))).TextStyleName = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Returns Layer as a string handle, or a zero handle when the read or the conversion
        /// fails.
        /// </summary>
        public static System.IntPtr get_Layer(System.IntPtr self) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromString((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(self))).Layer, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Assigns the converted string to Layer. Errors are reported, not thrown, and the setter
        /// has no return value to check.
        /// </summary>
        public static unsafe void set_Layer(System.IntPtr self, PyStringArg *iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(self))).Layer = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Takes a variant and returns 1 with *oarg_1 written for null or any OdCustomShape. Any
        /// other type gives 0 with *oarg_1 unchanged, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape cs_obj) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(cs_obj));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Handle form of the cast, with the same 1/0/-1 meaning; the input is resolved with
        /// ToNotNullInstance instead of variant unwrapping.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape cs_obj) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(cs_obj));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// A type test that returns 1 or 0; exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to OdCustomShape. On a mismatch, the InvalidCastException is thrown
        /// before *oarg_1 is assigned, is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape) GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OdCustomShape) and returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try {
                *oarg_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
