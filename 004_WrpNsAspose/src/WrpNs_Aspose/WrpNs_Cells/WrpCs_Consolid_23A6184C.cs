/*
 * Interop entry points for the ConsolidationFunction enum. Values cross the boundary as their
 * underlying Int32 rather than as object handles. Boxed enum values arriving as variants or
 * handles are unboxed and written to an Int32 out pointer. In the other direction, AsUniEnum and
 * GetType box an Int32 back into the enum so it can be marshaled as an object. Status codes follow
 * the same scheme as the class wrappers: 1 for success, 0 for mismatch or failure, and -1 for
 * exceptions in CastTo and CastAs.
 */
using System;
using Aspose.WrpGen.Interop;
using asp = Aspose.Cells;
using wg = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Unlike the class wrappers, this class is not partial and holds only the conversion
    /// functions, because an enum has no members to forward.
    /// </summary>
    public static class WrpCs_Consolid_23A6184C
    {
        public static unsafe Int32 btp_CastTo(
                wg.VariantArg* arg_0,
                Int32* argOut_1
            )
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test matches only a boxed ConsolidationFunction. A boxed plain int with
                // the same value does not match and yields 0. A null variant also fails the test,
                // so there is no null-success branch here.
                if (varInstance is asp.ConsolidationFunction) {
                    asp.ConsolidationFunction asp_toCast = (asp.ConsolidationFunction)varInstance;
                    *argOut_1 = (int)asp_toCast;
                    return 1;
                }
                // 0 reports a type mismatch, and the out value is left unwritten in that case.
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(
                IntPtr arg_0,
                Int32* argOut_1
            )
        {
            try {
                asp.ConsolidationFunction asp_toCast;
                // The local is declared before the conversion, but it is written only when the
                // type test passes.
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is asp.ConsolidationFunction) {
                    asp_toCast = (asp.ConsolidationFunction)varInstance;
                    *argOut_1 = (int)asp_toCast;
                    return 1;
                }
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This function has no try block, so exceptions from ToNotNullInstance are not turned
            // into a status code.
            object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return varInstance is asp.ConsolidationFunction ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(
                IntPtr arg_0,
                Int32* argOut_1
            )
        {
            // The unboxing cast throws InvalidCastException for another type and
            // NullReferenceException if the object is null. Both are caught below and returned as
            // 0.
            try {
                *argOut_1 = (int)((asp.ConsolidationFunction)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_AsUniEnum(
                Int32 arg_self,
                void** argOut_0
            )
        {
            try {
                // Casting an int to an enum never validates it, so an undefined value such as 999
                // is boxed as a ConsolidationFunction holding 999 and marshaled without complaint.
                IntPtr ret = GenericMarshaler.FromObjInstance((object)(asp.ConsolidationFunction)arg_self);
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(
                void** argOut_0
            )
        {
            try {
                // The result matches what GetType returns for any boxed value of this enum.
                IntPtr ret = GenericMarshaler.FromObjInstance(typeof(asp.ConsolidationFunction));
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_GetType(
                Int32 arg_self,
                void** argOut_0
            )
        {
            try {
                // The int is boxed as the enum before calling GetType, so the marshaled Type is
                // ConsolidationFunction, not Int32, whatever value is passed.
                IntPtr ret = GenericMarshaler.FromObjInstance(((object)(asp.ConsolidationFunction)arg_self).GetType());
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
