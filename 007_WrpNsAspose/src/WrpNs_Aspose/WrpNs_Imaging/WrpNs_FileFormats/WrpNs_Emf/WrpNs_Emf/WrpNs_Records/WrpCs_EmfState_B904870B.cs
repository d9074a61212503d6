/*
 * Exposes type checks and conversions for EmfStateRecordType, handled here as a reference type, to
 * native callers through static entry points that pass objects as nint handles. Objects are
 * converted in and out through GenericMarshaler. Every entry point except btp_IsAssignable reports
 * unexpected exceptions to ExchangeHost.ReportException and answers with a failure code instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    // -- _State --
    public static class WrpCs_EmfState_B904870B
    {
        /// <summary>
        /// Returns 1 with a handle written to oarg_1 when the variant holds an EmfStateRecordType
        /// or a derived object, 0 for another type, and -1 after an exception. A null object counts
        /// as a successful cast: the handle FromObjInstance makes for null is written and 1 is
        /// returned. The enum wrapper above returns 0 for null instead.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualgens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualgens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgens);
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType e0 = dualgens as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType;
                if (e0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(e0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo. The as cast also accepts subclasses. There is no null
        /// branch; a null here would simply fail the as test and give 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object objinst0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType e0 = objinst0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType;
                if (e0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(e0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception thrown while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType ? 1 : 0;
        }
        /// <summary>
        /// Casts without a test. A non-matching object raises InvalidCastException, which is
        /// reported and gives 0. A null reference passes the reference cast and is handed to
        /// FromObjInstance with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of the EmfStateRecordType System.Type and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
    }
}
