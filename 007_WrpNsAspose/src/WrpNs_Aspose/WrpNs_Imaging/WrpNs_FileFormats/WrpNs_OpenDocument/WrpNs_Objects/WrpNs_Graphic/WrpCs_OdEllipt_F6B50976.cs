/*
 * Lets foreign code create and edit an OdEllipticalQundrant through static functions over IntPtr
 * handles. It offers a constructor from a parent OdObject, a PointF Point property, a boolean
 * AxisX property carried as an int, and the cast and type helpers. Point is boxed in
 * SiApiStruct<PointF> on reads and unpacked with ToStcInstance<PointF> on writes. AxisX goes out
 * through Convert.ToInt32 and comes back through Convert.ToBoolean. Every call resolves self
 * afresh and keeps no state. Exceptions become default returns, and all except interrupt
 * exceptions are reported to ExchangeHost.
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
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic {
    // wrapper type for Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant
    public static class WrpCs_OdEllipt_F6B50976 {
        /// <summary>
        /// The OdObject behind iarg_0 becomes the constructor argument. The result is a non-null
        /// handle, or zero after any exception.
        /// </summary>
        public static System.IntPtr ctor_000_OdEllipticalQundrant(System.IntPtr iarg_0) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant(((Aspose.Imaging.FileFormats.OpenDocument.OdObject) GenericMarshaler.ToObjInstance(iarg_0))))));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Point is a PointF struct, so reading the property yields a copy, which is wrapped in a
        /// new SiApiStruct and returned. Changing that copy does not move the quadrant's point;
        /// only set_Point does.
        /// </summary>
        public static System.IntPtr get_Point(System.IntPtr self) {
            try {
                return ((System.IntPtr) GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant) GenericMarshaler.ToObjInstance(self)).Point))));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((System.IntPtr) 0);
        }

        /// <summary>
        /// Unpacks the variant into a PointF with ToStcInstance&lt;PointF&gt; and assigns the whole
        /// struct; this wrapper offers no way to set X or Y alone.
        /// </summary>
        public static unsafe void set_Point(System.IntPtr self, VariantArg *iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant) GenericMarshaler.ToObjInstance(self)).Point) = (GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Maps the bool to 1 for true and 0 for false. A failed read also returns 0, so it looks
        /// the same as false.
        /// </summary>
        public static int get_AxisX(System.IntPtr self) {
            try {
                return System.Convert.ToInt32((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant) GenericMarshaler.ToObjInstance(self))).AxisX);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
            return ((int) 0);
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1 and -5 both set AxisX to true;
        /// only 0 sets it to false.
        /// </summary>
        public static void set_AxisX(System.IntPtr self, int iarg_0) {
            try {
                (((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant) GenericMarshaler.ToObjInstance(self))).AxisX = (System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// A null variant counts as success and returns 1. An OdEllipticalQundrant gives 1 with its
        /// handle, any other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant cs_obj) {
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
        /// Handle-based cast with the same 1/0/-1 codes and no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant cs_obj) {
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
        /// Returns 1 only when the resolved object is an OdEllipticalQundrant; exceptions are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking: 1 on success, 0 when the object is another type or marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                *oarg_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant) GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Returns the Type of OdEllipticalQundrant as a handle; a result of 1 means *oarg_0 was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try {
                *oarg_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)));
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
