/*
 * Exposes the TimeUnit enum to native callers as static functions with pointer arguments and
 * integer status returns. Values travel as ints: the cast functions unbox a marshaled object and
 * write its integer value out, and the functions taking arg_self convert an int back to TimeUnit
 * before marshaling a result object. Each function apart from btp_IsAssignable traps exceptions,
 * forwards all but interrupt exceptions to ExchangeHost.ReportException, and signals failure by
 * its return value.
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
    public static class WrpCs_TimeUnit_21055BF0
    {
        /// <summary>
        /// Result codes: 1 with the integer written when the object is a TimeUnit, 0 when it is
        /// another type or null, -1 when an exception was caught; keeping -1 separate means a
        /// mismatch is not mistaken for an error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance0 is Aspose.Cells.Charts.TimeUnit)
                {
                    Aspose.Cells.Charts.TimeUnit __cs_instance0 = (Aspose.Cells.Charts.TimeUnit)__instance0;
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
                // Interrupt exceptions are not reported; the -1 is the caller's only sign of them.
                return -1;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows btp_CastTo's return codes, resolving a handle with ToNotNullInstance instead of
        /// reading a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance0 is Aspose.Cells.Charts.TimeUnit)
                {
                    Aspose.Cells.Charts.TimeUnit __cs_instance0 = (Aspose.Cells.Charts.TimeUnit)__instance0;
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
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of becoming
        /// a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__instance0 is Aspose.Cells.Charts.TimeUnit))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast runs without a prior type check; a non-TimeUnit or null object makes the
        /// unboxing throw, and the reported exception turns into a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.TimeUnit __cs_instance0 = (Aspose.Cells.Charts.TimeUnit)GenericMarshaler.ToObjInstance(arg_0);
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
                // The int-to-enum cast accepts any value, so an arg_self of 42 yields a TimeUnit
                // of 42 even when no named member has that value, and it is boxed unchanged.
                Aspose.Cells.Charts.TimeUnit __cs_self = (Aspose.Cells.Charts.TimeUnit)arg_self;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TimeUnit)).ToPointer();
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
                // Calling GetType boxes the value and always gives the TimeUnit Type, the same
                // object btp_TypeOf marshals.
                Aspose.Cells.Charts.TimeUnit __cs_self = (Aspose.Cells.Charts.TimeUnit)arg_self;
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
