/*
 * Lets a Python host create ChartCalculateOptions objects, read and set their UpdateAllPoints
 * flag, and run type checks on them through static functions that pass objects as nint handles.
 * The constructor wraps a new instance in a handle, and the accessors take such a handle as
 * arg_self, turning it back with ToObjInstance and casting it. The btp_ functions follow the usual
 * codes: 1 for success, 0 for a mismatch, and -1 for an error in the two cast functions. Failures
 * are either swallowed for interrupts or sent to ExchangeHost.ReportException; they are never
 * thrown to the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Proxy adapter that implements the default interface for `Aspose.Cells.Charts.ChartCalculateOptions`
    /// </summary>
    public static class WrpCs_ChartCal_E23B3825
    {
        /// <summary> Serves for ctor_py for `Aspose.Cells.Charts.ChartCalculateOptions`</summary>
        public static nint ctor_000_ChartCalculateOptions()
        {
            // The value given to FromNotNullInstance is a freshly constructed object, so it is
            // never null. If construction or wrapping throws, the zero handle is returned.
            try
            {
                return FromNotNullInstance(new ChartCalculateOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary> Represents UpdateAllPoints export for `Aspose.Cells.Charts.ChartCalculateOptions`</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateAllPoints(nint arg_self)
        {
            // The return is marshalled as a single byte (UnmanagedType.I1) rather than the default
            // four-byte Win32 BOOL, so native callers must read one byte. Any failure returns
            // false, the same as a real false.
            try
            {
                return ((ChartCalculateOptions) ToObjInstance(arg_self)).UpdateAllPoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary> Represents UpdateAllPoints export for `Aspose.Cells.Charts.ChartCalculateOptions`</summary>
        public static void set_UpdateAllPoints(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The argument also arrives as one byte. A handle of the wrong type makes the cast
            // throw, which is reported, and the flag is left unassigned.
            try
            {
                ((ChartCalculateOptions) ToObjInstance(arg_self)).UpdateAllPoints = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Serves for cast_py for `Aspose.Cells.Charts.ChartCalculateOptions` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void * *argOut_1)
        {
            // A null variant succeeds with 1 and its handle written out, while a non-matching
            // object gives 0 and leaves argOut_1 untouched.
            try
            {
                var var_0 = ToVarInstance(arg_0);
                // This check must come before the `is` test, which is always false for null.
                if (var_0 == null)
                {
                    *argOut_1 = FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                if ((object) var_0 is ChartCalculateOptions == false)
                    return 0;
                var downcasted_0 = (ChartCalculateOptions) var_0;
                *argOut_1 = FromObjInstance(downcasted_0).ToPointer();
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

        /// <summary> Serves for cast_as for `Aspose.Cells.Charts.ChartCalculateOptions` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastAs(nint arg_0, void * *argOut_1)
        {
            try
            {
                // There is no null branch, so a null instance returns 0 here where btp_CastTo
                // would return 1.
                var var_0 = ToNotNullInstance(arg_0);
                if ((object) var_0 is ChartCalculateOptions == false)
                    return 0;
                var downcasted_0 = (ChartCalculateOptions) var_0;
                *argOut_1 = FromObjInstance(downcasted_0).ToPointer();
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

        /// <summary> Serves for isinst_py for `Aspose.Cells.Charts.ChartCalculateOptions` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static int btp_IsAssignable(nint arg_0)
        => ToNotNullInstance(arg_0) is ChartCalculateOptions ? 1 : 0;

        /// <summary> Serves for reint_py for `Aspose.Cells.Charts.ChartCalculateOptions` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void * *argOut_1)
        {
            // The direct cast throws for a non-ChartCalculateOptions object; the exception is
            // reported and 0 is returned.
            try
            {
                *argOut_1 = FromObjInstance(((ChartCalculateOptions) ToObjInstance(arg_0))).ToPointer();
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

        /// <summary> Serves for typeof_py for `Aspose.Cells.Charts.ChartCalculateOptions` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_TypeOf(void * *argOut_0)
        {
            // This returns a handle to the Type object, which needs no instance and no input.
            try
            {
                *argOut_0 = FromObjInstance(typeof (ChartCalculateOptions)).ToPointer();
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
