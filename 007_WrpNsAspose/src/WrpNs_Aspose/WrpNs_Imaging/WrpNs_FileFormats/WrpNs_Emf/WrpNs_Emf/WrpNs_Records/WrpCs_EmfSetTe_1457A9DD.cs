/*
 * Exposes an EmfSetTextJustification record to native callers through static entry points that
 * take and return handles. Each method turns IntPtr or VariantArg handles into managed objects
 * with GenericMarshaler, does one construction, property access or type check, and passes the
 * result back as a handle or an integer. Every entry point except btp_IsAssignable catches
 * exceptions itself. Ordinary exceptions are reported to ExchangeHost, and each method then
 * returns a fixed sentinel instead of letting the exception escape. The class holds no state, so
 * once a handle for the record exists the calls may come in any order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetTe_1457A9DD
    {
        /// <summary>
        /// Builds a record from an existing EmfRecord handle. The handle is resolved and cast
        /// before the constructor runs, so a handle to any other kind of object throws
        /// InvalidCastException. That exception is reported and IntPtr.Zero comes back instead of a
        /// new handle.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetTextJustification(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification(
                        (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)))
                    ;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same IntPtr.Zero as a reported failure but skips
                // ExchangeHost, so the return value alone cannot tell the two apart.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads NBreakExtra after casting self to this record type. Zero is also the failure
        /// value: if self refers to an EmfSetTextColor, the cast throws, the exception is reported
        /// and 0 is returned, exactly as for a record whose NBreakExtra really is 0.
        /// </summary>
        public static System.Int32 get_NBreakExtra(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification)GenericMarshaler.ToObjInstance(self)).NBreakExtra;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return (int)0;
            }
        }

        /// <summary>
        /// Writes the value straight into NBreakExtra and returns nothing. A failed cast or setter
        /// shows up only as an ExchangeHost report, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_NBreakExtra(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification)GenericMarshaler.ToObjInstance(self)).NBreakExtra = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as the NBreakExtra getter, with 0 standing for both a stored
        /// zero and a failure.
        /// </summary>
        public static System.Int32 get_NBreakCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification)GenericMarshaler.ToObjInstance(self)).NBreakCount;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return (int)0;
            }
        }

        public static void set_NBreakCount(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification)GenericMarshaler.ToObjInstance(self)).NBreakCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to this type and returns a three-way result. 1 means *oarg_1
        /// was written, 0 means the object has another type and *oarg_1 is left untouched, and -1
        /// means an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null goes back out through
                // FromObjInstance and 1 is returned, so a result of 1 does not guarantee a live
                // record.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // The as test also accepts subclasses of EmfSetTextJustification; any other
                    // type falls through to return 0.
                    var t = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification;
                    if (t != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance rather than a
        /// VariantArg and has no separate null branch. It uses the same 1/0/-1 convention.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification;
                if (t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is this record type or derives from it, otherwise 0.
        /// This is the only entry point without a try/catch, so an exception from resolving the
        /// handle is not turned into a sentinel here.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification ? 1 : 0;

        /// <summary>
        /// Forces the cast rather than testing it. A mismatched object throws InvalidCastException,
        /// which is reported and yields 0, while success writes the handle and yields 1. Failure is
        /// 0 here, not the -1 the cast helpers use.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of EmfSetTextJustification with 1 on success, or 0
        /// if wrapping fails; it reads no input.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
