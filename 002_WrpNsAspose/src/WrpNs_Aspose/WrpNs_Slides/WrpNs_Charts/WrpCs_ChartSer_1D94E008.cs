/*
 * Exposes one Aspose.Slides chart series group to a caller across an interop boundary, using plain
 * static functions keyed by an object handle. Each accessor turns the `nint` handle back into the
 * managed object through `GenericMarshaler.ToObjInstance`, casts it to `ChartSeriesGroup`, then
 * reads or writes one property. Enums cross the boundary as `int`, booleans as one byte, and
 * object-valued properties are wrapped into a `VariantArg` by `DowncastMarshaler`. No exception
 * escapes these accessors: an interrupt returns a default value silently, while any other failure
 * is first passed to `ExchangeHost.ReportException`. The `btp_` functions add indexing, casting,
 * type testing and a type handle, each reporting its outcome as an integer status.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using NShapes = Aspose.Slides;
using NCharts = Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class holds no state, so every call resolves its handle again and any call order works.
    /// A handle that does not resolve to a `ChartSeriesGroup` makes the cast throw, and that
    /// exception is handled like any other failure.
    /// </summary>
    public static class WrpCs_ChartSer_1D94E008
    {
        /// <summary>
        /// The enum is cast to `int` for transport. On failure it returns 0, which the caller
        /// cannot tell apart from a real enum value of 0.
        /// </summary>
        public static int get_Type(nint self)
        {
            // Every accessor below uses the same two-level catch, and the order of the clauses
            // matters. The specific interrupt exception must come before the general `Exception`
            // clause, or it would be reported as an error.
            try {
                return (int)((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@Type;
            } catch (PyInterruptContextException) {
                // An interrupt is treated as an expected exit, so it is not reported and only the
                // default value goes back.
                return 0;
            } catch (Exception ex) {
                // The failure is recorded on the host side first, because the 0 returned next
                // carries no error information.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The `I1` marshalling sends the result as a single byte, so the native side must read one
        /// byte rather than a four-byte `BOOL`.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlotOnSecondAxis(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@PlotOnSecondAxis;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Object-valued properties come back as a `VariantArg` built by
        /// `DowncastMarshaler.FromInstance`. On failure the caller gets `default(VariantArg)`
        /// instead.
        /// </summary>
        public static VariantArg get_Series(nint self)
        {
            try {
                // Every wrapped return in this file passes `PyExceptionOrigin.PyInterrupt` as the
                // origin argument. Keep new object-valued getters consistent with that.
                return DowncastMarshaler.FromInstance(((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@Series, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static VariantArg get_UpDownBars(nint self)
        {
            try {
                return DowncastMarshaler.FromInstance(((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@UpDownBars, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The `ushort` value passes through unchanged. A failure returns 0, which is also a legal
        /// gap width.
        /// </summary>
        public static ushort get_GapWidth(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@GapWidth;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so the caller cannot see a failed write in the return value.
        /// Only an error report through `ExchangeHost` signals it, and an interrupt leaves no trace
        /// at all.
        /// </summary>
        public static void set_GapWidth(nint self, ushort iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@GapWidth = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                // An exception thrown by the property setter, for example on a value the library
                // rejects, ends up here and the property keeps whatever state the library left it
                // in.
                ExchangeHost.ReportException(ex);
            }
        }

        public static ushort get_GapDepth(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@GapDepth;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming `ushort` is assigned directly, with no check against a range here. Any
        /// limit comes only from the `ChartSeriesGroup` setter itself.
        /// </summary>
        public static void set_GapDepth(nint self, ushort iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@GapDepth = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The value is read as a `ushort`, so the caller can only receive values from 0 to 65535.
        /// </summary>
        public static ushort get_FirstSliceAngle(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@FirstSliceAngle;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument is assigned as given. If the setter throws, the exception is reported and
        /// the call returns normally.
        /// </summary>
        public static void set_FirstSliceAngle(nint self, ushort iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@FirstSliceAngle = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This property crosses the boundary as a single unsigned byte, so it is limited to 0
        /// through 255.
        /// </summary>
        public static byte get_DoughnutHoleSize(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@DoughnutHoleSize;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte argument is written straight to the property, with no conversion in between.
        /// </summary>
        public static void set_DoughnutHoleSize(nint self, byte iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@DoughnutHoleSize = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property is a signed byte, so negative values from -128 upward are passed through
        /// unchanged. The failure default of 0 is also an ordinary overlap value.
        /// </summary>
        public static sbyte get_Overlap(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@Overlap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A negative argument such as -50 reaches the setter as -50, with no clamping in this
        /// method.
        /// </summary>
        public static void set_Overlap(nint self, sbyte iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@Overlap = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static ushort get_SecondPieSize(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@SecondPieSize;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument is assigned directly, and any rejection by the setter is reported rather
        /// than returned.
        /// </summary>
        public static void set_SecondPieSize(nint self, ushort iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@SecondPieSize = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is read and sent as its underlying `int`.
        /// </summary>
        public static int get_BubbleSizeRepresentation(nint self)
        {
            try {
                return (int)((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@BubbleSizeRepresentation;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# allows casting any `int` to an enum, so the value is not checked here against the
        /// defined members of `BubbleSizeRepresentationType`. Whatever integer arrives, for example
        /// 99, is what the setter receives.
        /// </summary>
        public static void set_BubbleSizeRepresentation(nint self, int iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@BubbleSizeRepresentation = (NCharts::BubbleSizeRepresentationType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The `double` is returned unchanged. A failure returns 0.0, which cannot be told apart
        /// from a real position of zero.
        /// </summary>
        public static double get_PieSplitPosition(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@PieSplitPosition;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The `double` argument is assigned as is, so values like NaN or negative numbers reach
        /// the setter untouched.
        /// </summary>
        public static void set_PieSplitPosition(nint self, double iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@PieSplitPosition = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The split type is transported as its underlying `int` value.
        /// </summary>
        public static int get_PieSplitBy(nint self)
        {
            try {
                return (int)((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@PieSplitBy;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As with the bubble-size setter, the `int` is cast to `PieSplitType` without checking
        /// that it names a defined member.
        /// </summary>
        public static void set_PieSplitBy(nint self, int iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@PieSplitBy = (NCharts::PieSplitType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The getter uses the same one-byte boolean return as the other boolean getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsColorVaried(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@IsColorVaried;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter carries `I1` too, so the native side must pass a one-byte boolean for the
        /// value to arrive correctly.
        /// </summary>
        public static void set_IsColorVaried(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@IsColorVaried = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSeriesLines(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@HasSeriesLines;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The boolean argument is marshalled from a single byte and assigned directly.
        /// </summary>
        public static void set_HasSeriesLines(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@HasSeriesLines = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The format object is returned wrapped in a `VariantArg`, the same way as the other
        /// object-valued properties.
        /// </summary>
        public static VariantArg get_HiLowLinesFormat(nint self)
        {
            try {
                return DowncastMarshaler.FromInstance(((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@HiLowLinesFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The scale is a plain `int`, with 0 returned on failure.
        /// </summary>
        public static int get_BubbleSizeScale(nint self)
        {
            try {
                return ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@BubbleSizeScale;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The `int` goes straight to the setter, so any range limit comes from `ChartSeriesGroup`.
        /// </summary>
        public static void set_BubbleSizeScale(nint self, int iarg_0)
        {
            try {
                ((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@BubbleSizeScale = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This wraps the custom-points object in a `VariantArg`. It returns the default variant on
        /// any failure.
        /// </summary>
        public static VariantArg get_PieSplitCustomPoints(nint self)
        {
            try {
                return DowncastMarshaler.FromInstance(((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@PieSplitCustomPoints, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This returns the group's `Chart` property, wrapped the same way.
        /// </summary>
        public static VariantArg get_Chart(nint self)
        {
            try {
                return DowncastMarshaler.FromInstance(((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(self)).@Chart, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This supports sequence indexing with a status result. It returns 0 on success, 2 when
        /// the indexer throws `ArgumentOutOfRangeException`, and 3 on any other failure. `oarg_0`
        /// is written only on success, because the assignment happens after the wrapped element is
        /// built.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint @self, int index, VariantArg* oarg_0)
        {
            try {
                NCharts::ChartSeriesGroup obj = (NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(@self);
                *oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// This unwraps a `VariantArg` and tries to convert it to a `ChartSeriesGroup` handle. It
        /// returns 1 when a handle is written, 0 when the value is some other type (with `oarg_1`
        /// left untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The handle made from null is written
                // and the function returns 1.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else if (obj is NCharts::ChartSeriesGroup) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((NCharts::ChartSeriesGroup)obj);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike `btp_CastTo`, this takes a raw handle and resolves it with `ToNotNullInstance`.
        /// It then uses `as`, so a non-matching type gives 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
        {
            try {
                NCharts::ChartSeriesGroup obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as NCharts::ChartSeriesGroup;
                if (obj_ != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception thrown by `ToNotNullInstance` leaves it
        /// and reaches the caller directly. It returns 1 for a `ChartSeriesGroup` and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint @iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is NCharts::ChartSeriesGroup ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast, unlike `btp_CastAs`. A handle to another type therefore throws
        /// `InvalidCastException`, which is reported and turned into 0. The return value 1 means
        /// `oarg_1` was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((NCharts::ChartSeriesGroup)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This writes a handle to the `Type` object for `ChartSeriesGroup` and returns 1. It
        /// returns 0 if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NCharts::ChartSeriesGroup));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
