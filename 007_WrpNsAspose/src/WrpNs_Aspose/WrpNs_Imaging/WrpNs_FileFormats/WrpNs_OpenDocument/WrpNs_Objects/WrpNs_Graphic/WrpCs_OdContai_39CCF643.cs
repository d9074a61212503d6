/*
 * Exposes Aspose.Imaging's OdContainer to foreign callers as static functions that take and return
 * IntPtr handles. It offers a constructor that wraps a parent OdObject, plus helpers for casting,
 * assignability checks and type lookup. Each function turns handles into managed objects with
 * GenericMarshaler and wraps its result back into a handle. Errors are turned into return values:
 * interrupt exceptions are swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and a zero handle, 0 or -1 is returned. The class holds no state,
 * so calls can come in any order.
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
    // wrapper type for Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer
    public static class WrpCs_OdContai_39CCF643 {
        /// <summary>
        /// Builds an OdContainer from the OdObject behind iarg_0 and returns a non-null handle to
        /// it. If iarg_0 does not refer to an OdObject, the cast throws, the error is reported and
        /// a zero handle comes back.
        /// </summary>
        public static System.IntPtr ctor_000_OdContainer(System.IntPtr iarg_0) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer(((Aspose.Imaging.FileFormats.OpenDocument.OdObject) GenericMarshaler.ToObjInstance(iarg_0))))));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            // Reached only after an exception, so a zero handle means construction failed;
            // interrupt exceptions arrive here without any report.
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the variant holds an OdContainer, 0 when it holds
        /// another type, and -1 when unwrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: it writes the handle FromObjInstance
                // gives for null and returns 1.
                if (obj is null) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer cs_obj) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(cs_obj));
                    return 1;
                }
                // Type mismatch: *oarg_1 is left untouched.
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
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, so there
        /// is no null branch; the same 1/0/-1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer cs_obj) {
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
        /// There is no try block here, so an exception raised while resolving the handle is not
        /// reported through ExchangeHost and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking: a wrong type throws InvalidCastException, which is reported. The
        /// result is then 0 rather than -1, and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer) GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to the System.Type of OdContainer; returns 1 on success and 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try {
                *oarg_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer)));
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
