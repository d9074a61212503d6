/*
 * Bridges the Aspose.Cells ChartType enum to native code, which sees it as a plain int. The cast
 * helpers check an object with is and write its int value, btp_ReInterpretObj unboxes without
 * checking, and btp_AsUniEnum and btp_GetType box an int back into a ChartType before handing out
 * a handle. The cast helpers report failure as -1 and the rest as 0, with ordinary exceptions
 * passing through ExchangeHost.ReportException on the way.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartTyp_7672AF73
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Writes the chart type's int value only on a match; any other type, or null,
                // gives 0.
                if (arg is Aspose.Cells.Charts.ChartType) { Aspose.Cells.Charts.ChartType t__arg = (Aspose.Cells.Charts.ChartType)((Aspose.Cells.Charts.ChartType)arg); *argOut_1 = (int)(t__arg);  return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary>
        /// Same checks as btp_CastTo, but the source is an object handle resolved by
        /// ToNotNullInstance, not a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.ChartType t__out;
                Object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is Aspose.Cells.Charts.ChartType) { t__out = (Aspose.Cells.Charts.ChartType)((Aspose.Cells.Charts.ChartType)arg); *argOut_1 = (int)(t__out);  return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary>
        /// No try block: exceptions while resolving the handle escape to the caller instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return  ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ChartType) ? 1 : 0;
        }
        /// <summary>
        /// The unboxing cast is the only check, so a mismatched object throws, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Charts.ChartType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// No range check on arg_self: for example 999 still becomes a boxed ChartType, whether or
        /// not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try

            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Cells.Charts.ChartType)arg_self).ToPointer();  return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartType)).ToPointer(); return 1; }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary>
        /// The Type returned is always ChartType, whatever arg_self holds, because the value is
        /// boxed as that enum before GetType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Cells.Charts.ChartType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
