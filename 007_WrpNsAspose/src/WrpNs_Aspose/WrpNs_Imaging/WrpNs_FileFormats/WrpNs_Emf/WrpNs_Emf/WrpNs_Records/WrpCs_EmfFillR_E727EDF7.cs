/*
 * Exposes the EmfFillRgn record, a region fill, to an external caller as static IntPtr-based entry
 * points. Each method resolves its handle arguments with GenericMarshaler, casts them to the
 * expected types and performs one operation: construction, a read or write of Bounds, RgnDataSize,
 * IhBrush or RgnData, or a type test. Results go back as marshaled handles or plain ints. Every
 * error is turned into a neutral return value (IntPtr.Zero, 0, -1 or a silent void return), and
 * non-interrupt exceptions are also reported through ExchangeHost.ReportException. No state is
 * kept between calls; everything lives in the managed EmfFillRgn the handle refers to.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfFillR_E727EDF7
    {
        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfFillRgn. A handle to anything other than
        /// an EmfRecord makes the cast throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_EmfFillRgn( IntPtr iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                var rvr = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn(iobj_0);
                return GenericMarshaler.FromNotNullInstance(rvr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates an empty EmfFillRgn; its properties can then be filled in through the setters
        /// below.
        /// </summary>
        public static IntPtr ctor_001_EmfFillRgn()
        {
            try
            {
                var rvr = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn();
                return GenericMarshaler.FromNotNullInstance(rvr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Rectangle struct is copied into an SiApiStruct wrapper before marshaling. Changing
        /// the returned handle therefore does not change the record; use set_Bounds for that.
        /// </summary>
        public static IntPtr get_Bounds( IntPtr self)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.Rectangle rvr;
                rvr = iobj_0.Bounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(rvr));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bounds come in as a VariantArg and are converted by ToStcInstance&lt;Rectangle&gt;. If
        /// the conversion or either cast throws, the record is left unchanged and the method
        /// returns quietly after reporting.
        /// </summary>
        public unsafe static void set_Bounds( IntPtr self,  VariantArg* iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                var iarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                iobj_0.Bounds = iarg_1;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Plain int properties need no marshaling step and are returned directly. On failure the
        /// result is 0, which the caller cannot tell apart from a stored size of 0.
        /// </summary>
        public static int get_RgnDataSize( IntPtr self)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                System.Int32 rvr;
                rvr = iobj_0.RgnDataSize;
                return rvr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores the int exactly as given; no range check is made here. A negative value is passed
        /// through to the record unchanged.
        /// </summary>
        public static void set_RgnDataSize( IntPtr self,  int iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                iobj_0.RgnDataSize = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same int pattern as RgnDataSize: a failure and a genuine brush index of 0 both come back
        /// as 0.
        /// </summary>
        public static int get_IhBrush( IntPtr self)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                System.Int32 rvr;
                rvr = iobj_0.IhBrush;
                return rvr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value is written without checking it against any object table; the record accepts
        /// whatever the property setter allows.
        /// </summary>
        public static void set_IhBrush( IntPtr self,  int iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                iobj_0.IhBrush = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// RgnData is a reference type (EmfRegionData), so it goes through FromObjInstance instead
        /// of the SiApiStruct wrapping used for Bounds. The handle refers to the region object the
        /// record holds.
        /// </summary>
        public static IntPtr get_RgnData( IntPtr self)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData rvr;
                rvr = iobj_0.RgnData;
                return GenericMarshaler.FromObjInstance(rvr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to an EmfRegionData, or the cast throws and the
        /// assignment is skipped. RgnDataSize is a separate property and is not changed here.
        /// </summary>
        public static void set_RgnData( IntPtr self,  IntPtr iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(self);
                var iarg_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)GenericMarshaler.ToObjInstance(iarg_0);
                iobj_0.RgnData = iarg_1;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null input or an EmfFillRgn, with the result written to oarg_1. Returns
        /// 0 for any other type without writing, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The "as" test makes a mismatched type a 0 return, not an exception. -1 is kept for
        /// exceptions raised by the marshaler itself.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no conversion. Exceptions are not caught here and propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0)
        {
            var iobj_0 = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            var rvr = iobj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn ? 1 : 0;
            return rvr;
        }

        /// <summary>
        /// The direct cast throws on a mismatched type, and the catch maps that to 0. A successful
        /// reinterpretation returns 1 with the new handle in oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfFillRgn), returning 1, or returns 0 if the marshaler
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf( IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
