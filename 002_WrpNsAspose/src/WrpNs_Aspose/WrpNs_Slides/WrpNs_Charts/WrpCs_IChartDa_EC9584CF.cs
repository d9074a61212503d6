/*
 * Gives native Python-side code read access to an IChartDataPointLevelsManager as a sequence.
 * get_Count supplies the length and btp_SqGetItem fetches one element by index, writing it out as
 * a wrapped object. As in the sibling wrappers, arg_self is resolved with
 * GenericMarshaler.ToObjInstance, interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException. The btp_Cast*, btp_IsAssignable and btp_TypeOf functions handle
 * the type checks.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartDa_EC9584CF
    {
        /// <summary>
        /// Returns the count for sequence length. Failure returns 0, which looks the same as an
        /// empty manager.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                 return ((Aspose.Slides.Charts.IChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Status codes: 0 means the element was written to argOut_0, 2 means the index was
        /// rejected with ArgumentOutOfRangeException, and 3 means any other failure. For example,
        /// with Count 2, index 2 returns 2 if the indexer throws ArgumentOutOfRangeException for
        /// it.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported as an error. It returns its own code, so
                // the caller can treat it as the end of the sequence.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // suppress
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Reported failures and interrupts both return 3, so the code alone does not tell
                // them apart.
                return 3;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and returns 1. A non-null value returns
                // 1 only if it implements IChartDataPointLevelsManager, and exceptions return -1.
                if (source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var target = source as Aspose.Slides.Charts.IChartDataPointLevelsManager;
                if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads the value as non-null, so null gets no special success path. A type
                // mismatch returns 0.
                var target = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IChartDataPointLevelsManager;
                if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Has no exception handling; errors while reading the variant reach the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataPointLevelsManager)) return 0;
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataPointLevelsManager)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
