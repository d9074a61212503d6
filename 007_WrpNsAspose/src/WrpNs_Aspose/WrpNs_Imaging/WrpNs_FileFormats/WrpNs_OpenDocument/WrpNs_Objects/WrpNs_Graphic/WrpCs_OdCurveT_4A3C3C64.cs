/*
 * Gives foreign code access to OdCurveTo through stateless static functions over IntPtr handles.
 * It covers construction from a parent OdObject, a getter and setter for the Points array, and
 * cast, assignability and type lookups. Each function resolves its handles with GenericMarshaler,
 * runs one member of OdCurveTo and converts the result back. Only btp_IsAssignable can let an
 * exception out. Everywhere else, failures are reported through ExchangeHost unless they are
 * interrupt exceptions, and a default value is returned.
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
    // wrapper type for Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo
    public static class WrpCs_OdCurveT_4A3C3C64 {
        /// <summary>
        /// Uses the OdObject behind iarg_0 as the constructor argument of a new OdCurveTo. Returns
        /// a zero handle if iarg_0 is not an OdObject or the constructor throws.
        /// </summary>
        public static System.IntPtr ctor_000_OdCurveTo(System.IntPtr iarg_0) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo(((Aspose.Imaging.FileFormats.OpenDocument.OdObject) GenericMarshaler.ToObjInstance(iarg_0))))));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Returns a handle for the current Points value via FromObjInstance. A zero result follows
        /// any failure, for example when self is not an OdCurveTo.
        /// </summary>
        public static System.IntPtr get_Points(System.IntPtr self) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo) GenericMarshaler.ToObjInstance(self))).Points));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Converts the variant into the array Points expects with SiApiArray_A55370F3.ToProtoArray
        /// and assigns the whole array. If the cast of self or the conversion throws, the setter is
        /// never called and Points keeps its old value. The only sign of that failure is the
        /// reported exception.
        /// </summary>
        public static unsafe void set_Points(System.IntPtr self, VariantArg *iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo) GenericMarshaler.ToObjInstance(self))).Points = (SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Result codes: 1 with *oarg_1 set for null or an OdCurveTo, 0 for any other type, -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo cs_obj) {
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
        /// Resolves the handle directly and has no null branch. 1 means *oarg_1 now holds an
        /// OdCurveTo handle, 0 means a different type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo cs_obj) {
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
        /// Answers 1 or 0 and has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo) ? 1 : 0;
        }

        /// <summary>
        /// Relies on the caller to supply the right type: the hard cast throws for a non-OdCurveTo,
        /// which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo) GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Publishes typeof(OdCurveTo) as a handle; 0 signals that wrapping failed.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try {
                *oarg_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo)));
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
