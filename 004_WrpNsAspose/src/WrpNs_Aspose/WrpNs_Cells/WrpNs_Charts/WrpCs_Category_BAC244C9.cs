using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Python type provider helper for `Aspose.Cells.Charts.CategoryType`
    /// </summary>
    public static class WrpCs_Category_BAC244C9
    {
        /// <summary> Serves for cast_py for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            // The return code follows the same three states: 1 converted, 0 not a CategoryType, -1
            // an error was reported or an interrupt is pending.
            try
            {
                var var_0 = ToVarInstance(arg_0);
                // The check is on the exact boxed enum type. Integers with the same value do not
                // match.
                if ((object) var_0 is CategoryType == false)
                    return 0;
                // This unbox is guarded by the type test above.
                var downcasted_0 = (CategoryType) var_0;
                *argOut_1 = (int) downcasted_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is passed on as -1 without a second report.
                return -1;
            }
            catch (Exception exc)
            {
                // Any other exception is reported to the host before returning -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for cast_as for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                // A null handle is not accepted as a CategoryType.
                var var_0 = ToNotNullInstance(arg_0);
                if ((object) var_0 is CategoryType == false)
                    return 0;
                var downcasted_0 = (CategoryType) var_0;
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

        /// <summary> Serves for isinst_py for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static int btp_IsAssignable(nint arg_0)
        => ToNotNullInstance(arg_0) is CategoryType ? 1 : 0;

        /// <summary> Serves for reint_py for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // There is no type test. A mismatch throws, is reported, and returns 0.
            try
            {
                *argOut_1 = (int) (CategoryType) ToObjInstance(arg_0);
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

        /// <summary> Serves for tounienum_py for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void * *argOut_0)
        {
            // The int is cast without range checking, so undefined CategoryType values pass
            // through.
            try
            {
                *argOut_0 = FromObjInstance(((CategoryType) arg_self)).ToPointer();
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

        /// <summary> Serves for typeof_py for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_TypeOf(void * *argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof (CategoryType)).ToPointer();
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

        /// <summary> Serves for gettype_py for `Aspose.Cells.Charts.CategoryType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_GetType(int arg_self, void * *argOut_0)
        {
            // Boxing makes GetType report CategoryType instead of Int32.
            try
            {
                *argOut_0 = FromObjInstance(((object) (CategoryType) arg_self).GetType()).ToPointer();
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
