/*
 * Exposes the TickMarkType enum to native callers as static entry points that take raw pointers
 * and return integer status codes. Enum values cross the boundary as plain ints. The cast methods
 * write the enum's integer value through an out pointer, while btp_AsUniEnum and btp_GetType
 * rebuild the enum from an int and hand back a pointer produced by GenericMarshaler. Every method
 * except btp_IsAssignable catches its exceptions, passes non-interrupt ones to
 * ExchangeHost.ReportException, and reports failure through its return code instead of throwing.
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
    public static class WrpCs_TickMark_6AB151F2
    {
        /// <summary>
        /// Returns 1 after writing the integer value when the object is a TickMarkType, 0 when it
        /// is not (a null object included, since is yields false for null), and -1 when an
        /// exception is caught, so the caller can tell a type mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance0 is Aspose.Cells.Charts.TickMarkType)
                {
                    Aspose.Cells.Charts.TickMarkType __cs_instance0 = (Aspose.Cells.Charts.TickMarkType)__instance0;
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
                // An interrupt exception is caught apart from the rest and is not passed to
                // ReportException; the caller sees only the -1.
                return -1;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same three return codes as btp_CastTo, but the object comes from a handle
        /// through ToNotNullInstance rather than from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance0 is Aspose.Cells.Charts.TickMarkType)
                {
                    Aspose.Cells.Charts.TickMarkType __cs_instance0 = (Aspose.Cells.Charts.TickMarkType)__instance0;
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
        /// Answers only 1 or 0; there is no exception handler, so anything thrown while resolving
        /// the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__instance0 is Aspose.Cells.Charts.TickMarkType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// No type test is made: the unboxing cast throws for an object that is not a TickMarkType
        /// and for null, the general catch reports it, and 0 is the only failure code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.TickMarkType __cs_instance0 = (Aspose.Cells.Charts.TickMarkType)GenericMarshaler.ToObjInstance(arg_0);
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
                // Casting an int to an enum does no range check, so an arg_self of 99 still yields
                // a TickMarkType holding 99, which is then boxed and passed back as a pointer.
                Aspose.Cells.Charts.TickMarkType __cs_self = (Aspose.Cells.Charts.TickMarkType)arg_self;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickMarkType)).ToPointer();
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
                // GetType on an enum value boxes it and returns the enum's own Type, so this hands
                // back the same Type as btp_TypeOf whatever arg_self holds.
                Aspose.Cells.Charts.TickMarkType __cs_self = (Aspose.Cells.Charts.TickMarkType)arg_self;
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
