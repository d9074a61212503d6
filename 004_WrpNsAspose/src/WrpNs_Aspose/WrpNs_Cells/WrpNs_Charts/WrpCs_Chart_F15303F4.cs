/*
 * Exposes the members of an Aspose.Cells.Charts.Chart as static functions that take raw handles
 * and pointers instead of managed objects. Each function turns the self handle back into a Chart
 * with GenericMarshaler.ToObjInstance and converts its arguments: strings through ToString,
 * streams through WrpStream.ToProtoStream, booleans through Convert.ToBoolean and enums by plain
 * int casts. It then calls the Chart member and converts any result back to an int, a short or an
 * nint handle. A PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which the function returns a default. The closing btp
 * functions test and convert handles against the Chart type and return status codes.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// The class is static and declares no fields, so calls share no state here. The only link
    /// between two calls is the Chart object that their self handles resolve to, so a setter
    /// followed by a getter on the same handle sees the change through that object.
    /// </summary>
    unsafe public static class WrpCs_Chart_F15303F4
    {
        //--- [Ptb_F15303F4] "Calculate" (nil)
        public static void call_000_Calculate(
            IntPtr self
            )
        {
            // This is the pattern every member wrapper below follows: resolve self, convert the
            // arguments, call the Chart member, then convert any result. A void wrapper returns
            // normally on success, on a swallowed interrupt and after a reported failure alike, so
            // its caller cannot tell these apart by the return.
            try
            {
                // If the handle resolves to an object that is not a Chart, this cast throws
                // InvalidCastException, which the general catch reports. If ToObjInstance yields
                // null, the cast succeeds with null and the member call on the next line throws
                // NullReferenceException instead, which is reported the same way.
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // This is the no-argument overload, so no options object is built or resolved on
                // this path.
                Chart_This.Calculate();
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                // Any exception other than PyInterruptContextException stops here and is not
                // rethrown, so it never propagates out to the caller. The interrupt clause above
                // has to stay first, because C# rejects a catch for a derived exception type
                // placed after catch (System.Exception).
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Calculate" (Aspose.Cells.Charts.ChartCalculateOptions)
        public static void call_001_Calculate(
            IntPtr self
            , IntPtr iarg_0
            )
        {
            // Two handles are resolved here in order: self first, then iarg_0. If self fails to
            // resolve or cast, the options handle is never touched.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // A null result from ToObjInstance for iarg_0 casts to a null
                // ChartCalculateOptions and is passed on as is. A non-null object of another type
                // throws InvalidCastException before Calculate runs.
                Chart_This.Calculate((Aspose.Cells.Charts.ChartCalculateOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                // On failure the chart is left in whatever state Calculate reached before
                // throwing; nothing here rolls back partial work.
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.String)
        public static void call_000_ToImage(
            IntPtr self
            , PyStringArg* iarg_0
            )
        {
            // The destination arrives as a PyStringArg pointer and becomes a managed string before
            // ToImage is called. A failure in that conversion is reported, and no image call is
            // made.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // Only the file name is given, so the overload picks the image settings itself and
                // this wrapper adds none.
                Chart_This.ToImage(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                // Errors raised while writing the image file, such as a bad path, reach this
                // clause like any other exception.
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.String, Aspose.Cells.Drawing.ImageType)
        public static void call_001_ToImage(
            IntPtr self
            , PyStringArg* iarg_0
            , int iarg_1
            )
        {
            // The image type arrives as an int, because enum values cross this boundary as their
            // underlying integers.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The int-to-ImageType cast does no range check: for example 7 becomes
                // (ImageType)7 even if no named member has that value. How an unnamed value is
                // handled is left to Chart.ToImage.
                Chart_This.ToImage(GenericMarshaler.ToString(iarg_0), (Aspose.Cells.Drawing.ImageType)iarg_1);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.String, System.Int64)
        public static void call_002_ToImage(
            IntPtr self
            , PyStringArg* iarg_0
            , long iarg_1
            )
        {
            // This overload differs from call_001_ToImage only in the width of its second
            // parameter: long here, int there. The name of the wrapper therefore fixes which
            // Chart.ToImage overload runs.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // iarg_1 passes straight through as Int64 with no conversion or checks.
                Chart_This.ToImage(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.IO.Stream, System.Int64)
        public static void call_003_ToImage(
            IntPtr self
            , VariantArg* iarg_0
            , long iarg_1
            )
        {
            // The output stream comes in as a VariantArg pointer rather than a handle, so it is
            // built through WrpStream.ToProtoStream and not through GenericMarshaler.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The stream returned by ToProtoStream is neither flushed nor disposed here, so
                // its lifetime stays with whatever produced it.
                Chart_This.ToImage(WrpStream.ToProtoStream(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.IO.Stream, Aspose.Cells.Drawing.ImageType)
        public static void call_004_ToImage(
            IntPtr self
            , VariantArg* iarg_0
            , int iarg_1
            )
        {
            // This is the stream form of call_001_ToImage: the same int-to-ImageType cast, with a
            // Stream in place of a file name.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The stream is converted before the enum cast within the argument list, so a
                // stream conversion failure is reported before the image type is ever used.
                Chart_This.ToImage(WrpStream.ToProtoStream(iarg_0), (Aspose.Cells.Drawing.ImageType)iarg_1);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.String, Aspose.Cells.Rendering.ImageOrPrintOptions)
        public static void call_005_ToImage(
            IntPtr self
            , PyStringArg* iarg_0
            , IntPtr iarg_1
            )
        {
            // The options argument is a handle (IntPtr), unlike the PyStringArg destination. It is
            // resolved through the same ToObjInstance path as self.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // ImageOrPrintOptions is cast like self. A null resolution passes through as a
                // null options argument, while a wrong-typed object throws before ToImage runs.
                Chart_This.ToImage(GenericMarshaler.ToString(iarg_0), (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToImage" (System.IO.Stream, Aspose.Cells.Rendering.ImageOrPrintOptions)
        public static void call_006_ToImage(
            IntPtr self
            , VariantArg* iarg_0
            , IntPtr iarg_1
            )
        {
            // This combines the stream destination of call_003_ToImage with the options handle of
            // call_005_ToImage.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // Left-to-right evaluation converts the stream first and then resolves the options
                // handle. If the options cast throws, the stream has already been produced but
                // nothing is written to it by this call.
                Chart_This.ToImage(WrpStream.ToProtoStream(iarg_0), (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToPdf" (System.String)
        public static void call_000_ToPdf(
            IntPtr self
            , PyStringArg* iarg_0
            )
        {
            // This is the file-name-only PDF export, with no size or alignment arguments.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The path conversion is the same one the ToImage wrappers use, so a failed
                // conversion is reported and ToPdf is not reached.
                Chart_This.ToPdf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToPdf" (System.String, System.Single, System.Single, Aspose.Cells.PageLayoutAlignmentType, Aspose.Cells.PageLayoutAlignmentType)
        public static void call_001_ToPdf(
            IntPtr self
            , PyStringArg* iarg_0
            , float iarg_1
            , float iarg_2
            , int iarg_3
            , int iarg_4
            )
        {
            // Two floats and two alignment enums follow the path; the floats keep their single
            // precision all the way to Chart.ToPdf.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // Each alignment int is cast on its own: iarg_3 = 1 and iarg_4 = 2 give
                // (PageLayoutAlignmentType)1 and (PageLayoutAlignmentType)2. Neither value is
                // range-checked, and the two floats pass through unchanged.
                Chart_This.ToPdf(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (Aspose.Cells.PageLayoutAlignmentType)iarg_3, (Aspose.Cells.PageLayoutAlignmentType)iarg_4);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToPdf" (System.IO.Stream)
        public static void call_002_ToPdf(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            // This is the stream form of call_000_ToPdf; the stream is built by
            // WrpStream.ToProtoStream as in the ToImage stream overloads.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The stream is passed on without being disposed or rewound, so its position after
                // the call is whatever ToPdf leaves.
                Chart_This.ToPdf(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ToPdf" (System.IO.Stream, System.Single, System.Single, Aspose.Cells.PageLayoutAlignmentType, Aspose.Cells.PageLayoutAlignmentType)
        public static void call_003_ToPdf(
            IntPtr self
            , VariantArg* iarg_0
            , float iarg_1
            , float iarg_2
            , int iarg_3
            , int iarg_4
            )
        {
            // This is the stream form of call_001_ToPdf, taking the same two floats and the same
            // two alignment ints.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // Argument order matters: iarg_1 and iarg_2 are the floats and iarg_3 and iarg_4
                // the enums, and they are forwarded in that exact order.
                Chart_This.ToPdf(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, (Aspose.Cells.PageLayoutAlignmentType)iarg_3, (Aspose.Cells.PageLayoutAlignmentType)iarg_4);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "IsReferedByChart"
        public static int call_000_IsReferedByChart(
            IntPtr self
            , int iarg_0
            , int iarg_1
            )
        {
            // The two int arguments are forwarded unchanged. The bool answer comes back as an int,
            // because booleans cross this boundary as integers.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0, so a successful call returns only
                // 0 or 1.
                return Convert.ToInt32(Chart_This.IsReferedByChart(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException ctxEx)
            {
                // A swallowed interrupt returns 0, the same value as a false answer; nothing in
                // the return value marks this path.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // After reporting, the result is also 0. The ReportException call is the only sign
                // that the answer was not a real false.
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "IsCellReferedByChart"
        public static int call_000_IsCellReferedByChart(
            IntPtr self
            , int iarg_0
            , int iarg_1
            , int iarg_2
            )
        {
            // Three ints are forwarded in their given order to IsCellReferedByChart, and none is
            // checked here.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The result is converted the same way as IsReferedByChart: 1 for true, 0 for
                // false or for any failure.
                return Convert.ToInt32(Chart_This.IsCellReferedByChart(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "IsChartDataChanged"
        public static int call_000_IsChartDataChanged(
            IntPtr self
            )
        {
            // This wrapper takes no arguments beyond self and returns the bool result as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The check runs on every call. This class keeps no cached flag between calls.
                return Convert.ToInt32(Chart_This.IsChartDataChanged());
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "RefreshPivotData" (nil)
        public static void call_000_RefreshPivotData(
            IntPtr self
            )
        {
            // This is a void refresh with no arguments; a failure inside RefreshPivotData shows up
            // only through ReportException.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The refresh changes the chart in place, so getters called afterwards on the same
                // handle read the refreshed state.
                Chart_This.RefreshPivotData();
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ChangeTemplate" (System.Byte[])
        public static void call_000_ChangeTemplate(
            IntPtr self
            , PyBytesArg* iarg_0
            )
        {
            // The template arrives as a PyBytesArg pointer and becomes a managed byte[] through
            // GenericMarshaler.ToBytes before the chart is touched.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // A bytes conversion failure is reported and ChangeTemplate is not called, so the
                // chart keeps its current template.
                Chart_This.ChangeTemplate(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Move"
        public static void call_000_Move(
            IntPtr self
            , int iarg_0
            , int iarg_1
            , int iarg_2
            , int iarg_3
            )
        {
            // The four ints are passed to Chart.Move in the order received; this wrapper does no
            // validation.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // With no range checks here, a negative or out-of-range value reaches Move
                // unchanged, and any exception it raises is reported below.
                Chart_This.Move(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "GetActualSize"
        public static nint call_000_GetActualSize(
            IntPtr self
            )
        {
            // The result is an object, so it returns as an nint handle made by FromObjInstance
            // instead of as a copied value.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // A new conversion runs on every call. Whether repeated calls yield equal handles
                // depends on FromObjInstance, not on this class.
                return GenericMarshaler.FromObjInstance(Chart_This.GetActualSize());
            }
            catch (PyInterruptContextException ctxEx)
            {
                // Both failure paths return 0 for the handle, so 0 is also what a caller gets
                // after an interrupt.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "HasAxis"
        public static int call_000_HasAxis(
            IntPtr self
            , int iarg_0
            , int iarg_1
            )
        {
            // Two ints come in: the first is cast to AxisType and the second turned into a bool.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // For iarg_0 = 1 and iarg_1 = 0 this calls HasAxis((AxisType)1, false); any
                // nonzero iarg_1, such as 5, becomes true. The bool result is returned as 0 or 1.
                return Convert.ToInt32(Chart_This.HasAxis((Aspose.Cells.Charts.AxisType)iarg_0, Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SwitchRowColumn"
        public static int call_000_SwitchRowColumn(
            IntPtr self
            )
        {
            // SwitchRowColumn changes the chart and also returns a bool, which comes back as 0 or
            // 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The switch happens before the result is converted, so the change stands even if
                // the caller ignores the returned int.
                return Convert.ToInt32(Chart_This.SwitchRowColumn());
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "GetChartDataRange"
        public static nint call_000_GetChartDataRange(
            IntPtr self
            )
        {
            // The string result is handed back through FromString rather than FromObjInstance, so
            // the caller receives a string handle.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The same PyExceptionOrigin.PyInterrupt argument is passed by every
                // string-returning and size-returning getter in this class.
                return GenericMarshaler.FromString(Chart_This.GetChartDataRange(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SetChartDataRange" (System.String, System.Boolean)
        public static void call_000_SetChartDataRange(
            IntPtr self
            , PyStringArg* iarg_0
            , int iarg_1
            )
        {
            // The second argument is a boolean sent as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean(int) is true for every nonzero value, so 1, 2 and -1 all give
                // true and only 0 gives false.
                Chart_This.SetChartDataRange(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Style"
        public static int get_Style(
            IntPtr self
            )
        {
            // Style goes back with no cast or conversion, because the property already has the int
            // return type.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Chart_This.Style;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the setter paired with get_Style. The (int) cast below changes nothing for an
        /// int argument.
        /// </summary>
        public static void set_Style(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The value is assigned without a range check here; any validation happens inside
                // the Chart.Style setter, and its exception would be reported.
                Chart_This.Style = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ChartObject"
        public static nint get_ChartObject(
            IntPtr self
            )
        {
            // ChartObject is returned as an object handle that the caller uses in later calls.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.ChartObject);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "HidePivotFieldButtons"
        public static int get_HidePivotFieldButtons(
            IntPtr self
            )
        {
            // This getter returns the boolean property as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0. An interrupt or a reported error also
                // returns 0.
                return Convert.ToInt32(Chart_This.HidePivotFieldButtons);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the setter paired with get_HidePivotFieldButtons: any nonzero int hides the
        /// buttons and 0 shows them.
        /// </summary>
        public static void set_HidePivotFieldButtons(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.HidePivotFieldButtons = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "PivotOptions"
        public static nint get_PivotOptions(
            IntPtr self
            )
        {
            // PivotOptions comes back as a handle, like the other object-valued getters.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.PivotOptions);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "PivotSource"
        public static nint get_PivotSource(
            IntPtr self
            )
        {
            // This string getter uses the same FromString conversion as get_Name and
            // GetChartDataRange.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(Chart_This.PivotSource, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the setter paired with get_PivotSource; the string pointer is converted before
        /// the assignment.
        /// </summary>
        public static void set_PivotSource(
            IntPtr self
            , PyStringArg* iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // A failed string conversion is reported before the assignment, so PivotSource
                // keeps its old value.
                Chart_This.PivotSource = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "PlotBy"
        public static int get_PlotBy(
            IntPtr self
            )
        {
            // There is no set_PlotBy in this class, so PlotBy can only be read through this
            // boundary.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The enum is cast to its underlying int, which is the same encoding the enum
                // setters elsewhere in this class accept.
                return (int)Chart_This.PlotBy;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "PlotEmptyCellsType"
        public static int get_PlotEmptyCellsType(
            IntPtr self
            )
        {
            // PlotEmptyCellsType is read as an int and written back by set_PlotEmptyCellsType
            // using the same integer encoding.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.PlotEmptyCellsType;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int read from get_PlotEmptyCellsType can be passed back here unchanged and
        /// round-trips to the same enum value.
        /// </summary>
        public static void set_PlotEmptyCellsType(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The cast accepts any int, including values with no named member.
                Chart_This.PlotEmptyCellsType = (Aspose.Cells.Charts.PlotEmptyCellsType)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "PlotVisibleCells"
        public static int get_PlotVisibleCells(
            IntPtr self
            )
        {
            // PlotVisibleCells and PlotVisibleCellsOnly are two separate properties, each with its
            // own getter and setter pair here.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.PlotVisibleCells);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets PlotVisibleCells to true and 0 sets it to false.
        /// </summary>
        public static void set_PlotVisibleCells(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.PlotVisibleCells = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "PlotVisibleCellsOnly"
        public static int get_PlotVisibleCellsOnly(
            IntPtr self
            )
        {
            // This is the getter for PlotVisibleCellsOnly, the second of the two visible-cell
            // properties; it returns 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.PlotVisibleCellsOnly);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This uses the same nonzero-is-true rule as set_PlotVisibleCells, but assigns the other
        /// property.
        /// </summary>
        public static void set_PlotVisibleCellsOnly(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.PlotVisibleCellsOnly = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "DisplayNaAsBlank"
        public static int get_DisplayNaAsBlank(
            IntPtr self
            )
        {
            // DisplayNaAsBlank is read as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.DisplayNaAsBlank);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// For example, 3 sets DisplayNaAsBlank to true and 0 sets it to false.
        /// </summary>
        public static void set_DisplayNaAsBlank(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.DisplayNaAsBlank = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Name"
        public static nint get_Name(
            IntPtr self
            )
        {
            // The chart name returns through FromString, like the other string getters.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(Chart_This.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the setter paired with get_Name; the PyStringArg is converted to a managed
        /// string before the assignment.
        /// </summary>
        public static void set_Name(
            IntPtr self
            , PyStringArg* iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // If the Name setter throws, the exception is reported and the previous name stays
                // in effect.
                Chart_This.Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "SizeWithWindow"
        public static int get_SizeWithWindow(
            IntPtr self
            )
        {
            // SizeWithWindow is returned as an int flag.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.SizeWithWindow);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a bool with Convert.ToBoolean before the assignment.
        /// </summary>
        public static void set_SizeWithWindow(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.SizeWithWindow = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Worksheet"
        public static nint get_Worksheet(
            IntPtr self
            )
        {
            // The owning worksheet is returned as a handle; this class stores no link back to it.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Worksheet);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "Shapes"
        public static nint get_Shapes(
            IntPtr self
            )
        {
            // The Shapes collection is returned as a handle. Changes made through that handle act
            // on the collection the chart returned.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Shapes);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "PrintSize"
        public static int get_PrintSize(
            IntPtr self
            )
        {
            // PrintSize is returned as its underlying int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.PrintSize;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter casts to Aspose.Cells.PrintSizeType from the Aspose.Cells namespace, not
        /// Aspose.Cells.Charts; any int is accepted by the cast.
        /// </summary>
        public static void set_PrintSize(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.PrintSize = (Aspose.Cells.PrintSizeType)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Type"
        public static int get_Type(
            IntPtr self
            )
        {
            // The chart type is returned as its underlying int value.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.Type;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Pairs with get_Type: an int read there can be passed back here to restore the same
        /// ChartType.
        /// </summary>
        public static void set_Type(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The cast to ChartType does no range check, so unnamed values reach the
                // Chart.Type setter, and any exception it raises is reported.
                Chart_This.Type = (Aspose.Cells.Charts.ChartType)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "NSeries"
        public static nint get_NSeries(
            IntPtr self
            )
        {
            // NSeries and FilteredNSeries are read as two independent properties; each call
            // converts a fresh property read to a handle.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.NSeries);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "FilteredNSeries"
        public static nint get_FilteredNSeries(
            IntPtr self
            )
        {
            // This getter returns the FilteredNSeries property, which is separate from the NSeries
            // handle above.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.FilteredNSeries);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "Title"
        public static nint get_Title(
            IntPtr self
            )
        {
            // Title is returned as a handle to the chart's title object.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Title);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SubTitle"
        public static nint get_SubTitle(
            IntPtr self
            )
        {
            // SubTitle is wrapped the same way as Title, through its own FromObjInstance call.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.SubTitle);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "PlotArea"
        public static nint get_PlotArea(
            IntPtr self
            )
        {
            // PlotArea is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.PlotArea);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "ChartArea"
        public static nint get_ChartArea(
            IntPtr self
            )
        {
            // ChartArea is returned as a handle; it is a separate property from PlotArea above.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.ChartArea);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "CategoryAxis"
        public static nint get_CategoryAxis(
            IntPtr self
            )
        {
            // CategoryAxis is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.CategoryAxis);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "ValueAxis"
        public static nint get_ValueAxis(
            IntPtr self
            )
        {
            // ValueAxis is returned as a handle. HasAxis, earlier in this class, gives the
            // separate boolean presence check.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.ValueAxis);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SecondValueAxis"
        public static nint get_SecondValueAxis(
            IntPtr self
            )
        {
            // SecondValueAxis is returned as a handle, separate from ValueAxis.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.SecondValueAxis);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SecondCategoryAxis"
        public static nint get_SecondCategoryAxis(
            IntPtr self
            )
        {
            // SecondCategoryAxis is returned as a handle, separate from CategoryAxis.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.SecondCategoryAxis);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SeriesAxis"
        public static nint get_SeriesAxis(
            IntPtr self
            )
        {
            // SeriesAxis is returned as a handle; it is read on each call, with nothing cached
            // here.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.SeriesAxis);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "Legend"
        public static nint get_Legend(
            IntPtr self
            )
        {
            // Legend is returned as a handle. ShowLegend below is the separate boolean property.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Legend);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "ChartDataTable"
        public static nint get_ChartDataTable(
            IntPtr self
            )
        {
            // ChartDataTable is returned as a handle. ShowDataTable below is the separate boolean
            // property.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.ChartDataTable);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "ShowLegend"
        public static int get_ShowLegend(
            IntPtr self
            )
        {
            // ShowLegend is returned as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.ShowLegend);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int turns ShowLegend on and 0 turns it off.
        /// </summary>
        public static void set_ShowLegend(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.ShowLegend = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "IsRectangularCornered"
        public static int get_IsRectangularCornered(
            IntPtr self
            )
        {
            // IsRectangularCornered is read as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.IsRectangularCornered);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a bool with Convert.ToBoolean before the assignment.
        /// </summary>
        public static void set_IsRectangularCornered(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.IsRectangularCornered = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ShowDataTable"
        public static int get_ShowDataTable(
            IntPtr self
            )
        {
            // ShowDataTable is read as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.ShowDataTable);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int turns ShowDataTable on and 0 turns it off.
        /// </summary>
        public static void set_ShowDataTable(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.ShowDataTable = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "FirstSliceAngle"
        public static int get_FirstSliceAngle(
            IntPtr self
            )
        {
            // FirstSliceAngle is cast to int on the way out.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.FirstSliceAngle;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded with no range check; any limit is enforced by the Chart setter,
        /// and a thrown exception is reported.
        /// </summary>
        public static void set_FirstSliceAngle(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.FirstSliceAngle = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "GapWidth"
        public static int get_GapWidth(
            IntPtr self
            )
        {
            // GapWidth is returned as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.GapWidth;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter forwards the int as is; out-of-range handling is left to Chart.GapWidth.
        /// </summary>
        public static void set_GapWidth(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.GapWidth = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "GapDepth"
        public static int get_GapDepth(
            IntPtr self
            )
        {
            // GapDepth is returned as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.GapDepth;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded unchanged to Chart.GapDepth.
        /// </summary>
        public static void set_GapDepth(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.GapDepth = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Floor"
        public static nint get_Floor(
            IntPtr self
            )
        {
            // Floor is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Floor);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "Walls"
        public static nint get_Walls(
            IntPtr self
            )
        {
            // Walls is returned as a handle; BackWall and SideWall below are read as separate
            // properties.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Walls);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "BackWall"
        public static nint get_BackWall(
            IntPtr self
            )
        {
            // BackWall is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.BackWall);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "SideWall"
        public static nint get_SideWall(
            IntPtr self
            )
        {
            // SideWall is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.SideWall);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "WallsAndGridlines2D"
        public static int get_WallsAndGridlines2D(
            IntPtr self
            )
        {
            // WallsAndGridlines2D is read as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.WallsAndGridlines2D);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets WallsAndGridlines2D to true.
        /// </summary>
        public static void set_WallsAndGridlines2D(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.WallsAndGridlines2D = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "RotationAngle"
        public static int get_RotationAngle(
            IntPtr self
            )
        {
            // RotationAngle is returned as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.RotationAngle;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter forwards the angle unchanged; any range check happens in Chart.RotationAngle.
        /// </summary>
        public static void set_RotationAngle(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.RotationAngle = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Elevation"
        public static int get_Elevation(
            IntPtr self
            )
        {
            // Elevation is returned as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.Elevation;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded unchanged to Chart.Elevation.
        /// </summary>
        public static void set_Elevation(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.Elevation = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "RightAngleAxes"
        public static int get_RightAngleAxes(
            IntPtr self
            )
        {
            // RightAngleAxes is read as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.RightAngleAxes);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets RightAngleAxes to true.
        /// </summary>
        public static void set_RightAngleAxes(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.RightAngleAxes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "AutoScaling"
        public static int get_AutoScaling(
            IntPtr self
            )
        {
            // AutoScaling is read as 0 or 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.AutoScaling);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a bool with Convert.ToBoolean before the assignment.
        /// </summary>
        public static void set_AutoScaling(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.AutoScaling = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "HeightPercent"
        public static int get_HeightPercent(
            IntPtr self
            )
        {
            // HeightPercent is returned as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.HeightPercent;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded unchanged to Chart.HeightPercent.
        /// </summary>
        public static void set_HeightPercent(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.HeightPercent = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Perspective"
        public static short get_Perspective(
            IntPtr self
            )
        {
            // Perspective crosses the boundary as a 16-bit short in both directions, unlike the
            // int-based properties around it.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The getter returns short, and both failure paths return 0 as a short.
                return (short)Chart_This.Perspective;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter takes a short, so the caller has to pass a 16-bit value; the (short) cast
        /// below keeps it the same.
        /// </summary>
        public static void set_Perspective(
            IntPtr self
            , short iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.Perspective = (short)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "Is3D"
        public static int get_Is3D(
            IntPtr self
            )
        {
            // There is no set_Is3D in this class, so Is3D can only be read; it is returned as 0 or
            // 1.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(Chart_This.Is3D);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "DepthPercent"
        public static int get_DepthPercent(
            IntPtr self
            )
        {
            // DepthPercent is returned as an int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.DepthPercent;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded unchanged to Chart.DepthPercent.
        /// </summary>
        public static void set_DepthPercent(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.DepthPercent = (int)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "ActualChartSize"
        public static nint get_ActualChartSize(
            IntPtr self
            )
        {
            // This is the only getter here that converts its result with
            // WrpQr_Size_20104D6C.FromInstance rather than GenericMarshaler.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // ActualChartSize is read once and passed straight to the converter, together with
                // the same PyExceptionOrigin.PyInterrupt argument the string getters use.
                return WrpQr_Size_20104D6C.FromInstance(Chart_This.ActualChartSize, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "Placement"
        public static int get_Placement(
            IntPtr self
            )
        {
            // Placement is returned as its underlying int.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return (int)Chart_This.Placement;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter casts to Aspose.Cells.Drawing.PlacementType, a type from the drawing
        /// namespace; no range check is made.
        /// </summary>
        public static void set_Placement(
            IntPtr self
            , int iarg_0
            )
        {
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                Chart_This.Placement = (Aspose.Cells.Drawing.PlacementType)iarg_0;
            }
            catch (PyInterruptContextException ctxEx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--- [Ptb_F15303F4] "PageSetup"
        public static nint get_PageSetup(
            IntPtr self
            )
        {
            // PageSetup is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.PageSetup);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] "Line"
        public static nint get_Line(
            IntPtr self
            )
        {
            // Line is returned as a handle through FromObjInstance.
            try
            {
                Aspose.Cells.Charts.Chart Chart_This = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(Chart_This.Line);
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //--- [Ptb_F15303F4] -Btp- "CastTo"
        public static int btp_CastTo(
            VariantArg* iarg_0
            , nint* oarg_1
            )
        {
            // The return is a three-way status: 1 means a value was written to *oarg_1, 0 means
            // the object is not a Chart, and -1 means an exception occurred. On 0 or -1 the output
            // slot is left untouched.
            try
            {
                // The input is a VariantArg, not a handle, so it is unpacked with
                // ToDualGensInstance rather than ToObjInstance.
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so null goes through as a null Chart.
                if (obj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                } // if
                // The pattern match is true only for a non-null Chart, or a subclass of it; the
                // object is then passed back through FromObjInstance.
                if (obj_0 is Aspose.Cells.Charts.Chart cs_instance_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_0);
                    return 1;
                } // if cs_instance_0
                // This is a plain type mismatch; no exception is raised and nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException ctxEx)
            {
                // -1 on the interrupt path keeps this failure apart from the 0 of a mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //--- [Ptb_F15303F4] -Btp- "CastAs"
        public static int btp_CastAs(
            nint iarg_0
            , nint* oarg_1
            )
        {
            // Unlike btp_CastTo, the input is an nint handle read through ToNotNullInstance, and
            // there is no separate branch that accepts null.
            try
            {
                // If ToNotNullInstance yields null, the is-test is false and the function returns
                // 0, as for any non-Chart object.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Chart cs_instance_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_0);
                    return 1;
                } // if cs_instance_0
                // 0 leaves *oarg_1 unwritten, so the caller must not read it on this result.
                return 0;
            }
            catch (PyInterruptContextException ctxEx)
            {
                // As in btp_CastTo, -1 marks an exception and 0 a mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //--- [Ptb_F15303F4] -Btp- "IsAssignable"
        public static int btp_IsAssignable(
            nint iarg_0
            )
        {
            // This is the only function in the class without a try block, so an exception thrown
            // by ToNotNullInstance propagates to the caller instead of being reported. A null
            // result makes the is-test false and returns 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Chart))
            {
                return 0;
            }
            return 1;
        }


        //--- [Ptb_F15303F4] -Btp- "ReInterpretObj"
        public static int btp_ReInterpretObj(
            nint iarg_0
            , nint* oarg_1
            )
        {
            // The cast is unconditional, unlike btp_CastAs. A non-Chart object throws
            // InvalidCastException and returns 0, so here 0 means failure, and there is no -1
            // code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        //--- [Ptb_F15303F4] -Btp- "TypeOf"
        public static int btp_TypeOf(
            nint* oarg_0
            )
        {
            // No instance is involved: the System.Type object for Chart is wrapped and written to
            // *oarg_0, so the call succeeds without any handle argument.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Chart));
                return 1;
            }
            catch (PyInterruptContextException ctxEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_Chart_F15303F4
} // namespaces
