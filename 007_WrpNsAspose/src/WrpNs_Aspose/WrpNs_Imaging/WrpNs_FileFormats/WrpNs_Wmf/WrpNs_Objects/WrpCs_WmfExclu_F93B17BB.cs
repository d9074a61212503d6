/*
 * Exposes construction of WmfExcludeClipRect and a family of type checks to unmanaged code through
 * IntPtr handles converted by GenericMarshaler. Handles from ctor_000_WmfExcludeClipRect or
 * elsewhere can be checked against the type with btp_CastTo, btp_CastAs or btp_IsAssignable. These
 * differ in input form and in how they report null, mismatch and error.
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
    public static class WrpCs_WmfExclu_F93B17BB
    {
        /// <summary>
        /// Default-constructs the record and returns its handle from FromNotNullInstance;
        /// IntPtr.Zero marks a caught exception.
        /// </summary>
        public static IntPtr ctor_000_WmfExcludeClipRect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfExcludeClipRect());
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Accepts a VariantArg rather than a handle; 1 covers both null and a WmfExcludeClipRect,
        /// 0 any other object, -1 a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                object o_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null branch must stay before the as test, because as would also give null
                // and the method would then return 0 for a null input.
                if (o_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1;
                }
                // A subclass of WmfExcludeClipRect also passes this as test and is returned as a
                // handle.
                WmfExcludeClipRect o_1 = o_0 as WmfExcludeClipRect;
                if (o_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_1); return 1;
                }
                // Reached only for a non-null object of another type.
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
                // ToNotNullInstance resolves the handle; if the object is not a
                // WmfExcludeClipRect, 0 is returned and *oarg_1 is left as it was.
                WmfExcludeClipRect o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfExcludeClipRect;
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
            // Without a try block, any exception while resolving the handle escapes to the caller
            // instead of yielding a code.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfExcludeClipRect) ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            // Hard cast instead of as: a mismatch throws InvalidCastException, which is reported
            // through ExchangeHost and turned into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfExcludeClipRect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static unsafe int btp_TypeOf(
            /* out */ IntPtr* oarg_0)
        {
            // Gives the caller a handle to typeof(WmfExcludeClipRect); no instance is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfExcludeClipRect));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }  // WmfExclu_F93B17BB
}  // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
