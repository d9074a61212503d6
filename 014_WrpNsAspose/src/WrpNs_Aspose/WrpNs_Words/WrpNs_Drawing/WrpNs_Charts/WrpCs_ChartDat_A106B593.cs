/*
 * Lets a Python host work with a chart data-label collection through flat static entry points that
 * pass native-sized handles, ints and string pointers. Each accessor turns the incoming self
 * handle back into the collection with GenericMarshaler.ToObjInstance, then reads or writes one
 * member. Booleans and enums cross as ints, strings go through GenericMarshaler's string helpers,
 * and child objects return as new handles. Apart from btp_IsAssignable, no entry point lets an
 * exception escape: an interrupt exception is dropped, any other exception goes to
 * ExchangeHost.ReportException, and then a default or status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    // Class Aspose.Words.Drawing.Charts.ChartDataLabelCollection
    public static class WrpCs_ChartDat_A106B593
    {
        // ClearFormat()
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ClearFormat'
        public static void call_000_ClearFormat(nint self) /* Consuming CLR void, exporting to Python void */
        {
            // ClearFormat returns nothing, so both failure paths just return. The host's only sign
            // of an ordinary failure is the ReportException call.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ClearFormat();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns without calling ReportException, unlike every
                // other exception caught in this class.
                return;
            }
            catch (global::System.Exception internalExc)
            {
                // This general handler must stay below the interrupt clause. C# rejects a catch
                // for a derived exception type that is placed after a catch for its base type.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter Count
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Count'
        public static int /* int */ get_Count(nint self)
        {
            // Count is read from the collection on every call, not cached, so it reflects the
            // collection at the moment of the call.
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure yields 0, the same value an empty collection returns, so a 0 count alone
                // doesn't show whether the read worked.
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                // After reporting, the getter still returns 0 rather than rethrowing, so the host
                // learns of the error only through the reported exception.
                return 0;
            }
        }

        // .getter ShowCategoryName
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowCategoryName'
        public static int /* bool */ get_ShowCategoryName(nint self)
        {
            // Booleans cross the boundary as ints. Convert.ToInt32 maps true to 1 and false to 0,
            // so a successful read yields only 0 or 1.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowCategoryName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read also yields 0, which here cannot be told apart from false.
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowCategoryName
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowCategoryName'
        public static void set_ShowCategoryName(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // Convert.ToBoolean treats any nonzero int as true. Passing 1, -1 or 2 all set
            // ShowCategoryName to true, and only 0 sets it to false.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowCategoryName = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                // If the cast of the unwrapped object to the collection type fails, the
                // InvalidCastException lands here and the property is left unchanged.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowBubbleSize
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowBubbleSize'
        public static int /* bool */ get_ShowBubbleSize(nint self)
        {
            // This uses the same 1/0 encoding as the other boolean getters. If ShowBubbleSize is
            // true, the host receives 1.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowBubbleSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                // As with every boolean getter here, the error path returns 0, meaning false,
                // after reporting.
                return 0;
            }
        }

        // .setter ShowBubbleSize
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowBubbleSize'
        public static void set_ShowBubbleSize(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // Writing 0 clears ShowBubbleSize, and writing 5 sets it, since only zero maps to
            // false.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowBubbleSize = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowLegendKey
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowLegendKey'
        public static int /* bool */ get_ShowLegendKey(nint self)
        {
            // ShowLegendKey follows the same pattern: 1 for true, 0 for false or for any failure.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowLegendKey);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowLegendKey
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowLegendKey'
        public static void set_ShowLegendKey(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // The instance is unwrapped before the int is converted, and the setter runs only
            // after both steps succeed, so an exception in either step leaves ShowLegendKey as it
            // was.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowLegendKey = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowPercentage
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowPercentage'
        public static int /* bool */ get_ShowPercentage(nint self)
        {
            // ShowPercentage is returned as 0 or 1 through Convert.ToInt32.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowPercentage);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowPercentage
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowPercentage'
        public static void set_ShowPercentage(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // Any nonzero iarg_0 turns ShowPercentage on, for example 3 gives true.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowPercentage = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowSeriesName
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowSeriesName'
        public static int /* bool */ get_ShowSeriesName(nint self)
        {
            // ShowSeriesName is read and encoded as 1 or 0. The interrupt path and the
            // reported-error path both return 0.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowSeriesName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowSeriesName
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowSeriesName'
        public static void set_ShowSeriesName(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // Setting ShowSeriesName from the host follows the same zero-is-false rule as the
            // other boolean setters.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowSeriesName = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowValue
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowValue'
        public static int /* bool */ get_ShowValue(nint self)
        {
            // ShowValue is returned as 0 or 1, and 0 also stands for a failed read.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowValue);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowValue
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowValue'
        public static void set_ShowValue(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // For example, set_ShowValue(self, 0) turns values off and set_ShowValue(self, 1)
            // turns them on.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowValue = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowLeaderLines
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowLeaderLines'
        public static int /* bool */ get_ShowLeaderLines(nint self)
        {
            // ShowLeaderLines uses the same int encoding as the other flags.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowLeaderLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowLeaderLines
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowLeaderLines'
        public static void set_ShowLeaderLines(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // No other property is touched here, so changing ShowLeaderLines through this entry
            // point leaves the remaining flags as they were.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowLeaderLines = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter ShowDataLabelsRange
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowDataLabelsRange'
        public static int /* bool */ get_ShowDataLabelsRange(nint self)
        {
            // ShowDataLabelsRange is read and returned as 1 or 0.
            try
            {
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowDataLabelsRange);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter ShowDataLabelsRange
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.ShowDataLabelsRange'
        public static void set_ShowDataLabelsRange(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // A nonzero iarg_0 sets ShowDataLabelsRange to true, and 0 sets it to false.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ShowDataLabelsRange = (global::System.Boolean)global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter Separator
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Separator'
        public static unsafe nint get_Separator(nint self)
        {
            // The string is handed to GenericMarshaler.FromString together with
            // PyExceptionOrigin.PyInterrupt, and the nint it returns is what the host receives. On
            // either failure path the host gets 0 instead.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Separator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter Separator
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Separator'
        public static unsafe void set_Separator(nint self, PyStringArg* iarg_0)
        {
            // The incoming pointer is converted with GenericMarshaler.ToString before the
            // assignment. If that conversion throws, the setter never runs and Separator keeps its
            // previous value.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Separator = (global::System.String)GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                // Errors from the string conversion and from the Separator setter itself both end
                // here and are reported the same way.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter Orientation
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Orientation'
        public static int /* global::Aspose.Words.Drawing.ShapeTextOrientation */ get_Orientation(nint self)
        {
            try
            {
                // Enums cross as their underlying value cast to Int32, so the host sees a plain
                // number for ShapeTextOrientation.
                return (global::System.Int32)((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Orientation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 on failure gives the host whatever ShapeTextOrientation member has
                // value 0, if any, so the result can't be told apart from a real reading without
                // the error report.
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter Orientation
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Orientation'
        public static void set_Orientation(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // The int is cast to ShapeTextOrientation with no range check in this method. A value
            // outside the defined members, such as 99, reaches the property setter as is, and any
            // exception the setter throws for it is caught below.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Orientation = (global::Aspose.Words.Drawing.ShapeTextOrientation /* global::Aspose.Words.Drawing.ShapeTextOrientation */)(global::Aspose.Words.Drawing.ShapeTextOrientation)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter Rotation
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Rotation'
        public static int /* int */ get_Rotation(nint self)
        {
            try
            {
                // Rotation is already an int and passes through unchanged.
                return (global::System.Int32)((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Rotation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter Rotation
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Rotation'
        public static void set_Rotation(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // iarg_0 is assigned to Rotation directly, with no clamping or range check in this
            // method. Any exception the setter raises ends in the reporting handler.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Rotation = (global::System.Int32)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // .getter NumberFormat
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.NumberFormat'
        public static nint get_NumberFormat(nint self)
        {
            try
            {
                // The NumberFormat object is marshalled to a handle with FromObjInstance. No
                // setter for NumberFormat, Font or Format exists in this class, so at this level
                // the three are read-only, and the host reaches them only through the returned
                // handles.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@NumberFormat);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 handle means no object was returned, because of an interrupt or a reported
                // error.
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .getter Font
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Font'
        public static nint get_Font(nint self)
        {
            try
            {
                // The Font object is returned as a handle in the same way as NumberFormat.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Font);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .getter Format
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Format'
        public static nint get_Format(nint self)
        {
            try
            {
                // The Format object is returned as a handle. The failure result is 0, as for the
                // other child objects.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Format);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .getter Position
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Position'
        public static int /* global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition */ get_Position(nint self)
        {
            try
            {
                // Position crosses as the underlying int of ChartDataLabelPosition, and the
                // companion enum wrapper converts it back on the host side.
                return (global::System.Int32)((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Position;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // .setter Position
        // Accessing CLR member 'Aspose.Words.Drawing.Charts.ChartDataLabelCollection.Position'
        public static void set_Position(nint self, int iarg_0) /* Consuming CLR void, exporting to Python void */
        {
            // As with Orientation, the int is cast to ChartDataLabelPosition unchecked, so
            // undefined numbers are passed on to the property.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Position = (global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition /* global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition */)(global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return;
            }
        }

        // SqGetItem(index)
        public static unsafe global::System.Int32 btp_SqGetItem(nint self, global::System.Int32 index, nint* oarg_0)
        {
            // This entry point implements sequence indexing and reports a status instead of the
            // item. It returns 0 on success, 2 for an ArgumentOutOfRangeException and 3 for any
            // other failure. The item handle is written to *oarg_0 only on success.
            try
            {
                var instance = (global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance[index]);
                // The item at index is marshalled with FromObjInstance before 0 is returned, so
                // the out slot always holds a valid handle when the status is 0.
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // Any ArgumentOutOfRangeException maps to 2 without being reported, which lets the
                // host tell a bad index from other errors. It must stay above the general catch,
                // and it also catches such exceptions from the marshalling calls, not just from
                // the indexer.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share code 3 with ordinary errors but, unlike them, are not reported.
                return 3;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                // Code 3 after a report means *oarg_0 was not written, so the host must not read
                // it.
                return 3;
            }
        }

        // btp_CastTo
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Checks whether a host variant holds this collection. It returns 1 and writes a
            // handle when the variant holds null or a collection, returns 0 for any other object
            // without touching *oarg_1, and returns -1 on an exception.
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
#pragma warning disable 0252 // allow unnecessary 'is' check for value types, generated automatically for sync with WrpGen
                // Null counts as a successful cast. FromObjInstance is called with null and its
                // result is written out, so null values pass through casts to this type.
                if (obj is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
#pragma warning restore 0252 
                // The is-pattern also matches subclasses of the collection type, and they are
                // written out as handles too.
                if (obj is global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection typedInstance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // The object is of some other type, so the host gets 0 and the out slot is left
                // untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return -1;
            }
        }

        // btp_CastAs
        public static unsafe global::System.Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle, unwraps it with ToNotNullInstance
                // and has no null branch. A non-matching object returns 0 and an exception returns
                // -1.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection typedInst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return -1;
            }
        }

        // btp_IsAssignable
        public static global::System.Int32 btp_IsAssignable(nint iarg_0)
        {
            // This method runs outside any try block, so an exception from ToNotNullInstance
            // reaches the caller instead of being reported. The result is 1 for the collection
            // type or any subclass of it, else 0.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // btp_ReInterpretObj
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This uses a direct cast instead of a type test. An object of another type throws
            // InvalidCastException, which is reported before 0 is returned. If ToObjInstance
            // yields null, the cast itself succeeds and 1 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection /* global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection */)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // btp_TypeOf
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0)
        {
            // No instance is needed. The Type object for the collection class is marshalled to a
            // handle, with 1 meaning success and 0 failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection /* global::Aspose.Words.Drawing.Charts.ChartDataLabelCollection */));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }
    }
}
