/*
 * Wraps OdEndPath for foreign callers as static functions on IntPtr handles. It provides a
 * constructor from a parent OdObject, a Fill flag exchanged as an int, and cast and type helpers.
 * Handles are resolved with GenericMarshaler on every call and no state is held. Only
 * btp_IsAssignable lets an exception reach the caller. Elsewhere, interrupt exceptions are
 * dropped, others are sent to ExchangeHost.ReportException, and a default value is returned.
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
    // wrapper type for Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath
    public static class WrpCs_OdEndPat_CC1A7823 {
        /// <summary>
        /// Creates an OdEndPath from the OdObject behind iarg_0. A zero handle means the argument
        /// was not an OdObject or the constructor threw.
        /// </summary>
        public static System.IntPtr ctor_000_OdEndPath(System.IntPtr iarg_0) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath(((Aspose.Imaging.FileFormats.OpenDocument.OdObject) GenericMarshaler.ToObjInstance(iarg_0))))));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Returns 1 when Fill is true and 0 when it is false. A failed read also returns 0, so the
        /// value alone cannot tell an error from false.
        /// </summary>
        public static int get_Fill(System.IntPtr self) {
            try {
                return System.Convert.ToInt32((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath) GenericMarshaler.ToObjInstance(self))).Fill);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((int) 0);
        }

        /// <summary>
        /// Any nonzero value, such as 2, sets Fill to true through Convert.ToBoolean, and 0 sets it
        /// to false. If self is not an OdEndPath, the failure is only reported and Fill is not
        /// assigned.
        /// </summary>
        public static void set_Fill(System.IntPtr self, int iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath) GenericMarshaler.ToObjInstance(self))).Fill = (System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written when the variant is null or an OdEndPath, 0 for another
        /// type, and -1 if unwrapping or wrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath cs_obj) {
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
        /// Same codes as btp_CastTo, but the input is a handle resolved with ToNotNullInstance, so
        /// no null branch exists.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath cs_obj) {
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
        /// Pure type test giving 1 or 0. Any exception from resolving the handle leaves this
        /// function unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking: a handle to another type throws before *oarg_1 is written, the
        /// error is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath) GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Stores a handle to typeof(OdEndPath) in *oarg_0; 1 means success and 0 means wrapping
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try {
                *oarg_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath)));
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
