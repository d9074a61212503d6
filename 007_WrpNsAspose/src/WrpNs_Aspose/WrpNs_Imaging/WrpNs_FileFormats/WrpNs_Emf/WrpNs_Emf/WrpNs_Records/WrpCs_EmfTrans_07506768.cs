/*
 * Exposes an EmfTransparentBlt record to a Python host through static entry points that take and
 * return native handles and plain ints. Each entry point resolves the incoming handle to a .NET
 * object with GenericMarshaler, casts it to EmfTransparentBlt, then reads or writes one property,
 * turning any object result back into a handle. The class keeps no state of its own; everything
 * lives in the record object behind the handle. Every entry point except btp_IsAssignable catches
 * all exceptions at the boundary: PyInterruptContextException gives a default result with no
 * report, and any other exception goes to ExchangeHost.ReportException first. The btp_ functions
 * form a group that tests, casts or reinterprets a handle as this record type.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.Fonts;
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Has no fields, so calls share nothing through this class beyond the objects the handles
    /// refer to.
    /// </summary>
    public static class WrpCs_EmfTrans_07506768
    {
        /// <summary>
        /// Builds a new EmfTransparentBlt from a handle to an existing EmfRecord and returns a
        /// handle to the new record, or 0 if any step throws.
        /// </summary>
        public static nint ctor_000_EmfTransparentBlt(
            global::System.IntPtr iarg_0)
        {
            try
            {
                // A handle that resolves to an object that isn't an EmfRecord makes this cast
                // throw InvalidCastException, which the general catch reports before returning 0.
                var prm0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                var ret_val = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt(prm0);
                // The not-null variant fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the record's Bounds rectangle as a handle rather than as fields, or 0 on
        /// failure.
        /// </summary>
        public static nint get_Bounds(
            global::System.IntPtr self)
        {
            try
            {
                // The handle is cast directly, with no type check first; a wrong type throws and
                // ends in the catch below, giving 0.
                var ret_val = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self)).Bounds;
                // Rectangle is a struct, so it is wrapped in SiApiStruct<Rectangle> to give it an
                // object form that FromNotNullInstance can turn into a handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(ret_val));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The new rectangle arrives through a VariantArg pointer, which is why the method must be
        /// unsafe.
        /// </summary>
        public static unsafe void set_Bounds(
            global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                // ToStcInstance<Rectangle> reads the struct out of the variant, the reverse of the
                // SiApiStruct wrapping used by get_Bounds.
                var prm0 = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
                // The assignment runs only after both conversions succeed, so if either throws,
                // Bounds keeps its old value.
                prm_self.Bounds = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Int properties cross the boundary unchanged, with no marshaler call on the result. A
        /// failure also returns 0, so the value alone can't tell a failed read from a stored 0.
        /// </summary>
        public static int get_XDest(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.XDest;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is assigned exactly as given; this method does no range check of its own.
        /// </summary>
        public static void set_XDest(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                // If resolving or casting the handle throws, this line is never reached and XDest
                // is left as it was.
                prm_self.XDest = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads YDest the same way get_XDest reads XDest; failures give 0.
        /// </summary>
        public static int get_YDest(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.YDest;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes YDest unchanged, with the same failure handling as set_XDest.
        /// </summary>
        public static void set_YDest(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.YDest = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads CxDest as a plain int; a failure returns 0, the same as a stored 0.
        /// </summary>
        public static int get_CxDest(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.CxDest;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes CxDest without any check on sign or size in this method.
        /// </summary>
        public static void set_CxDest(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.CxDest = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads CyDest as a plain int; failures give 0.
        /// </summary>
        public static int get_CyDest(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.CyDest;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes CyDest unchanged; a bad handle leaves the property untouched.
        /// </summary>
        public static void set_CyDest(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.CyDest = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// The property is an int, since it both takes an int without a cast and returns one
        /// without a cast. So a colour with the top bit set, such as 0xFF000000, is passed as the
        /// negative int -16777216 in both directions.
        /// </summary>
        public static int get_TransparentArgb32Color(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.TransparentArgb32Color;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the colour int as given; the bits are not split or checked here.
        /// </summary>
        public static void set_TransparentArgb32Color(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.TransparentArgb32Color = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads XSrc as a plain int; failures give 0.
        /// </summary>
        public static int get_XSrc(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.XSrc;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes XSrc unchanged; a bad handle leaves it untouched.
        /// </summary>
        public static void set_XSrc(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.XSrc = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads YSrc as a plain int; failures give 0.
        /// </summary>
        public static int get_YSrc(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.YSrc;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes YSrc unchanged; a bad handle leaves it untouched.
        /// </summary>
        public static void set_YSrc(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.YSrc = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// XformSrc is a Matrix object, so it goes back as a handle built by FromObjInstance, not
        /// by the not-null variant the constructor can use after new.
        /// </summary>
        public static nint get_XformSrc(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.XformSrc;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Replaces the record's XformSrc with the Matrix behind the given handle.
        /// </summary>
        public static void set_XformSrc(
            global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                // A handle that resolves to something other than a Matrix throws here and is
                // reported, so XformSrc stays as it was.
                var prm0 = (global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
                prm_self.XformSrc = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Like TransparentArgb32Color, this is an int in both directions, so a colour with the top
        /// bit set arrives as a negative number.
        /// </summary>
        public static int get_SrcBkArgb32Color(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.SrcBkArgb32Color;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the background colour int unchanged.
        /// </summary>
        public static void set_SrcBkArgb32Color(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.SrcBkArgb32Color = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the EmfDibColors value as its underlying int.
        /// </summary>
        public static int get_UsageSrc(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.UsageSrc;
                return (int)ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_UsageSrc(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                // Casting an int to an enum never checks membership, so any int is stored,
                // including one that matches no named EmfDibColors value.
                var prm0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)iarg_0;
                prm_self.UsageSrc = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads CxSrc as a plain int; failures give 0.
        /// </summary>
        public static int get_CxSrc(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.CxSrc;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes CxSrc unchanged; a bad handle leaves it untouched.
        /// </summary>
        public static void set_CxSrc(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.CxSrc = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads CySrc as a plain int; failures give 0.
        /// </summary>
        public static int get_CySrc(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.CySrc;
                return ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes CySrc unchanged; a bad handle leaves it untouched.
        /// </summary>
        public static void set_CySrc(
            global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var prm0 = iarg_0;
                prm_self.CySrc = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the record's WmfDeviceIndependentBitmap as a handle through FromObjInstance.
        /// </summary>
        public static nint get_SourceBitmap(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.SourceBitmap;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_SourceBitmap(
            global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(self);
                // A handle to an object of any other type throws on this cast and is reported,
                // leaving SourceBitmap unchanged.
                var prm0 = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
                prm_self.SourceBitmap = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Tests whether a variant argument can be taken as an EmfTransparentBlt. On success it
        /// writes a handle to *oarg_1 and returns 1; on a type mismatch it returns 0 without
        /// writing; it returns -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var prm_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable to any reference type, so it is passed through
                // with result 1.
                if (prm_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(prm_0); return 1; }
                // The is test also succeeds for any type derived from EmfTransparentBlt, not only
                // the exact type.
                if (prm_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(prm_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo, but takes a plain handle resolved by ToNotNullInstance and tests with
        /// as. A mismatch gives null and the result 0 instead of an exception; -1 still means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var prm_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var val_in1 = prm_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt;
                if (val_in1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val_in1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported and turned into a result code.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported. The failure result here is 0, not the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)
                        GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfTransparentBlt into *oarg_0 and returns 1, or 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
