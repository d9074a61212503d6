using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Python type provider helper for `Aspose.Cells.Charts.BackgroundMode`
    /// </summary>
    public static class WrpCs_Backgrou_07936AD2
    {
        /// <summary> Serves for cast_py for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            // The return code has three states. A type mismatch (0) is reported separately from a
            // raised error (-1), so the host can try another conversion rather than fail.
            try
            {
                // ToVarInstance takes a variant argument, while CastAs takes an object handle.
                // This is the only difference between the two cast paths.
                var var_0 = ToVarInstance(arg_0);
                // The test uses the boxed enum type, so a boxed int with the same numeric value
                // does not match and returns 0.
                if ((object) var_0 is BackgroundMode == false)
                    return 0;
                // Unboxing cannot throw here because the type test above has already passed.
                var downcasted_0 = (BackgroundMode) var_0;
                *argOut_1 = (int) downcasted_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host context is not reported again. It only maps to -1, so
                // the pending interrupt propagates unchanged.
                return -1;
            }
            catch (Exception exc)
            {
                // Every other exception is handed to the host before returning, so no managed
                // exception crosses the native boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for cast_as for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so a null handle never reaches the type test as a
                // valid enum.
                var var_0 = ToNotNullInstance(arg_0);
                if ((object) var_0 is BackgroundMode == false)
                    return 0;
                var downcasted_0 = (BackgroundMode) var_0;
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

        /// <summary> Serves for isinst_py for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static int btp_IsAssignable(nint arg_0)
        => ToNotNullInstance(arg_0) is BackgroundMode ? 1 : 0;

        /// <summary> Serves for reint_py for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // Unlike the casts, this unboxes without a type test. A wrong type throws, is
            // reported, and yields 0.
            try
            {
                *argOut_1 = (int) (BackgroundMode) ToObjInstance(arg_0);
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

        /// <summary> Serves for tounienum_py for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void * *argOut_0)
        {
            // Any int is accepted. An enum cast does not validate the value, so numbers outside
            // the defined members are boxed as they are.
            try
            {
                *argOut_0 = FromObjInstance(((BackgroundMode) arg_self)).ToPointer();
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

        /// <summary> Serves for typeof_py for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_TypeOf(void * *argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof (BackgroundMode)).ToPointer();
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

        /// <summary> Serves for gettype_py for `Aspose.Cells.Charts.BackgroundMode` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_GetType(int arg_self, void * *argOut_0)
        {
            // GetType is called on the boxed value, so the result is always the BackgroundMode
            // type whatever the int is.
            try
            {
                *argOut_0 = FromObjInstance(((object) (BackgroundMode) arg_self).GetType()).ToPointer();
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
