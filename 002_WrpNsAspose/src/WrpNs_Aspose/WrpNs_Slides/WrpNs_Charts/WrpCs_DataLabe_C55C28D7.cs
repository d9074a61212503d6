/*
 * Exposes Aspose.Slides.Charts.DataLabel to a Python host: one entry point builds a label from a
 * chart data point and returns its handle, and the others read or change an existing label. Each
 * instance call converts arg_self back to the managed object with GenericMarshaler, casts it to
 * DataLabel and uses one member. Results come back as return values or are written through a
 * PyObjectOutArg pointer. As in the collection wrapper, a PyInterruptContextException ends the
 * call with a default value and no report. Any other exception is passed to
 * ExchangeHost.ReportException and also ends with a default, so 0, 0f or false can mean either a
 * real value or a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_DataLabe_C55C28D7
    {
        /// <summary>
        /// Returns the new label's handle, or 0 when construction fails. The host must read 0 as
        /// failure because FromNotNullInstance is used only on success.
        /// </summary>
        public static unsafe nint ctor_000_DataLabel(VariantArg* arg_0)
        {
            try
            {
                // The variant is cast to a nullable IChartDataPoint, so a null argument reaches
                // the DataLabel constructor unchanged. An argument of another type throws
                // InvalidCastException, which is reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Charts.DataLabel((Aspose.Slides.Charts.IChartDataPoint?)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hide has no result, so any failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Hide(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Hide();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The label text is turned into a host string handle by FromString, and
        /// PyExceptionOrigin.PyInterrupt is passed as that call's origin argument. A 0 handle means
        /// the call failed.
        /// </summary>
        public static nint call_000_GetActualLabelText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).GetActualLabelText(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString before
        /// AddTextFrameForOverriding runs. The returned text frame is written through argRes, and
        /// nothing is written there if an exception occurs.
        /// </summary>
        public static unsafe void call_000_AddTextFrameForOverriding(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).AddTextFrameForOverriding(GenericMarshaler.ToString(arg_0)), argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Chart is sent back through argRes, like the other object-valued getters in this class.
        /// </summary>
        public static unsafe void get_Chart(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshalled as a one-byte bool, and false is also the result after any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// TextFrameForOverriding is written through argRes exactly as the property returns it,
        /// with no extra check.
        /// </summary>
        public static unsafe void get_TextFrameForOverriding(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).TextFrameForOverriding, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// TextFormat follows the same out-pointer pattern as the other object-valued getters.
        /// </summary>
        public static unsafe void get_TextFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Float getters return 0f after an interrupt or a reported exception, which cannot be told
        /// apart from a real coordinate of 0.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The float is assigned to X as it is; any range check happens inside DataLabel, and an
        /// exception from it is reported, not rethrown.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Y the same way as X, with 0f as the failure value.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The setters for Y, Width and Height follow the same pattern as set_X: assign directly,
        /// report any exception, and return nothing.
        /// </summary>
        public static void set_Y(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Width and Height each have a getter and a setter here, like X and Y.
        /// </summary>
        public static float get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_Width(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static float get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_Height(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Right and Bottom have only getters in this wrapper, so the host cannot assign them
        /// through this class.
        /// </summary>
        public static float get_Right(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static float get_Bottom(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// DataLabelFormat is written through argRes and is not returned.
        /// </summary>
        public static unsafe void get_DataLabelFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).DataLabelFormat, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ValueFromCell may give back whatever object or null the property holds, and it is
        /// written to argRes.
        /// </summary>
        public static unsafe void get_ValueFromCell(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).ValueFromCell, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The variant is cast to a nullable IChartDataCell, so null can be assigned. A value of
        /// another type throws InvalidCastException, which is reported, and the property keeps its
        /// old value.
        /// </summary>
        public static unsafe void set_ValueFromCell(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).ValueFromCell = (Aspose.Slides.Charts.IChartDataCell?)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Actual* properties have only getters here, and each returns 0f on failure.
        /// </summary>
        public static float get_ActualX(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).ActualX;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static float get_ActualY(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).ActualY;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static float get_ActualWidth(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).ActualWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static float get_ActualHeight(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_self)).ActualHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was filled, 0 for a non-null object that is not a DataLabel, and
        /// -1 on failure. A null variant counts as a successful cast and gives the handle of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? baseObj = GenericMarshaler.ToVarInstance(arg_0);
                if (baseObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(baseObj).ToPointer();
                    return 1;
                }
                if (baseObj is Aspose.Slides.Charts.DataLabel res0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch. It returns 1 only for a DataLabel,
        /// otherwise 0, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object baseObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (baseObj is Aspose.Slides.Charts.DataLabel res0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This check has no exception handler, so a failure in ToNotNullInstance reaches the
        /// caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.DataLabel ? 1 : 0;
        }

        /// <summary>
        /// A direct cast with no type test: an object that is not a DataLabel throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DataLabel) itself, not to an instance; returns 1 on success
        /// and 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.DataLabel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
