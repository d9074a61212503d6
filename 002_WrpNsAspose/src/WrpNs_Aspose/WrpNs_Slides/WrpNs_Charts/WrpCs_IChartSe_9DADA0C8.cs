/*
 * Exposes the members of an Aspose.Slides IChartSeries as flat static entry points that take an
 * opaque handle, so code outside the managed runtime can read and change a chart series. Each
 * entry point turns arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts
 * it to IChartSeries, reads or writes one member, and marshals the value back. Scalars and enums
 * are returned directly, strings come back as an IntPtr from GenericMarshaler.FromString, and
 * objects go into a caller-supplied out slot filled by GenericMarshaler.FromImplInstance. Every
 * method except btp_IsAssignable catches its own exceptions, swallows the interrupt exception,
 * reports any other one to ExchangeHost.ReportException, and returns a default or status code. The
 * class has no fields, so calls share no state and need no particular order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    public static class WrpCs_IChartSe_9DADA0C8 {
        /// <summary>
        /// Unlike the property wrappers, this calls a method and writes the resulting color into
        /// the caller-provided argRes through DrawingMarshaler.FromColor instead of returning it,
        /// so argRes must point to writable color storage for the duration of the call.
        /// </summary>
        public static unsafe void call_000_GetAutomaticSeriesColor(IntPtr arg_self, ShlColorObject* argRes) {
            try {
                // The cast throws InvalidCastException when arg_self resolves to an object that
                // does not implement IChartSeries. That exception lands in the general catch
                // below, so a wrong handle is reported rather than crashing the caller, and argRes
                // is not written by this method.
                DrawingMarshaler.FromColor(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).GetAutomaticSeriesColor(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                // Everything other than the interrupt exception goes to
                // ExchangeHost.ReportException. The interrupt exception is dropped without any
                // report, so the two catch paths differ only in whether the error is passed on.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The int is returned as is. Both catch paths also return 0, so the return value alone
        /// cannot separate a failed read from a real Explosion of 0; only the reporting path tells
        /// them apart.
        /// </summary>
        public static int get_Explosion(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Explosion;
            } catch (PyInterruptContextException) {
                // No report is made for the interrupt case, and it yields the same 0 as a genuine
                // failure.
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// arg_0 goes straight to the Explosion setter with no range check here. Any exception that
        /// setter throws is reported, because the void signature has no way to return a status.
        /// </summary>
        public static void set_Explosion(IntPtr arg_self, int arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Explosion = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for
        /// false, instead of the default four-byte BOOL. The native declaration must use a one-byte
        /// type, or it will read three undefined bytes along with the flag.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Smooth(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Smooth;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The parameter also carries the I1 attribute, so the caller passes one byte. Getter and
        /// setter attributes have to stay matched to the native signatures in both directions.
        /// </summary>
        public static void set_Smooth(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Smooth = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Object-valued properties come back through argRes. FromImplInstance writes a handle for
        /// the returned object into the slot, and the method itself returns nothing. If the
        /// exception comes from resolving or casting arg_self, argRes is left as the caller set it.
        /// </summary>
        public static unsafe void get_Marker(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Marker, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The ChartShapeType value is cast to its underlying int, so the caller receives the raw
        /// enum number and must map it with the same numbering ChartShapeType uses.
        /// </summary>
        public static int get_Bar3DShape(IntPtr arg_self) {
            try {
                return (int)((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Bar3DShape;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// A C# enum cast accepts any int, so no range check happens here. For example, an arg_0 of
        /// 99 becomes (ChartShapeType)99 whether or not such a member exists, and the Bar3DShape
        /// setter alone decides what to do with it.
        /// </summary>
        public static void set_Bar3DShape(IntPtr arg_self, int arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Bar3DShape = (ChartShapeType)(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Name is handed back as an object handle through argRes, not as a string pointer like the
        /// NumberFormat getters further down.
        /// </summary>
        public static unsafe void get_Name(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Name, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only a handle to the DataPoints object is produced. Individual points are reached
        /// through that object's own wrappers, not from here.
        /// </summary>
        public static unsafe void get_DataPoints(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).DataPoints, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses the same int encoding of ChartType that set_Type expects, so a value read here can
        /// be passed back unchanged.
        /// </summary>
        public static int get_Type(IntPtr arg_self) {
            try {
                return (int)((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The series type is changed directly through the Type setter. If that setter rejects the
        /// value, the exception ends in ExchangeHost.ReportException and the caller gets no direct
        /// signal.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Type = (ChartType)(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The property value is passed to FromImplInstance as it is, including null; how a null
        /// group is represented in argRes is left to that marshaler.
        /// </summary>
        public static unsafe void get_ParentSeriesGroup(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ParentSeriesGroup, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Order is passed through as an int with no adjustment between the managed and native
        /// numbering.
        /// </summary>
        public static int get_Order(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Order;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The new position is forwarded with no bounds check here; validation, if the Order setter
        /// does any, surfaces only through the reporting path.
        /// </summary>
        public static void set_Order(IntPtr arg_self, int arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_Labels(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Labels, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_TrendLines(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).TrendLines, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The X and Y error bar formats are two separate objects fetched by two otherwise
        /// identical wrappers. A caller wanting both needs two calls and two out slots.
        /// </summary>
        public static unsafe void get_ErrorBarsXFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ErrorBarsXFormat, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_ErrorBarsYFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ErrorBarsYFormat, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlotOnSecondAxis(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PlotOnSecondAxis;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same one-byte bool convention as the other setters; any nonzero byte from the caller is
        /// read as true by the marshaler.
        /// </summary>
        public static void set_PlotOnSecondAxis(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PlotOnSecondAxis = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Strings are returned as an IntPtr produced by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along. On either catch path the result is
        /// IntPtr.Zero, so a zero pointer can mean failure as well as whatever FromString returns
        /// for its own cases.
        /// </summary>
        public static IntPtr get_NumberFormatOfValues(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfValues, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The incoming PyStringArg pointer is converted to a managed string by
        /// GenericMarshaler.ToString before the setter runs. A failure in that conversion is
        /// reported the same way as a failure in the setter itself.
        /// </summary>
        public static unsafe void set_NumberFormatOfValues(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfValues = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same string return convention as get_NumberFormatOfValues, applied to the X values.
        /// </summary>
        public static IntPtr get_NumberFormatOfXValues(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfXValues, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The X, Y and bubble-size format setters differ only in the property they assign; all
        /// convert the argument with GenericMarshaler.ToString first.
        /// </summary>
        public static unsafe void set_NumberFormatOfXValues(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfXValues = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_NumberFormatOfYValues(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfYValues, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe void set_NumberFormatOfYValues(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfYValues = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// As with the other string getters, the caller receives an IntPtr and a zero pointer on
        /// caught exceptions.
        /// </summary>
        public static IntPtr get_NumberFormatOfBubbleSizes(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfBubbleSizes, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe void set_NumberFormatOfBubbleSizes(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfBubbleSizes = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// One-byte bool return, like the other flag getters; the caller sees 0 both for false and
        /// for a caught exception.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_InvertIfNegative(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_InvertIfNegative(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// InvertedSolidFillColor is an object here, unlike GetAutomaticSeriesColor, whose plain
        /// color value goes through DrawingMarshaler. So this uses FromImplInstance and the generic
        /// object slot instead of a color slot.
        /// </summary>
        public static unsafe void get_InvertedSolidFillColor(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).InvertedSolidFillColor, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the legend entry object as a handle. A null property value is passed to
        /// FromImplInstance unchanged.
        /// </summary>
        public static unsafe void get_RelatedLegendEntry(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).RelatedLegendEntry, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowInnerPoints(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowInnerPoints;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// These flag setters share one pattern: a one-byte argument assigned directly, with errors
        /// reported and not returned.
        /// </summary>
        public static void set_ShowInnerPoints(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowInnerPoints = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowOutlierPoints(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlierPoints;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_ShowOutlierPoints(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlierPoints = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowMeanMarkers(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanMarkers;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_ShowMeanMarkers(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanMarkers = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowMeanLine(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanLine;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_ShowMeanLine(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanLine = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// QuartileMethodType is returned as its int value, the same encoding set_QuartileMethod
        /// reads back.
        /// </summary>
        public static int get_QuartileMethod(IntPtr arg_self) {
            try {
                return (int)((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).QuartileMethod;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The int-to-QuartileMethodType cast does not check that the value names a defined member.
        /// An undefined number reaches the setter unchanged.
        /// </summary>
        public static void set_QuartileMethod(IntPtr arg_self, int arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).QuartileMethod = (QuartileMethodType)(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowConnectorLines(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowConnectorLines;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same flag-setter pattern; the byte is assigned to ShowConnectorLines without checking
        /// the series type.
        /// </summary>
        public static void set_ShowConnectorLines(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowConnectorLines = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ParentLabelLayoutType crosses as an int, matching set_ParentLabelLayout.
        /// </summary>
        public static int get_ParentLabelLayout(IntPtr arg_self) {
            try {
                return (int)((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ParentLabelLayout;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// As with the other enum setters, any int is accepted by the cast and forwarded to the
        /// ParentLabelLayout setter.
        /// </summary>
        public static void set_ParentLabelLayout(IntPtr arg_self, int arg_0) {
            try {
                ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ParentLabelLayout = (ParentLabelLayoutType)(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// From BubbleSizeScale through AsIChartComponent only getters are exposed here, so none of
        /// these values can be changed through this class.
        /// </summary>
        public static int get_BubbleSizeScale(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).BubbleSizeScale;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasUpDownBars(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// GapWidth and GapDepth come back as plain ints, with 0 also used on failure.
        /// </summary>
        public static int get_GapWidth(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).GapWidth;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static int get_GapDepth(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).GapDepth;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsColorVaried(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).IsColorVaried;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasSeriesLines(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).HasSeriesLines;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The return type is sbyte to match the property, so the value crosses as one signed byte
        /// in the range -128 to 127. The native side must declare a signed 8-bit type, or an
        /// Overlap of -20 would read back as 236.
        /// </summary>
        public static sbyte get_Overlap(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Overlap;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Unsigned 16-bit, 0 to 65535, returned without widening. A caught exception also returns
        /// 0.
        /// </summary>
        public static ushort get_SecondPieSize(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).SecondPieSize;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// A double returned by value. On either catch path the result is 0.0, the same as a real
        /// split position of zero.
        /// </summary>
        public static double get_PieSplitPosition(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PieSplitPosition;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The PieSplitBy enum is returned as its int value, like the other enum getters.
        /// </summary>
        public static int get_PieSplitBy(IntPtr arg_self) {
            try {
                return (int)((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PieSplitBy;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// An unsigned byte in the range 0 to 255. A caller that reads it as signed would see a
        /// hole size of 200 as -56.
        /// </summary>
        public static byte get_DoughnutHoleSize(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).DoughnutHoleSize;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Unsigned 16-bit like SecondPieSize, so it must be read with a matching unsigned type on
        /// the native side.
        /// </summary>
        public static ushort get_FirstSliceAngle(IntPtr arg_self) {
            try {
                return ((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).FirstSliceAngle;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The custom points object is returned as a handle; its contents are not inspected here.
        /// </summary>
        public static unsafe void get_PieSplitCustomPoints(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PieSplitCustomPoints, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// BubbleSizeRepresentation is returned as its int enum value. No setter exists here to
        /// round-trip it.
        /// </summary>
        public static int get_BubbleSizeRepresentation(IntPtr arg_self) {
            try {
                return (int)((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).BubbleSizeRepresentation;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Hands back the AsIChartComponent value through argRes like the other object getters,
        /// with no cast or type check on that value here.
        /// </summary>
        public static unsafe void get_AsIChartComponent(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IChartSeries)GenericMarshaler.ToObjInstance(arg_self)).AsIChartComponent, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a variant to an IChartSeries handle. It returns 1 with *argOut_1 written on
        /// success, 0 with *argOut_1 untouched when the object has another type, and -1 when an
        /// exception is caught. A null variant counts as a successful cast, and the caller receives
        /// whatever handle FromObjInstance makes for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test because the as-cast below would turn null
                // into a mismatch. This branch is what separates btp_CastTo from btp_CastAs.
                if (obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing when obj does not implement IChartSeries, so
                // a mismatch takes the return 0 path rather than the catch.
                IChartSeries res = obj as IChartSeries;
                if (res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 separates an error from a plain mismatch (0). The interrupt case also returns
                // -1 but, unlike the general case, is not reported.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo but has no separate null branch. What
        /// ToVarNotNullInstance does with a null variant therefore decides the outcome: an
        /// exception gives -1, and a null result fails the as-cast and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                IChartSeries res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartSeries;
                if (res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds an IChartSeries and 0 otherwise; the is test is false
        /// for null. This method has no try/catch, so an exception from ToVarNotNullInstance is not
        /// reported through ExchangeHost and propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartSeries)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type for IChartSeries into *argOut_0 and returns 1.
        /// Failure returns 0 here, not -1 as in the cast methods, so callers must interpret the
        /// status code per method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartSeries)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
