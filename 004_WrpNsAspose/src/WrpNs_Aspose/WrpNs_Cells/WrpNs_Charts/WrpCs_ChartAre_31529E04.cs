/*
 * Lets a Python host read and write the frame properties of an Aspose.Cells ChartArea, and ask
 * type questions about it, through static functions that pass objects as nint handles. Each
 * property function turns its handle back into an object with ToObjInstance, casts it to ChartArea
 * and then to ChartFrame, and reads or writes one property; the Font getter wraps its result in a
 * new handle with FromObjInstance. The btp_ functions cast a variant or handle, check
 * assignability, reinterpret a handle and return the Type object. No state is kept between calls,
 * and every function except btp_IsAssignable catches its exceptions and turns them into a default
 * value or status code.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Proxy adapter that implements the default interface for `Aspose.Cells.Charts.ChartArea`
    /// </summary>
    public static class WrpCs_ChartAre_31529E04
    {
        /// <summary> Represents X export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static int get_X(nint arg_self)
        {
            // The first cast throws InvalidCastException when the handle holds anything other than
            // a ChartArea. The second cast, up to ChartFrame, makes X bind to the member as
            // ChartFrame declares it. Any exception here ends with a return of 0.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. The caller gets 0 and cannot tell
                // it apart from a real X of 0.
                return default (int);
            }
            catch (Exception exc)
            {
                // Any other exception goes to ExchangeHost.ReportException before 0 is returned,
                // so nothing propagates out of this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (int);
            }
        }

        /// <summary> Represents X export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_X(nint arg_self, int arg_0)
        {
            // A setter has no return value, so a wrong handle type or a failing ChartFrame setter
            // shows up only through ReportException. An interrupt is dropped without a trace.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents Y export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static int get_Y(nint arg_self)
        {
            // This uses the same ChartArea-then-ChartFrame cast as get_X. Y comes back as an int,
            // and any failure gives 0.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (int);
            }
        }

        /// <summary> Represents Y export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_Y(nint arg_self, int arg_0)
        {
            // arg_0 is written as given; any range check on it is left to the ChartFrame.Y setter.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents Height export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static int get_Height(nint arg_self)
        {
            // A failed read and a real height of 0 return the same value.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (int);
            }
        }

        /// <summary> Represents Height export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            // A failure during the cast or the assignment is reported, and nothing tells the
            // caller whether Height changed.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents Width export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static int get_Width(nint arg_self)
        {
            // Width follows the same path as Height: 0 on an interrupt or a reported error.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (int);
            }
        }

        /// <summary> Represents Width export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            // No check on arg_0 happens before the assignment.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents XRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static double get_XRatioToChart(nint arg_self)
        {
            // The ratio properties are doubles, so the fallback on failure is default(double),
            // which is 0.0, rather than an int 0.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).XRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default (double);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (double);
            }
        }

        /// <summary> Represents XRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_XRatioToChart(nint arg_self, double arg_0)
        {
            // The double is passed straight to the frame, so values such as NaN or negatives reach
            // ChartFrame unfiltered.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).XRatioToChart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents YRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static double get_YRatioToChart(nint arg_self)
        {
            // This works like get_XRatioToChart but for the vertical ratio, with the same 0.0
            // fallback.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).YRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default (double);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (double);
            }
        }

        /// <summary> Represents YRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_YRatioToChart(nint arg_self, double arg_0)
        {
            // Errors are reported rather than returned; the caller sees no status.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).YRatioToChart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents HeightRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static double get_HeightRatioToChart(nint arg_self)
        {
            // The value comes from ChartFrame.HeightRatioToChart after the two-step cast.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).HeightRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default (double);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (double);
            }
        }

        /// <summary> Represents HeightRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_HeightRatioToChart(nint arg_self, double arg_0)
        {
            // arg_0 goes through unchanged, and failures go only to ReportException.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).HeightRatioToChart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents WidthRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static double get_WidthRatioToChart(nint arg_self)
        {
            // The last ratio getter; like the others, it returns 0.0 when anything throws.
            try
            {
                return ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).WidthRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default (double);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default (double);
            }
        }

        /// <summary> Represents WidthRatioToChart export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static void set_WidthRatioToChart(nint arg_self, double arg_0)
        {
            // The value is assigned as given, with the same silent handling of interrupts.
            try
            {
                ((ChartFrame) (ChartArea) ToObjInstance(arg_self)).WidthRatioToChart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary> Represents Font export for `Aspose.Cells.Charts.ChartArea`</summary>
        public static nint get_Font(nint arg_self)
        {
            // Font is an object, so it goes back as a new handle from FromObjInstance instead of a
            // value. On failure the zero handle, default(nint), is returned.
            try
            {
                return FromObjInstance(((ChartFrame) (ChartArea) ToObjInstance(arg_self)).Font);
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

        /// <summary> Serves for cast_py for `Aspose.Cells.Charts.ChartArea` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void * *argOut_1)
        {
            // The status codes are 1 when a handle has been written to argOut_1, 0 on a type
            // mismatch with argOut_1 left untouched, and -1 when an exception was caught.
            try
            {
                var var_0 = ToVarInstance(arg_0);
                // A null value can never pass the `is ChartArea` test, so it is handled first and
                // counts as a successful cast with its handle written out. Without this branch, a
                // null argument would come back as a mismatch.
                if (var_0 == null)
                {
                    *argOut_1 = FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                // The pattern test rejects any object that is not a ChartArea, or a type derived
                // from it, without throwing.
                if ((object) var_0 is ChartArea == false)
                    return 0;
                var downcasted_0 = (ChartArea) var_0;
                *argOut_1 = FromObjInstance(downcasted_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here an interrupt gives -1, the same code as a reported error.
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for cast_as for `Aspose.Cells.Charts.ChartArea` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastAs(nint arg_0, void * *argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch. A null instance fails the `is` test
                // and yields 0 rather than 1.
                var var_0 = ToNotNullInstance(arg_0);
                if ((object) var_0 is ChartArea == false)
                    return 0;
                var downcasted_0 = (ChartArea) var_0;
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

        /// <summary> Serves for isinst_py for `Aspose.Cells.Charts.ChartArea` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static int btp_IsAssignable(nint arg_0)
        => ToNotNullInstance(arg_0) is ChartArea ? 1 : 0;

        /// <summary> Serves for reint_py for `Aspose.Cells.Charts.ChartArea` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void * *argOut_1)
        {
            // No type test comes first here. A non-ChartArea object makes the cast throw
            // InvalidCastException, which is reported and gives 0. Failure is 0 here rather than
            // -1, and a null reference passes the cast.
            try
            {
                *argOut_1 = FromObjInstance(((ChartArea) ToObjInstance(arg_0))).ToPointer();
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

        /// <summary> Serves for typeof_py for `Aspose.Cells.Charts.ChartArea` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_TypeOf(void * *argOut_0)
        {
            // This writes a handle to the ChartArea Type object itself, not to an instance. It
            // takes no input, so it fails only if wrapping the Type throws.
            try
            {
                *argOut_0 = FromObjInstance(typeof (ChartArea)).ToPointer();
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
