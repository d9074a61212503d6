/*
 * Exposes a chart Title to native callers as flat static functions: a Characters call, getter and
 * setter pairs for its text, visibility, position and overlay properties, and the btp_ type-query
 * helpers. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * Title, and reads or writes one property; strings and objects leave through GenericMarshaler,
 * while numbers and bools are returned directly. Apart from btp_IsAssignable, no exception
 * escapes: getters fall back to a zero value, setters simply return, and non-interrupt exceptions
 * go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;
using Aspose.Cells.Tables;
using Aspose.Cells.Drawing;

using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Title_7AC57DE1
    {
        /// <summary>
        /// Calls Title.Characters() with no arguments and returns the result as a marshaled
        /// pointer; a caught exception yields a zero pointer instead.
        /// </summary>
        public static System.IntPtr call_000_Characters(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Charts.Title __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__cs_self.Characters());
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return (System.IntPtr)0;
            }
        }
        public static System.IntPtr get_Text(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast to Title, not the declared ChartTextFrame, decides which
                // handles are accepted: any other object throws InvalidCastException, which is
                // reported, and the caller gets a zero pointer.
                Aspose.Cells.Charts.ChartTextFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                // The string goes out through GenericMarshaler.FromString with the PyInterrupt
                // origin value; no other accessor in this class passes one.
                return GenericMarshaler.FromString(__cs_self.Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed cast or a throwing property setter shows up only
        /// through ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Cells.Charts.ChartTextFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, so the native side reads one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Charts.Title __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return __cs_self.IsVisible;
            }
            catch (PyInterruptContextException)
            {
                // false is also the result of a failed call, so the return value alone cannot tell
                // a hidden title from an error.
                return false;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is likewise one byte wide because of its I1 attribute.
        /// </summary>
        public static void set_IsVisible(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Cells.Charts.Title __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.IsVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        public static int get_X(System.IntPtr arg_self)
        {
            try
            {
                // X and Y are read and written through the ChartFrame base type after the cast to
                // Title; a failed read returns 0, which is also a valid coordinate.
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return __cs_self.X;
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
        public static void set_X(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The coordinate is assigned as given, with no range check at this level.
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        public static int get_Y(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return __cs_self.Y;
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
        public static void set_Y(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        public static double get_XRatioToChart(System.IntPtr arg_self)
        {
            try
            {
                // The ratio accessors follow the X and Y pattern with double values; a failed read
                // returns 0.0, which matches a real ratio of zero.
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return __cs_self.XRatioToChart;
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
        public static void set_XRatioToChart(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                // The ratio is passed straight to the XRatioToChart setter, with no checking done
                // here.
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.XRatioToChart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        public static double get_YRatioToChart(System.IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_XRatioToChart: a failed read returns 0.0.
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return __cs_self.YRatioToChart;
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
        public static void set_YRatioToChart(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                // Assigned unchecked, as with set_XRatioToChart.
                Aspose.Cells.Charts.ChartFrame __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.YRatioToChart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        /// <summary>
        /// Uses the same one-byte bool marshaling and false-on-failure rule as get_IsVisible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OverLay(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Charts.Title __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                return __cs_self.OverLay;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return false;
            }
        }
        public static void set_OverLay(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Cells.Charts.Title __cs_self = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_self);
                __cs_self.OverLay = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
            }
        }
        /// <summary>
        /// A null argument returns 1 and writes the marshaled null, so null counts as a successful
        /// cast; otherwise the result is 1 with the Title, 0 for an object of another type, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __instance0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance0).ToPointer();
                    return 1;
                }
                // The as cast yields null for a non-Title, and the (object) cast below makes the
                // null test a plain reference comparison that no overloaded == operator can
                // change.
                Aspose.Cells.Charts.Title __cs_instance0 = __instance0 as Aspose.Cells.Charts.Title;
                if ((object)__cs_instance0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cs_instance0).ToPointer();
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
        /// Has no null branch, unlike btp_CastTo: ToNotNullInstance supplies the object, and a null
        /// from the as cast means only that it is not a Title, giving 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.Title __cs_instance0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.Title;
                if ((object)__cs_instance0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cs_instance0).ToPointer();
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
        /// Returns 1 for a Title or any type derived from it; the call sits outside any try block,
        /// so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object __instance0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__instance0 is Aspose.Cells.Charts.Title))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts without testing first: a non-Title object throws InvalidCastException,
                // which is reported and turned into 0, while a null object passes the reference
                // cast and is marshaled back with a result of 1.
                Aspose.Cells.Charts.Title __cs_instance0 = (Aspose.Cells.Charts.Title)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__cs_instance0).ToPointer();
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
        /// <summary>
        /// Marshals the Type object for Title; the return is 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Title)).ToPointer();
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
