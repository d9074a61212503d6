/*
 * Exposes the TrendlineType enum to native callers through static functions that take pointers and
 * return integer status codes. Enum values move as ints: the cast functions unbox a marshaled
 * object and write its integer form through an out pointer, and the functions given arg_self turn
 * an int back into TrendlineType before marshaling a result. All functions but btp_IsAssignable
 * catch exceptions, report the non-interrupt ones through ExchangeHost.ReportException, and signal
 * failure only by their return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;
using Aspose.Cells.Tables;
using Aspose.Cells.Drawing;

using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Trendlin_55500522
    {
        /// <summary>
        /// Yields 1 with the integer written for a TrendlineType, 0 for any other type or for null,
        /// and -1 when an exception was caught, so a mismatch and an error stay distinguishable.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance0 is Aspose.Cells.Charts.TrendlineType)
                {
                    Aspose.Cells.Charts.TrendlineType __cs_instance0 = (Aspose.Cells.Charts.TrendlineType)__instance0;
                    *argOut_1 = (int)__cs_instance0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report; -1 is all the caller
                // receives.
                return -1;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns the same codes as btp_CastTo; the object is resolved from a handle with
        /// ToNotNullInstance instead of from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance0 is Aspose.Cells.Charts.TrendlineType)
                {
                    Aspose.Cells.Charts.TrendlineType __cs_instance0 = (Aspose.Cells.Charts.TrendlineType)__instance0;
                    *argOut_1 = (int)__cs_instance0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0, and since there is no handler, an exception from resolving the
        /// handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__instance0 is Aspose.Cells.Charts.TrendlineType))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type check precedes the unboxing cast, so a non-TrendlineType or null object
                // throws, the exception is reported, and the method returns 0, its only failure
                // code.
                Aspose.Cells.Charts.TrendlineType __cs_instance0 = (Aspose.Cells.Charts.TrendlineType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)__cs_instance0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // An int converts to the enum without any range check, so an arg_self of 7 becomes
                // a TrendlineType of 7 whether or not a named member has that value, and it is
                // boxed as is.
                Aspose.Cells.Charts.TrendlineType __cs_self = (Aspose.Cells.Charts.TrendlineType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(__cs_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TrendlineType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType boxes the value and gives the TrendlineType Type every time, matching
                // what btp_TypeOf returns.
                Aspose.Cells.Charts.TrendlineType __cs_self = (Aspose.Cells.Charts.TrendlineType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(__cs_self.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return 0;
            }
        }
    }
}
