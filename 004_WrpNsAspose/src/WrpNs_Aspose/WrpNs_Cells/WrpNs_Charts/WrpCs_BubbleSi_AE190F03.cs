using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Python type provider helper for `Aspose.Cells.Charts.BubbleSizeRepresents`
    /// </summary>
    public static class WrpCs_BubbleSi_AE190F03
    {
        /// <summary> Serves for cast_py for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            // The return codes are tri-state. Callers must distinguish 0 (mismatch, keep trying)
            // from -1 (error already reported).
            try
            {
                var var_0 = ToVarInstance(arg_0);
                // Boxed BubbleSizeRepresents values are the only accepted input. An int of equal
                // value returns 0.
                if ((object) var_0 is BubbleSizeRepresents == false)
                    return 0;
                // The unbox cannot fail after the type test.
                var downcasted_0 = (BubbleSizeRepresents) var_0;
                *argOut_1 = (int) downcasted_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield -1 without reporting, leaving the host's interrupt state as the
                // cause.
                return -1;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported to the host, then mapped to -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for cast_as for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                // This works on an object handle rather than a variant. ToNotNullInstance rejects
                // null.
                var var_0 = ToNotNullInstance(arg_0);
                if ((object) var_0 is BubbleSizeRepresents == false)
                    return 0;
                var downcasted_0 = (BubbleSizeRepresents) var_0;
                *argOut_1 = (int) downcasted_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for isinst_py for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static int btp_IsAssignable(nint arg_0)
        => ToNotNullInstance(arg_0) is BubbleSizeRepresents ? 1 : 0;

        /// <summary> Serves for reint_py for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // The value is unboxed directly, so a wrong type surfaces as a reported exception and
            // 0, not as a mismatch code.
            try
            {
                *argOut_1 = (int) (BubbleSizeRepresents) ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary> Serves for tounienum_py for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void * *argOut_0)
        {
            // Undefined integer values are boxed without validation.
            try
            {
                *argOut_0 = FromObjInstance(((BubbleSizeRepresents) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary> Serves for typeof_py for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_TypeOf(void * *argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof (BubbleSizeRepresents)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary> Serves for gettype_py for `Aspose.Cells.Charts.BubbleSizeRepresents` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_GetType(int arg_self, void * *argOut_0)
        {
            // The type comes from the boxed enum, so it is always BubbleSizeRepresents.
            try
            {
                *argOut_0 = FromObjInstance(((object) (BubbleSizeRepresents) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
