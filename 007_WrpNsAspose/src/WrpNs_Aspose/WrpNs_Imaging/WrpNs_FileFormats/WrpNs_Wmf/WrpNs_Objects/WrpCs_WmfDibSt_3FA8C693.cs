/*
 * Gives an unmanaged caller get and set access to the properties of a WmfDibStrechBlt object held
 * behind an IntPtr handle, plus construction and type-checking helpers. Each accessor resolves
 * self through GenericMarshaler.ToObjInstance, hard-casts it to WmfDibStrechBlt and touches one
 * property. The eight coordinate and size properties cross as 16-bit shorts, RasterOperation as an
 * int, and SourceBitmap as a handle. Exceptions escape only from btp_IsAssignable. Elsewhere an
 * interrupt exception is swallowed, any other is reported through ExchangeHost, and a default such
 * as 0 or IntPtr.Zero is returned.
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
    public static class WrpCs_WmfDibSt_3FA8C693
    {
        /// <summary>
        /// Reads RasterOperation and widens the WmfTernaryRasterOperation enum to int; if self is
        /// not a WmfDibStrechBlt the cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static int get_RasterOperation(IntPtr self)
        {
            try
            {
                return (int)((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).RasterOperation;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is converted to WmfTernaryRasterOperation without a range check, as C# enum
        /// casts accept any underlying value, so which values are meaningful is left to the caller.
        /// </summary>
        public static void set_RasterOperation(IntPtr self, int iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).RasterOperation = (WmfTernaryRasterOperation)iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Size and position values pass as short unchanged, so the range is -32768 to 32767; a
        /// caller holding, say, 40000 must narrow it before the call, since no conversion happens
        /// here.
        /// </summary>
        public static short get_SrcHeight(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).SrcHeight;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// As with the other setters, a failed resolve or cast is reported and the property keeps
        /// its previous value, because the assignment never runs.
        /// </summary>
        public static void set_SrcHeight(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).SrcHeight = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Same pattern as get_SrcHeight: a 0 result can be a stored width of 0 or a reported
        /// failure, and the return value cannot tell them apart.
        /// </summary>
        public static short get_SrcWidth(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).SrcWidth;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_SrcWidth(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).SrcWidth = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// YSrc and XSrc are read straight from the object with no coordinate transform here.
        /// </summary>
        public static short get_YSrc(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).YSrc;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_YSrc(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).YSrc = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        public static short get_XSrc(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).XSrc;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_XSrc(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).XSrc = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// DestHeight and DestWidth are stored independently of SrcHeight and SrcWidth; nothing in
        /// these accessors keeps them in proportion or checks their signs.
        /// </summary>
        public static short get_DestHeight(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).DestHeight;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Setting DestHeight here does not touch DestWidth or the source rectangle.
        /// </summary>
        public static void set_DestHeight(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).DestHeight = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        public static short get_DestWidth(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).DestWidth;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_DestWidth(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).DestWidth = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Negative coordinates are passed through like any other short value.
        /// </summary>
        public static short get_YDest(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).YDest;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_YDest(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).YDest = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// XDest, like XSrc, crosses the boundary as a plain short with no scaling.
        /// </summary>
        public static short get_XDest(IntPtr self)
        {
            try
            {
                return ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).XDest;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_XDest(IntPtr self, short iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).XDest = iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Wraps the SourceBitmap object, a WmfDeviceIndependentBitmap, as a handle via
        /// FromObjInstance; IntPtr.Zero is returned if resolving self throws.
        /// </summary>
        public static IntPtr get_SourceBitmap(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).SourceBitmap);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The argument handle is hard-cast to WmfDeviceIndependentBitmap before assignment, so a
        /// handle of any other type is reported and the old bitmap stays in place.
        /// </summary>
        public static void set_SourceBitmap(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(self)).SourceBitmap = ((WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Builds a WmfDibStrechBlt with its parameterless constructor and returns its handle
        /// through FromNotNullInstance; the property setters above are how the caller fills it in
        /// afterwards.
        /// </summary>
        public static IntPtr ctor_000_WmfDibStrechBlt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfDibStrechBlt());
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or a WmfDibStrechBlt, 0 for any
        /// other object, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                object o_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null goes straight through as a successful cast, so a 1 from this method does
                // not by itself mean *oarg_1 refers to a WmfDibStrechBlt instance.
                if (o_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1;
                }
                // as yields null for a non-matching type instead of throwing, which is what lets
                // the method report 0 rather than -1.
                WmfDibStrechBlt o_1 = o_0 as WmfDibStrechBlt;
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
                // Only an object that is a WmfDibStrechBlt writes *oarg_1; on 0 the out slot keeps
                // whatever the caller put there.
                WmfDibStrechBlt o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfDibStrechBlt;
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
            // Runs outside any try block, so an exception from ToNotNullInstance propagates to the
            // caller rather than being reported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfDibStrechBlt) ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            // The direct cast throws on a type mismatch, and the catch turns that into 0, so this
            // method signals mismatch and error alike with 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfDibStrechBlt)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static unsafe int btp_TypeOf(
            /* out */ IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type of WmfDibStrechBlt; returns 0 only when
            // marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfDibStrechBlt));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }  // WmfDibStrechBlt_3FA8C693
}  // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
