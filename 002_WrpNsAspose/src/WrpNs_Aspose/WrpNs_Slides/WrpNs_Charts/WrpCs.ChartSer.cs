/*
 * Exposes the members of an Aspose.Slides.Charts.ChartSeries to a caller across an interop
 * boundary through static entry points that receive the series as an nint handle. Each entry point
 * resolves the handle with GenericMarshaler.ToObjInstance, casts the result to ChartSeries, reads
 * or writes one property, and converts the value into a boundary type. Numbers pass through
 * directly, bools as one byte, enums as int, strings through GenericMarshaler, and object-valued
 * members as VariantArg through DowncastMarshaler. Every entry point except btp_IsAssignable turns
 * a failure into a zero, false or default result, and hands ordinary exceptions to
 * ExchangeHost.ReportException first. The btp_ helpers at the end answer type questions about
 * ChartSeries with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields, so the only state any two calls share is the ChartSeries object
    /// behind the handle they pass. Calls may therefore come in any order, and a getter sees
    /// whatever an earlier setter call stored on that same object.
    /// </summary>
    public static class WrpCs_ChartSer_92368BD5
    {

        /// <summary>
        /// Asks the series for its automatic color and converts it into an nint handle with the
        /// color marshaler's FromInstance. Both failure paths return 0, so a zero result can mean
        /// failure, and the caller has to learn which one from ExchangeHost.
        /// </summary>
        public static nint call_000_GetAutomaticSeriesColor(nint self)
        {
            // Everything that can throw, including resolving the handle and casting it, sits
            // inside this try. No exception from the conversion or the property leaves the method.
            try
            {
                // The explicit cast throws InvalidCastException if the handle resolves to an
                // object that is not a ChartSeries. If the handle resolves to null, the member
                // access throws NullReferenceException instead. Both exceptions reach the general
                // handler below and are reported.
                return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).GetAutomaticSeriesColor(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // C# requires every catch type to derive from System.Exception, so this specific
                // handler has to come before the general one or the code would not compile. It
                // returns 0 without calling ReportException, so an interrupt is never reported as
                // an error here.
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                // The exception is handed to ExchangeHost before the method returns. The zero that
                // follows carries no error information of its own.
                ExchangeHost.ReportException(ex);
                // 0 is the failure value for an nint result, the same value a null handle would
                // have.
                return (nint)0;
            }
        }

        /// <summary>
        /// Wraps the chart that owns this series into a VariantArg with
        /// DowncastMarshaler.FromInstance. This class exposes no setter for Chart.
        /// </summary>
        public static VariantArg get_Chart(nint self)
        {
            try
            {
                // The same PyExceptionOrigin.PyInterrupt origin is passed by every object and
                // string getter in this class.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Chart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) is the failure value for every VariantArg getter in this
                // class, both on interrupt and on a reported exception.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the int Explosion value unchanged. A real value of 0 and a failure both come
        /// back as 0.
        /// </summary>
        public static int get_Explosion(nint self)
        {
            try
            {
                // No conversion is needed because the property value is returned as is.
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Explosion;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, the same pattern every int getter below
                // follows.
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes iarg_0 to Explosion with no range check in this method. Any exception from the
        /// setter is reported and swallowed, so the call always returns normally, and only
        /// ExchangeHost shows whether the write failed.
        /// </summary>
        public static void set_Explosion(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Explosion = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A void setter has no return code, so this report is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte rather than the default
        /// four-byte Win32 BOOL. The caller must read one byte, 1 for true and 0 for false. All
        /// bool getters in this class use the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Smooth(nint self)
        {
            try
            {
                // Returns Smooth as read, with false as the failure value. A false result
                // therefore does not prove the flag is off.
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Smooth;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter carries the same I1 attribute as get_Smooth's return, so both directions
        /// of this flag use one byte.
        /// </summary>
        public static void set_Smooth(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Smooth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Name crosses as a VariantArg through DowncastMarshaler, not through
        /// GenericMarshaler.FromString as the NumberFormat getters do. The caller must therefore
        /// unpack it as an object, not as a plain string handle.
        /// </summary>
        public static VariantArg get_Name(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This class exposes no setter for DataPoints; only the object read from the property
        /// crosses, as a VariantArg.
        /// </summary>
        public static VariantArg get_DataPoints(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).DataPoints, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the ChartType value to int, giving its numeric value. set_Type takes back exactly
        /// this form, so a value read here can be written back unchanged.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                // The cast never fails for an enum, so exceptions on this line come only from
                // resolving the handle or reading Type.
                return (int)((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Casts the incoming int to ChartType without checking that it names a defined member. For
        /// example, 5 becomes (ChartType)5, and a number matching no member also passes the cast.
        /// Only the Type setter itself could reject it, and any exception it throws is reported and
        /// swallowed.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Slides.Charts.ChartType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PlotOnSecondAxis as one byte. False doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlotOnSecondAxis(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).PlotOnSecondAxis;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes PlotOnSecondAxis from a one-byte bool. A setter failure is reported, not
        /// returned.
        /// </summary>
        public static void set_PlotOnSecondAxis(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).PlotOnSecondAxis = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the series group that holds this series as a VariantArg. No setter is exposed
        /// here.
        /// </summary>
        public static VariantArg get_ParentSeriesGroup(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ParentSeriesGroup, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the Format object as a VariantArg. This class offers no way to replace it, only
        /// to read it.
        /// </summary>
        public static VariantArg get_Format(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Order as an int. 0 on failure is indistinguishable from a real order of 0.
        /// </summary>
        public static int get_Order(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Order;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes Order with no check here on range or duplicates. Any exception the property
        /// raises is reported and swallowed.
        /// </summary>
        public static void set_Order(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Order = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Labels object as a VariantArg. No setter is exposed for it in this class.
        /// </summary>
        public static VariantArg get_Labels(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Labels, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the TrendLines object as a VariantArg, with default on failure.
        /// </summary>
        public static VariantArg get_TrendLines(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).TrendLines, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the X error bar format object as a VariantArg. The Y counterpart follows with
        /// the same handling.
        /// </summary>
        public static VariantArg get_ErrorBarsXFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ErrorBarsXFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the Y error bar format object as a VariantArg, with default on failure.
        /// </summary>
        public static VariantArg get_ErrorBarsYFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ErrorBarsYFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the related legend entry as a VariantArg. Read access only.
        /// </summary>
        public static VariantArg get_RelatedLegendEntry(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).RelatedLegendEntry, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Strings leave through GenericMarshaler.FromString as an nint handle. 0 is returned on
        /// interrupt or exception, the same value a caller may see for other zero handles.
        /// </summary>
        public static nint get_NumberFormatOfValues(nint self)
        {
            try
            {
                // The string read from the property goes straight to FromString, so any conversion
                // error is caught by the handlers below.
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfValues, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Marked unsafe because the new value arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString turns it into a managed string inside the try, so an exception
        /// from that conversion is reported just like one from the setter.
        /// </summary>
        public static unsafe void set_NumberFormatOfValues(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfValues = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failed conversion or assignment leaves no return value, only this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string path as get_NumberFormatOfValues, for the X values' format.
        /// </summary>
        public static nint get_NumberFormatOfXValues(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfXValues, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads the X values' format from a PyStringArg pointer and assigns it. Failures are
        /// reported and swallowed.
        /// </summary>
        public static unsafe void set_NumberFormatOfXValues(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfXValues = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Y values' format string handle, or 0 on failure.
        /// </summary>
        public static nint get_NumberFormatOfYValues(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfYValues, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns the Y values' format from a PyStringArg pointer, converted inside the try.
        /// </summary>
        public static unsafe void set_NumberFormatOfYValues(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfYValues = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the bubble sizes' format string handle, or 0 on failure.
        /// </summary>
        public static nint get_NumberFormatOfBubbleSizes(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfBubbleSizes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns the bubble sizes' format through the same pointer-to-string conversion as the
        /// other NumberFormat setters.
        /// </summary>
        public static unsafe void set_NumberFormatOfBubbleSizes(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).NumberFormatOfBubbleSizes = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Marker object as a VariantArg. No setter is exposed here.
        /// </summary>
        public static VariantArg get_Marker(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Marker, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Bar3DShape as its ChartShapeType numeric value, cast to int.
        /// </summary>
        public static int get_Bar3DShape(nint self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Bar3DShape;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// The int becomes a ChartShapeType by a plain cast, so any number passes this step
        /// unchecked. Only the property can refuse it, and that exception is reported and
        /// swallowed.
        /// </summary>
        public static void set_Bar3DShape(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Bar3DShape = (global::Aspose.Slides.Charts.ChartShapeType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns InvertIfNegative as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InvertIfNegative(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).InvertIfNegative;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets InvertIfNegative from a one-byte bool.
        /// </summary>
        public static void set_InvertIfNegative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).InvertIfNegative = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns InvertedSolidFillColor as a VariantArg. Unlike GetAutomaticSeriesColor, it does
        /// not pass through the color marshaler.
        /// </summary>
        public static VariantArg get_InvertedSolidFillColor(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).InvertedSolidFillColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns ShowInnerPoints as one byte. This and the next three flags share the same getter
        /// and setter shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowInnerPoints(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowInnerPoints;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowInnerPoints. An exception is reported, never returned.
        /// </summary>
        public static void set_ShowInnerPoints(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowInnerPoints = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ShowOutlierPoints as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOutlierPoints(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowOutlierPoints;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowOutlierPoints from a one-byte bool.
        /// </summary>
        public static void set_ShowOutlierPoints(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowOutlierPoints = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ShowMeanMarkers as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMeanMarkers(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowMeanMarkers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowMeanMarkers from a one-byte bool.
        /// </summary>
        public static void set_ShowMeanMarkers(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowMeanMarkers = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ShowMeanLine as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMeanLine(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowMeanLine;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowMeanLine. Failures surface only through ExchangeHost.
        /// </summary>
        public static void set_ShowMeanLine(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowMeanLine = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns QuartileMethod as the numeric value of its QuartileMethodType, cast to int.
        /// </summary>
        public static int get_QuartileMethod(nint self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).QuartileMethod;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Casts the int to QuartileMethodType with no membership check. As with set_Type, an
        /// undefined number reaches the property unchanged.
        /// </summary>
        public static void set_QuartileMethod(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).QuartileMethod = (global::Aspose.Slides.Charts.QuartileMethodType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ShowConnectorLines as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowConnectorLines(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowConnectorLines;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowConnectorLines from a one-byte bool.
        /// </summary>
        public static void set_ShowConnectorLines(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ShowConnectorLines = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ParentLabelLayout as the numeric value of its ParentLabelLayoutType.
        /// </summary>
        public static int get_ParentLabelLayout(nint self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ParentLabelLayout;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Casts the int to ParentLabelLayoutType unchecked and assigns it. A setter exception is
        /// reported and swallowed.
        /// </summary>
        public static void set_ParentLabelLayout(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).ParentLabelLayout = (global::Aspose.Slides.Charts.ParentLabelLayoutType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Every remaining property member in this class is read-only here: no setter is exposed
        /// for HasUpDownBars or any member below it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasUpDownBars(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).HasUpDownBars;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns GapWidth as an int, with 0 on failure.
        /// </summary>
        public static int get_GapWidth(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).GapWidth;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns GapDepth as an int, with 0 on failure.
        /// </summary>
        public static int get_GapDepth(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).GapDepth;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns FirstSliceAngle in its own ushort width, 0 to 65535. The failure value 0 lies
        /// inside that range.
        /// </summary>
        public static ushort get_FirstSliceAngle(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).FirstSliceAngle;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Returns DoughnutHoleSize as a byte, 0 to 255. A failure also reads as 0.
        /// </summary>
        public static byte get_DoughnutHoleSize(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).DoughnutHoleSize;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)0;
            }
        }

        /// <summary>
        /// Returns Overlap as an sbyte, so the sign survives the crossing. For example, -20 arrives
        /// as -20 and 100 as 100, within -128 to 127.
        /// </summary>
        public static sbyte get_Overlap(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).Overlap;
            }
            catch (PyInterruptContextException)
            {
                return (sbyte)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (sbyte)0;
            }
        }

        /// <summary>
        /// Returns SecondPieSize as a ushort, with 0 on failure.
        /// </summary>
        public static ushort get_SecondPieSize(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).SecondPieSize;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Returns HasSeriesLines as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSeriesLines(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).HasSeriesLines;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns BubbleSizeRepresentation as the numeric value of its enum, cast to int.
        /// </summary>
        public static int get_BubbleSizeRepresentation(nint self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).BubbleSizeRepresentation;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns PieSplitPosition as a double. Failure yields 0.0, which cannot be told apart
        /// from a stored 0.0.
        /// </summary>
        public static double get_PieSplitPosition(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).PieSplitPosition;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Returns PieSplitBy as the numeric value of its enum, cast to int.
        /// </summary>
        public static int get_PieSplitBy(nint self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).PieSplitBy;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns PieSplitCustomPoints as a VariantArg, with default on failure.
        /// </summary>
        public static VariantArg get_PieSplitCustomPoints(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).PieSplitCustomPoints, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns IsColorVaried as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsColorVaried(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).IsColorVaried;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns BubbleSizeScale as an int, with 0 on failure.
        /// </summary>
        public static int get_BubbleSizeScale(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(self)).BubbleSizeScale;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        // Type binding helpers:

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Converts the object held in a VariantArg into a ChartSeries handle written through
            // oarg_1. It returns 1 on success, 0 when the object is of another type, and -1 when
            // an exception occurs, so callers can tell a mismatch from an error.
            try
            {
                // ToDualGensInstance reads the object out of the variant before any type test is
                // made.
                object dual_gens_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. FromObjInstance receives null, its
                // result is written to oarg_1, and status 1 is returned, so a null argument
                // converts instead of failing.
                if (dual_gens_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_gens_1);
                    return 1;
                }
                // The is-pattern also matches subclasses of ChartSeries, so a derived series
                // converts with status 1 as well.
                if (dual_gens_1 is global::Aspose.Slides.Charts.ChartSeries obj_inst_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst_2);
                    return 1;
                }
                // 0 means the variant held some other type. oarg_1 is not written on this path, so
                // the caller must not read it.
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt or exception. The property getters above fold that case
                // into 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an nint handle and, if its object is a ChartSeries or a subclass, writes a
        /// ChartSeries handle to oarg_1. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. If ToNotNullInstance yields
                // null, the is-pattern is false and the method returns 0 with oarg_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.ChartSeries notnull_inst_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(notnull_inst_1);
                    return 1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt or a reported exception gives -1, keeping it distinct from a plain
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a ChartSeries or subclass, else 0, and writes no
        /// output. With no try block, an exception raised while resolving the handle leaves this
        /// method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.ChartSeries ? 1 : (int)0;
        }

        /// <summary>
        /// Forces the handle's object to ChartSeries with a hard cast and writes a new handle to
        /// oarg_1. A non-ChartSeries object throws InvalidCastException, which is reported, so here
        /// 0 means any failure and there is no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.ChartSeries)GenericMarshaler.ToObjInstance(iarg_0));
                // Status 1 is reached only after oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike btp_CastTo and btp_CastAs, failure here is 0, not -1.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ChartSeries to oarg_0, so a caller can
        /// identify the wrapped type without an instance. It returns 1, or 0 if marshaling that
        /// object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ChartSeries));
                // No instance or handle is involved, so the only failures possible here come from
                // FromObjInstance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
