/*
 * Wraps WmfEof for an unmanaged caller with a constructor and a set of type helpers, all taking or
 * returning IntPtr handles marshaled by GenericMarshaler. The helpers differ in how they treat
 * mismatches and errors. btp_CastTo and btp_CastAs separate no match (0) from exception (-1),
 * btp_ReInterpretObj folds both into 0, and btp_IsAssignable lets exceptions escape.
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
    public static class WrpCs_WmfEof_05604244
    {
        /// <summary>
        /// Returns a handle to a freshly constructed WmfEof; a caught exception yields IntPtr.Zero,
        /// after reporting unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_WmfEof()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfEof());
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg; its result may be null, which the
                // next branch handles before any type test.
                object o_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1;
                }
                // as returns null for anything that is not a WmfEof, so control reaches the 0
                // return without writing *oarg_1.
                WmfEof o_1 = o_0 as WmfEof;
                if (o_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_1); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        /// <summary>
        /// Same codes as btp_CastTo, but a null input never returns 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                WmfEof o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfEof;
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
            // Gives 1 or 0 from a plain is test; there is no catch, so a failure while resolving
            // the handle reaches the caller as an exception.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfEof) ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            // The hard cast to WmfEof throws for other types; the catch returns 0 for that case
            // and for any marshaling error.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfEof)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static unsafe int btp_TypeOf(
            /* out */ IntPtr* oarg_0)
        {
            // Marshals the WmfEof Type object into *oarg_0 and returns 1; 0 means an exception was
            // caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfEof));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }  // WmfEof_05604244
}  // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
