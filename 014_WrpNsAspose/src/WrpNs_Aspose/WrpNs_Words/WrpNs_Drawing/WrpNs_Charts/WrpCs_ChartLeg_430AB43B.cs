/*
 * Exposes a chart legend entry collection to native callers through static entry points that take
 * and return opaque handles. Each method turns a handle back into the managed object with
 * GenericMarshaler, does one thing with it, and passes the result back as a return value or
 * through an output pointer. Inside each try block, a PyInterruptContextException is swallowed and
 * any other exception goes to ExchangeHost.ReportException, and both end in a status code whose
 * meaning varies by method. Count and SqGetItem together let a caller walk the entries by index.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartLeg_430AB43B
    {
        public static int get_Count(nint arg_self)
        {
            // Returns 0 both for an empty collection and on any failure, so the count alone does
            // not show which happened.
            try
            {
                return ((ChartLegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ChartLegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // Status codes: 0 means the entry handle was written, 2 means the indexer threw
                // ArgumentOutOfRangeException, and 3 means any other failure.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported, unlike the general failure below, and
                // argOut_0 is left unwritten.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vinst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (vinst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vinst).ToPointer(); return 1; }
                if (vinst is ChartLegendEntryCollection wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                // 0 means the value is non-null but not a collection; -1 below means the
                // conversion itself threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object ninst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ninst is ChartLegendEntryCollection wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a collection or a subtype of it and 0 otherwise; unlike CastAs, it
            // writes no handle.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ChartLegendEntryCollection)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for another type, which is reported and
            // yields 0, so only 1 means argOut_1 was set.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ChartLegendEntryCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object itself, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartLegendEntryCollection)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
