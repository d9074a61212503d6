/*
 * Exposes WmfEscape to an unmanaged caller as static functions keyed by IntPtr handles. Each call
 * resolves the handle to the managed object through GenericMarshaler, reads or writes one
 * property, and marshals any object result back to a handle. Every method except btp_IsAssignable
 * catches its own exceptions. A PyInterruptContextException is dropped silently, any other goes to
 * ExchangeHost.ReportException, and then a fixed fallback value is returned.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords;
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
    /// <summary>
    /// Represents companion class for <see cref="WmfEscape"/> class.
    /// </summary>
    public static class WrpCs_WmfEscap_70A00B10
    {
        /// <summary>
        /// The handle's object is hard-cast to WmfEscape, so a handle of another type throws, is
        /// reported and yields 0; a 0 return alone therefore does not show that the read worked.
        /// </summary>
        public static int get_EscapeType(IntPtr self)
        {
            try
            {
                return (int)((WmfEscape)GenericMarshaler.ToObjInstance(self)).EscapeType;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast straight to WmfMetafileEscapes; C# enum casts do no range check, so an
        /// undefined value is stored as given.
        /// </summary>
        public static void set_EscapeType(IntPtr self, int iarg_0)
        {
            try
            {
                ((WmfEscape)GenericMarshaler.ToObjInstance(self)).EscapeType = (WmfMetafileEscapes)iarg_0;
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Wraps the current EscapeRecord object as a handle; IntPtr.Zero comes back if resolving
        /// self threw.
        /// </summary>
        public static IntPtr get_EscapeRecord(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WmfEscape)GenericMarshaler.ToObjInstance(self)).EscapeRecord);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment runs, so a wrong type for
        /// either throws InvalidCastException, is reported, and leaves EscapeRecord unchanged.
        /// </summary>
        public static void set_EscapeRecord(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((WmfEscape)GenericMarshaler.ToObjInstance(self)).EscapeRecord = ((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ie) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Returns the handle of a new WmfEscape for use as self in the accessors above;
        /// IntPtr.Zero means construction threw.
        /// </summary>
        public static IntPtr ctor_000_WmfEscape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfEscape());
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Codes: 1 with *oarg_1 written, 0 when the value is not a WmfEscape and *oarg_1 is left
        /// untouched, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            try
            {
                object o_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled into *oarg_1 and
                // 1 is returned before the type test.
                if (o_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1;
                }
                WmfEscape o_1 = o_0 as WmfEscape;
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
                // Takes a plain handle rather than a VariantArg and has no separate null branch;
                // only a WmfEscape produces 1.
                WmfEscape o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfEscape;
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
            // No try block here: an exception from ToNotNullInstance reaches the caller unreported
            // instead of turning into a code.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfEscape) ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            /* out */ IntPtr* oarg_1)
        {
            // The hard cast throws for a non-WmfEscape object; that is reported and turned into 0,
            // so unlike btp_CastAs a mismatch and an error share one code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfEscape)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static unsafe int btp_TypeOf(
            /* out */ IntPtr* oarg_0)
        {
            // Marshals typeof(WmfEscape) as a handle; 0 means marshaling threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfEscape));
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }  // WmfEscap_70A00B10
}  // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
