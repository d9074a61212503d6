/*
 * Bridges each property of a chart's DataLabels object to native callers, each property as its own
 * exported get_ or set_ function that takes the object as a handle. Values cross the boundary in
 * fixed forms: enums as int, bools as a single byte, strings through PyStringArg and
 * GenericMarshaler.FromString, and nested objects such as Border, Area and Font as handles from
 * FromObjInstance. Every accessor resolves the handle and casts it to DataLabels on each call, so
 * the object is never cached here. Failures end in a default return value (IntPtr.Zero, false or
 * 0), or in no effect for setters; an interrupt is swallowed silently, and any other exception
 * first goes to ExchangeHost.ReportException. The btp_ functions at the end cast handles and
 * variants to DataLabels, following the same return-code style as the other type bridges.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_DataLabe_8FF2AD88
    {
        /// <summary>
        /// Runs DataLabels.ApplyFont on the resolved object. Because the method returns void, the
        /// caller gets no sign of failure: a reported exception surfaces only through ExchangeHost,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_000_ApplyFont")]
        public static void call_000_ApplyFont(IntPtr arg_self)
        {
            try
            {
                // If the handle's object is not a DataLabels, the cast on the next line throws
                // InvalidCastException, which the general catch reports.
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Cells.Charts.DataLabels)obj0).ApplyFont();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the label's Border line object, or IntPtr.Zero when the lookup or
        /// marshaling failed.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_Border")]
        public static IntPtr get_Border(IntPtr arg_self)
        {
            try
            {
                // Resolving, casting and reading the property all happen in one expression. A
                // failure at any step skips the marshaling below and falls to the catch blocks.
                Aspose.Cells.Drawing.Line r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Border;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_Area")]
        public static IntPtr get_Area(IntPtr arg_self)
        {
            try
            {
                // Works like get_Border but reads the Area fill object. A caller receiving
                // IntPtr.Zero cannot tell a failure from an absent value without checking
                // ExchangeHost.
                Aspose.Cells.Drawing.Area r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Area;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The return is marshaled as a one-byte I1 value, so the native side must read a single
        /// byte rather than a 4-byte BOOL. A false result may mean either a stored false or a
        /// failure.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_IsAutoText")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoText(IntPtr arg_self)
        {
            try
            {
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).IsAutoText;
                return r;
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
        /// The bool argument is likewise a single I1 byte. The native caller must pass one byte,
        /// matching the getter.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_IsAutoText")]
        public static void set_IsAutoText(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).IsAutoText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_DirectionType")]
        public static int get_DirectionType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. The failure value 0 cannot be told
                // apart from a stored enum value of 0 by the result alone.
                Aspose.Cells.Charts.ChartTextDirectionType r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).DirectionType;
                return (int)r;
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
        /// The incoming int is cast to ChartTextDirectionType without a range check here. A value
        /// such as 99 reaches the DataLabels setter as (ChartTextDirectionType)99, and any
        /// rejection is up to that setter.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_DirectionType")]
        public static void set_DirectionType(IntPtr arg_self,
                int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).DirectionType = (Aspose.Cells.Charts.ChartTextDirectionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_Text")]
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // Reads the label text as a managed string before converting it for the caller.
                string r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Text;
                // The string is converted by FromString with PyExceptionOrigin.PyInterrupt passed
                // as its origin argument. A failure returns IntPtr.Zero, which the caller must
                // check.
                return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The receiver is resolved and cast before GenericMarshaler.ToString converts arg_0. If
        /// either step throws, the Text setter never runs and the old text stays in place.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_Text")]
        public static unsafe void set_Text(IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_IsTextWrapped")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextWrapped(IntPtr arg_self)
        {
            try
            {
                // Same one-byte bool convention as get_IsAutoText.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_IsTextWrapped")]
        public static void set_IsTextWrapped(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A failed resolve or cast leaves IsTextWrapped unchanged.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_BackgroundMode")]
        public static int get_BackgroundMode(IntPtr arg_self)
        {
            try
            {
                // Returned as the underlying int of BackgroundMode, with 0 on failure.
                Aspose.Cells.Charts.BackgroundMode r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode;
                return (int)r;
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
        /// The int is cast to BackgroundMode unchecked, as in set_DirectionType. Validation belongs
        /// to the DataLabels setter.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_BackgroundMode")]
        public static void set_BackgroundMode(IntPtr arg_self,
                int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode = (Aspose.Cells.Charts.BackgroundMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowValue")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowValue(IntPtr arg_self)
        {
            try
            {
                // ShowValue, and the Show flags after it, all follow the I1 bool get/set pattern.
                // A false read may also mean a failed call.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowValue;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowValue")]
        public static void set_ShowValue(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowCellRange")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowCellRange(IntPtr arg_self)
        {
            try
            {
                // ShowCellRange is read directly from the resolved DataLabels, with no extra
                // conversion.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowCellRange;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowCellRange")]
        public static void set_ShowCellRange(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowCellRange = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowPercentage")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowPercentage(IntPtr arg_self)
        {
            try
            {
                // ShowPercentage uses the same byte-sized bool return, and false also covers an
                // interrupt or a reported exception.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowPercentage;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowPercentage")]
        public static void set_ShowPercentage(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setting ShowPercentage through a handle to a non-DataLabels object throws
            // InvalidCastException, which is then reported, and nothing changes.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowPercentage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowBubbleSize")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowBubbleSize(IntPtr arg_self)
        {
            try
            {
                // ShowBubbleSize is read as-is; this layer does not check whether the chart type
                // uses bubble sizes.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowBubbleSize;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowBubbleSize")]
        public static void set_ShowBubbleSize(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowBubbleSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowCategoryName")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowCategoryName(IntPtr arg_self)
        {
            try
            {
                // ShowCategoryName is handed back unchanged as a one-byte bool.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowCategoryName;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowCategoryName")]
        public static void set_ShowCategoryName(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowCategoryName = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowSeriesName")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowSeriesName(IntPtr arg_self)
        {
            try
            {
                // ShowSeriesName is passed through the same way, with false on failure.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowSeriesName;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowSeriesName")]
        public static void set_ShowSeriesName(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowSeriesName = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShowLegendKey")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLegendKey(IntPtr arg_self)
        {
            try
            {
                // ShowLegendKey follows the same pattern.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShowLegendKey")]
        public static void set_ShowLegendKey(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_NumberFormat")]
        public static IntPtr get_NumberFormat(IntPtr arg_self)
        {
            try
            {
                // Returns the number format string through FromString in the same way as get_Text,
                // with IntPtr.Zero on failure.
                string r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat;
                return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_NumberFormat")]
        public static unsafe void set_NumberFormat(IntPtr arg_self,
                PyStringArg* arg_0)
        {
            // As with set_Text, the receiver cast and the string conversion both finish before the
            // NumberFormat setter runs.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_Number")]
        public static int get_Number(IntPtr arg_self)
        {
            try
            {
                // A plain int needs no conversion, so the property value is returned as-is.
                // Failure still returns 0, which is indistinguishable from a stored 0.
                int r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Number;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_Number")]
        public static void set_Number(IntPtr arg_self,
                int arg_0)
        {
            // The int goes straight to the Number setter; any range rule is enforced only there.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Number = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_NumberFormatLinked")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NumberFormatLinked(IntPtr arg_self)
        {
            try
            {
                // NumberFormatLinked uses the I1 bool convention.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatLinked;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_NumberFormatLinked")]
        public static void set_NumberFormatLinked(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatLinked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_Font")]
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                // The type is written fully qualified so it cannot be confused with
                // System.Drawing.Font, which the using directive also brings into scope. The Font
                // object is returned as a handle, or IntPtr.Zero on failure.
                Aspose.Cells.Font r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Font;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_SeparatorType")]
        public static int get_SeparatorType(IntPtr arg_self)
        {
            try
            {
                // SeparatorType is returned as its underlying int, with 0 on failure.
                Aspose.Cells.Charts.DataLabelsSeparatorType r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).SeparatorType;
                return (int)r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_SeparatorType")]
        public static void set_SeparatorType(IntPtr arg_self,
                int arg_0)
        {
            // The int is cast to DataLabelsSeparatorType without a range check.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).SeparatorType = (Aspose.Cells.Charts.DataLabelsSeparatorType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_SeparatorValue")]
        public static IntPtr get_SeparatorValue(IntPtr arg_self)
        {
            try
            {
                // The separator text is returned through FromString like the other string getters.
                string r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).SeparatorValue;
                return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_SeparatorValue")]
        public static unsafe void set_SeparatorValue(IntPtr arg_self,
                PyStringArg* arg_0)
        {
            // The conversion failure rules of set_Text apply: SeparatorValue keeps its old value
            // if the argument cannot be read.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).SeparatorValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_Position")]
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                // Position is returned as the int value of LabelPositionType.
                Aspose.Cells.Charts.LabelPositionType r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Position;
                return (int)r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_Position")]
        public static void set_Position(IntPtr arg_self,
                int arg_0)
        {
            // The int is cast unchecked to LabelPositionType. Whether a given position suits the
            // chart type is decided by DataLabels, not here.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Cells.Charts.LabelPositionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_IsNeverOverlap")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNeverOverlap(IntPtr arg_self)
        {
            try
            {
                // IsNeverOverlap is read with the same one-byte bool return.
                bool r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).IsNeverOverlap;
                return r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_IsNeverOverlap")]
        public static void set_IsNeverOverlap(IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).IsNeverOverlap = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_get_ShapeType")]
        public static int get_ShapeType(IntPtr arg_self)
        {
            try
            {
                // ShapeType comes from the Aspose.Cells.Drawing namespace, not Charts, and is
                // returned as its int value.
                Aspose.Cells.Drawing.DataLabelShapeType r = ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
                return (int)r;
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_set_ShapeType")]
        public static void set_ShapeType(IntPtr arg_self,
                int arg_0)
        {
            // The int is cast to DataLabelShapeType unchecked before assignment.
            try
            {
                ((Aspose.Cells.Charts.DataLabels)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.Cells.Drawing.DataLabelShapeType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result: 1 when the variant holds a DataLabels or null, 0 when it holds another
        /// type, and -1 when an exception was caught. Unlike the enum version, null counts as a
        /// successful cast, because a null reference is a valid DataLabels value.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // This check must come before the as cast below. That cast gives null both for a
                // null input and for a wrong type, so without this branch a null variant would
                // return 0 instead of 1.
                if (obj0 == null)
                {
                    IntPtr r_mar0 = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = r_mar0.ToPointer();
                    return 1;
                }
                Aspose.Cells.Charts.DataLabels val0 = obj0 as Aspose.Cells.Charts.DataLabels;
                if (val0 != null)
                {
                    IntPtr r_mar0 = GenericMarshaler.FromObjInstance(val0);
                    *argOut_1 = r_mar0.ToPointer();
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_BtpCastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance is used here and there is no null branch. A null from as
                // therefore means only a type mismatch, giving 0.
                Aspose.Cells.Charts.DataLabels val0 = obj0 as Aspose.Cells.Charts.DataLabels;
                if (val0 != null)
                {
                    IntPtr r_mar0 = GenericMarshaler.FromObjInstance(val0);
                    *argOut_1 = r_mar0.ToPointer();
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
        /// Tests the type with is and returns 1 or 0, without marshaling any value.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_BtpIsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Cells.Charts.DataLabels)
            {
                return 1;
            }
            return 0;
        }

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object val0 = GenericMarshaler.ToObjInstance(arg_0);
                // A null object passes this reference cast without error, so it is marshaled and
                // the method returns 1. Only a non-null object of another type fails here.
                IntPtr r_mar0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.DataLabels)val0); // Potentially throws InvalidCastException
                *argOut_1 = r_mar0.ToPointer();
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

        [DllExport("Aspose_Cells_NetCore_Charts_DataLabe_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the DataLabels Type object itself, not an instance, so a caller can
                // compare it with types obtained elsewhere.
                IntPtr r_mar0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DataLabels));
                *argOut_0 = r_mar0.ToPointer();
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
