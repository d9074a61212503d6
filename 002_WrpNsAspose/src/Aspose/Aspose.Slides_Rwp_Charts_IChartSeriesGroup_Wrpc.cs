/*
 * Exposes an Aspose.Slides chart series group to unmanaged callers through static entry points
 * that each take an object handle, turn it back into the managed IChartSeriesGroup with
 * GenericMarshaler.ToObjInstance, and read or write one member. Numeric and bool properties cross
 * as their own primitive types, enum properties as int, and object-valued properties come back
 * wrapped in a VariantArg by DowncastMarshaler. The btp_ methods cover indexing, casting, type
 * checks and binding. No state is kept between calls, so they may be called in any order. All
 * entry points but btp_IsAssignable catch exceptions themselves: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and failure shows only as a
 * return code or a default value.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose
{
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields. The one precondition shared by the members that take self is that
    /// the handle refers to an object implementing IChartSeriesGroup. A handle to any other type
    /// makes the cast throw InvalidCastException, which is reported and turned into that member's
    /// failure value.
    /// </summary>
    public static class WrpCs_IChartSe_D4888D55
    {
        /// <summary>
        /// Reads primary[index] through the group's indexer and writes the wrapped item to oarg_0.
        /// Returns 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
        /// any other failure. The indexer runs before the store, so for example an index the
        /// indexer rejects gives 2 and leaves oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try {
                // A handle to an object of another type makes this cast throw
                // InvalidCastException. That falls to the general catch below and yields code 3.
                var primary = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(primary[index], PyExceptionOrigin.PyInterrupt);
                return 0;
        
            } catch (global::System.ArgumentOutOfRangeException) {
                // An out-of-range index returns its own code without calling
                // ExchangeHost.ReportException, which keeps it apart from the general failure code
                // 3.
                return 2;
            } catch (PyInterruptContextException) {
                // An interrupt-context exception shares code 3 with other failures but is caught
                // ahead of the general clause, so it is never passed to ReportException.
                return 3;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Converts a variant into an IChartSeriesGroup handle with cast semantics. A null variant
        /// succeeds and writes whatever FromObjInstance gives for null. A matching object writes
        /// its own handle. A mismatch returns 0 with oarg_1 untouched, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obji = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success here, just as a C# cast of null to an interface succeeds.
                // btp_CastAs uses the not-null conversion instead and has no such branch.
                if (obji == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obji);
                    return 1;
                }
                if (obji is global::Aspose.Slides.Charts.IChartSeriesGroup opt0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(opt0);
                    return 1;
                }
                // Only a non-null object that does not implement the interface reaches this line.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the variant with ToDualGensNotNullInstance, so there is
        /// no null branch. It returns 1 with the handle for a matching object, 0 for any other
        /// object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obji = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obji is global::Aspose.Slides.Charts.IChartSeriesGroup opt0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(opt0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant's object implements IChartSeriesGroup and 0 otherwise. This
        /// method has no try/catch, so any exception thrown while converting the variant propagates
        /// to the caller instead of being reported and mapped to a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var objThis = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(objThis is global::Aspose.Slides.Charts.IChartSeriesGroup)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IChartSeriesGroup interface Type itself, not to any implementing
        /// class. It returns 1 on success and 0 on failure, the reverse of btp_SqGetItem, where 0
        /// means success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartSeriesGroup));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the object behind self. That is
        /// always a concrete type, never the IChartSeriesGroup interface.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than to an object, so each call
        /// of the factory builds a new RwpCs_IChartSe_D4888D55. If building the handle fails, the
        /// result is IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(
                    () => {
                        // The object is created inside the delegate, so nothing is constructed
                        // until the factory is invoked.
                        return new RwpCs_IChartSe_D4888D55();
                    }));
            } catch (PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The chart type enum crosses as its underlying int. On failure 0 is returned, which
        /// cannot be told apart from a real value of 0.
        /// </summary>
        public static int get_Type(nint self)
        {
            int retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = (int)obj.Type;
            } catch (PyInterruptContextException) {
                retVal = default(int);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(int);
            }
            return retVal;
        }

        /// <summary>
        /// The I1 marshalling makes the bool cross as a single byte instead of the default
        /// four-byte Win32 BOOL. The bool setters in this class mark their parameter the same way.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlotOnSecondAxis(nint self)
        {
            bool retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.PlotOnSecondAxis;
            } catch (PyInterruptContextException) {
                retVal = default(bool);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(bool);
            }
            return retVal;
        }

        /// <summary>
        /// Object-valued getters such as this one return a VariantArg built by
        /// DowncastMarshaler.FromInstance. On failure they return a zero-initialised VariantArg, so
        /// the caller gets no separate error code.
        /// </summary>
        public static VariantArg get_Series(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.Series, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }

        public static VariantArg get_UpDownBars(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.UpDownBars, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }

        /// <summary>
        /// GapWidth crosses as ushort, so the caller can pass 0 to 65535. No narrower range is
        /// checked in this method, and failure yields 0.
        /// </summary>
        public static ushort get_GapWidth(nint self)
        {
            ushort retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.GapWidth;
            } catch (PyInterruptContextException) {
                retVal = default(ushort);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(ushort);
            }
            return retVal;
        }

        /// <summary>
        /// Setters return nothing, so a failure such as a bad handle or a value the property throws
        /// on shows up only through ExchangeHost.ReportException. When the exception is a
        /// PyInterruptContextException, it does not show up at all.
        /// </summary>
        public static void set_GapWidth(nint self, ushort iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.GapWidth = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static ushort get_GapDepth(nint self)
        {
            ushort retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.GapDepth;
            } catch (PyInterruptContextException) {
                retVal = default(ushort);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(ushort);
            }
            return retVal;
        }

        public static void set_GapDepth(nint self, ushort iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.GapDepth = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// The value passes through unchanged. For example, set_FirstSliceAngle(self, 90) assigns
        /// 90 directly, with no range check in this class.
        /// </summary>
        public static ushort get_FirstSliceAngle(nint self)
        {
            ushort retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.FirstSliceAngle;
            } catch (PyInterruptContextException) {
                retVal = default(ushort);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(ushort);
            }
            return retVal;
        }

        public static void set_FirstSliceAngle(nint self, ushort iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.FirstSliceAngle = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsColorVaried(nint self)
        {
            bool retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.IsColorVaried;
            } catch (PyInterruptContextException) {
                retVal = default(bool);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(bool);
            }
            return retVal;
        }

        /// <summary>
        /// With I1 the caller passes one byte, where zero means false and any nonzero value means
        /// true.
        /// </summary>
        public static void set_IsColorVaried(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.IsColorVaried = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasSeriesLines(nint self)
        {
            bool retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.HasSeriesLines;
            } catch (PyInterruptContextException) {
                retVal = default(bool);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(bool);
            }
            return retVal;
        }

        public static void set_HasSeriesLines(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.HasSeriesLines = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Overlap is the only signed-byte property in this class. sbyte spans -128 to 127, so a
        /// value such as -25 crosses unchanged, and failure yields 0.
        /// </summary>
        public static sbyte get_Overlap(nint self)
        {
            sbyte retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.Overlap;
            } catch (PyInterruptContextException) {
                retVal = default(sbyte);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(sbyte);
            }
            return retVal;
        }

        public static void set_Overlap(nint self, sbyte iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.Overlap = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// SecondPieSize follows the same ushort pass-through as GapWidth, and failure yields 0.
        /// </summary>
        public static ushort get_SecondPieSize(nint self)
        {
            ushort retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.SecondPieSize;
            } catch (PyInterruptContextException) {
                retVal = default(ushort);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(ushort);
            }
            return retVal;
        }

        public static void set_SecondPieSize(nint self, ushort iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.SecondPieSize = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// On failure this returns 0.0, which is indistinguishable from a stored 0.0.
        /// </summary>
        public static double get_PieSplitPosition(nint self)
        {
            double retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.PieSplitPosition;
            } catch (PyInterruptContextException) {
                retVal = default(double);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(double);
            }
            return retVal;
        }

        public static void set_PieSplitPosition(nint self, double iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.PieSplitPosition = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static int get_PieSplitBy(nint self)
        {
            int retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = (int)obj.PieSplitBy;
            } catch (PyInterruptContextException) {
                retVal = default(int);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(int);
            }
            return retVal;
        }

        /// <summary>
        /// The int is cast straight to PieSplitType. A C# enum cast does not check that the value
        /// names a defined member, so for example 99 reaches the property setter as
        /// (PieSplitType)99.
        /// </summary>
        public static void set_PieSplitBy(nint self, int iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.PieSplitBy = (global::Aspose.Slides.Charts.PieSplitType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static VariantArg get_PieSplitCustomPoints(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.PieSplitCustomPoints, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }

        /// <summary>
        /// DoughnutHoleSize crosses as byte, 0 to 255, and failure yields 0.
        /// </summary>
        public static byte get_DoughnutHoleSize(nint self)
        {
            byte retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.DoughnutHoleSize;
            } catch (PyInterruptContextException) {
                retVal = default(byte);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(byte);
            }
            return retVal;
        }

        public static void set_DoughnutHoleSize(nint self, byte iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.DoughnutHoleSize = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// BubbleSizeScale is a plain int property, not an enum, so no cast is applied in either
        /// direction.
        /// </summary>
        public static int get_BubbleSizeScale(nint self)
        {
            int retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = obj.BubbleSizeScale;
            } catch (PyInterruptContextException) {
                retVal = default(int);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(int);
            }
            return retVal;
        }

        public static void set_BubbleSizeScale(nint self, int iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.BubbleSizeScale = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static VariantArg get_HiLowLinesFormat(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.HiLowLinesFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }

        public static int get_BubbleSizeRepresentation(nint self)
        {
            int retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = (int)obj.BubbleSizeRepresentation;
            } catch (PyInterruptContextException) {
                retVal = default(int);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                retVal = default(int);
            }
            return retVal;
        }

        /// <summary>
        /// The int round-trips as a BubbleSizeRepresentationType value, using the same unchecked
        /// enum cast on the way in as set_PieSplitBy.
        /// </summary>
        public static void set_BubbleSizeRepresentation(nint self, int iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                obj.BubbleSizeRepresentation = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the group's AsIChartComponent member wrapped like the other object-valued
        /// getters. Failure likewise gives a zero-initialised VariantArg.
        /// </summary>
        public static VariantArg get_AsIChartComponent(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.AsIChartComponent, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }
    }
}
