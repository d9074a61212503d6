/*
 * Lets an unmanaged caller create WmfEllipse objects and test or convert handles to that type; no
 * property accessors are exposed. Each function works on handles through GenericMarshaler. Apart
 * from btp_IsAssignable, each catches its own exceptions, dropping PyInterruptContextException and
 * reporting any other through ExchangeHost before returning a fallback code.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.DICOM;
using Aspose.Imaging.FileFormats.WebP;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.Jp2.Jp2ImageBoxes;
using Aspose.Imaging.XmpXFA;
using Aspose.Imaging.Asn;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.FileFormats.Psd.Layers;
using Aspose.Imaging.ImageLoadOptions;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Zpl;
using Aspose.Imaging.FileFormats.Epub;
using Aspose.Imaging.FileFormats.Psd.MultiChannel;
using Aspose.Imaging.Other;
using Aspose.Imaging.ExternalConnections.Curl;
using Aspose.Imaging.FileFormats.Pdf;
using Aspose.Imaging.Xmp.Schemas.BasicSchema;
using Aspose.Imaging.Xmp.Schemas.XmpRights;
using Aspose.Imaging.Multipage;
using Aspose.Imaging.MultithreadProcessing;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.CoreExceptions.ImageFormats;
using Aspose.Imaging.FileFormats.BigTiff;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.ImageLoadOptions.JBig2;
using Aspose.Imaging.System;
using Aspose.Imaging.Xmp.Types.Basic;
using Aspose.Imaging.Xmp.Types.Complex;
using Aspose.Imaging.FileFormats.Webp;
using Aspose.Imaging.FileFormats.OpenDocument.Flat;
using Aspose.Imaging.Watermark;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.RasterWatermark;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.WatermarkBlending;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.Xmp.Schemas.Aesthetics;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfEllip_3B4962C7
    {
        /// <summary>
        /// new WmfEllipse() uses the parameterless constructor; the returned handle is IntPtr.Zero
        /// only if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_WmfEllipse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfEllipse());
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Three-way result: 1 for success, 0 for an object that is not a WmfEllipse, -1 for a
        /// caught exception; the caller must check for -1 separately from 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                object o_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For example, a variant holding null returns 1 with a marshaled null in *oarg_1,
                // while a variant holding an unrelated object returns 0.
                if (o_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1;
                }
                // The as test accepts WmfEllipse and any subclass of it, since as follows normal
                // reference conversions.
                WmfEllipse o_1 = o_0 as WmfEllipse;
                if (o_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_1); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        public static unsafe int btp_CastAs(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                // The input is a bare handle resolved by ToNotNullInstance, not a VariantArg, and
                // there is no null pass-through branch.
                WmfEllipse o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfEllipse;
                if (o_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not wrapped in try, so exceptions from resolving the handle propagate instead of
            // becoming a return code.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfEllipse) ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            // A mismatch makes the cast throw; the exception is reported and 0 returned, whereas
            // btp_CastAs would return 0 without a report.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfEllipse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static unsafe int btp_TypeOf(
            /* out */ IntPtr* oarg_0)
        {
            // Returns 1 after writing the handle of typeof(WmfEllipse) into *oarg_0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfEllipse));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }  // WmfEllip_3B4962C7
}  // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
