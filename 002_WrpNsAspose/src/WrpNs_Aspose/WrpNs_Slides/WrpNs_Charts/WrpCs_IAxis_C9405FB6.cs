/*
 * Exposes the members of an Aspose.Slides chart axis (IAxis) to a native host as static entry
 * points that work on an opaque handle. Each property or method wrapper passes arg_self to
 * GenericMarshaler.ToObjInstance, casts the result to IAxis, and then reads, writes or invokes one
 * member. Values are converted at the boundary: enums travel as int, bools as one-byte values, and
 * strings and nested objects go through GenericMarshaler helpers. Inside those wrappers, a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the wrapper returns a default value. The btp_ helpers at the
 * end test, convert and describe variants against the IAxis type, reporting the outcome as integer
 * status codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds no fields, so each call resolves its handle afresh and nothing is cached between
    /// calls. This layer therefore imposes no order on calls; any ordering rules belong to the
    /// IAxis object itself.
    /// </summary>
    public static class WrpCs_IAxis_C9405FB6
    {
        /// <summary>
        /// Invokes SetCategoryAxisTypeAutomatically on the axis behind arg_self. The method has no
        /// return value, so a failure can only be seen through ExchangeHost.ReportException, and
        /// only for exception types other than PyInterruptContextException.
        /// </summary>
        public static void call_000_SetCategoryAxisTypeAutomatically(IntPtr arg_self)
        {
            // If the handle resolves to an object that is not an IAxis, the explicit cast throws
            // InvalidCastException. If it resolves to null, the member access throws
            // NullReferenceException. Both exceptions land in the general catch below, so the same
            // catch pattern covers a bad handle in every wrapper of this class.
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).SetCategoryAxisTypeAutomatically(
               );
            }

            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is matched before the general Exception clause and
                // returns without a report, so it never reaches ExchangeHost. Moving the general
                // clause above it would stop this code from compiling, because an earlier catch
                // would already cover the later one.
                return;
            }

            catch (Exception ex)
            {
                // Any other exception is passed to the host instead of being rethrown, so nothing
                // leaves this entry point as a managed exception.
                ExchangeHost.ReportException(ex);
                // Returning after the report leaves the axis in whatever state the failed call
                // left it.
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the result as a single byte instead of the default four-byte Win32
        /// BOOL, so the native signature must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AxisBetweenCategories(IntPtr arg_self)
        {
            // The same resolve-cast-access pattern used throughout this class; only the member
            // touched changes.
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories;
            }

            catch (PyInterruptContextException)
            {
                // On failure the getter yields false, which cannot be told apart from a stored
                // false by the return value alone.
                return default(bool);
            }

            catch (Exception ex)
            {
                // The report is the only signal of this failure, because the false returned next
                // looks like an ordinary result.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte because of its I1 attribute and is assigned as given; this
        /// layer adds no checks.
        /// </summary>
        public static void set_AxisBetweenCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories = arg_0;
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
        /// Returns CrossAt as a float without conversion. On any caught exception it returns 0f,
        /// which cannot be told apart from a stored 0.
        /// </summary>
        public static float get_CrossAt(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).CrossAt;
            }

            catch (PyInterruptContextException)
            {
                return default(float);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Writes the float straight into CrossAt. NaN and infinities pass through untouched, and
        /// any range rule is left to IAxis.
        /// </summary>
        public static void set_CrossAt(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).CrossAt = arg_0;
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
        /// DisplayUnit is an enum, sent across as its underlying integer. For example, if it holds
        /// the member with value 2, the host receives 2. Failure yields 0, which may coincide with
        /// a real member's value.
        /// </summary>
        public static int get_DisplayUnit(IntPtr arg_self)
        {
            try
            {
                // The cast to int is what lets an enum cross the boundary, since the native side
                // only sees integers.
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to DisplayUnitType. C# enum casts never check range, so 99
        /// would be stored as (DisplayUnitType)99 even if no member has that value; any rejection
        /// is up to IAxis.
        /// </summary>
        public static void set_DisplayUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit = (Aspose.Slides.Charts.DisplayUnitType)arg_0;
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
        /// Only a getter is exposed for ActualMaxValue, so hosts cannot write it through this
        /// class. It returns a double, or 0.0 after a caught exception.
        /// </summary>
        public static double get_ActualMaxValue(IntPtr arg_self)
        {
            try
            {
                // The double is returned by value; no rounding or unit conversion happens here.
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ActualMaxValue;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Read-only like ActualMaxValue. A failure also gives 0.0, so a host cannot spot a failed
        /// read from the value alone.
        /// </summary>
        public static double get_ActualMinValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ActualMinValue;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Read-only getter for ActualMajorUnit with no matching setter here. A failed read returns
        /// 0.0.
        /// </summary>
        public static double get_ActualMajorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ActualMajorUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Read-only getter for ActualMinorUnit. It follows the same default-on-failure rule as the
        /// other Actual getters.
        /// </summary>
        public static double get_ActualMinorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ActualMinorUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// ActualMajorUnitScale is an enum and is returned as its integer value. This read-only
        /// pair differs from MajorUnitScale, which has a setter further down.
        /// </summary>
        public static int get_ActualMajorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ActualMajorUnitScale;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Read-only integer form of ActualMinorUnitScale. A failure returns 0.
        /// </summary>
        public static int get_ActualMinorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ActualMinorUnitScale;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Reads IsAutomaticMaxValue as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMaxValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMaxValue;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticMaxValue. This layer does not touch MaxValue when the flag changes;
        /// each property is a separate write to IAxis.
        /// </summary>
        public static void set_IsAutomaticMaxValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMaxValue = arg_0;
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
        /// Returns MaxValue as stored by IAxis. A failed read gives 0.0.
        /// </summary>
        public static double get_MaxValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MaxValue;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Passes the double through untouched, including NaN or infinity, and leaves any checking
        /// to IAxis. Setting it does not change IsAutomaticMaxValue in this code.
        /// </summary>
        public static void set_MaxValue(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MaxValue = arg_0;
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
        /// Getter for MinorUnit. It returns 0.0 on failure.
        /// </summary>
        public static double get_MinorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns MinorUnit as given. Whether zero or a negative step is accepted is decided by
        /// IAxis, not here.
        /// </summary>
        public static void set_MinorUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit = arg_0;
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
        /// One-byte bool getter for IsAutomaticMinorUnit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMinorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinorUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets IsAutomaticMinorUnit independently of MinorUnit; the two are never written together
        /// by this class.
        /// </summary>
        public static void set_IsAutomaticMinorUnit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinorUnit = arg_0;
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
        /// Getter for MajorUnit. A caught exception yields 0.0.
        /// </summary>
        public static double get_MajorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns MajorUnit directly, with the same pass-through rule as MinorUnit.
        /// </summary>
        public static void set_MajorUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit = arg_0;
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
        /// Reads IsAutomaticMajorUnit, returning false after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMajorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMajorUnit;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticMajorUnit as a single-byte bool.
        /// </summary>
        public static void set_IsAutomaticMajorUnit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMajorUnit = arg_0;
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
        /// Reads IsAutomaticMinValue. It mirrors the max-value flag getter above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMinValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinValue;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticMinValue without touching MinValue.
        /// </summary>
        public static void set_IsAutomaticMinValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinValue = arg_0;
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
        /// Returns MinValue. After a failure it returns 0.0, which is also a plausible real
        /// minimum.
        /// </summary>
        public static double get_MinValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinValue;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns MinValue unchanged. This layer does not compare it with MaxValue, so a minimum
        /// above the maximum is forwarded as given.
        /// </summary>
        public static void set_MinValue(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinValue = arg_0;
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
        /// One-byte getter for IsLogarithmic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLogarithmic(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsLogarithmic;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Toggles IsLogarithmic. LogBase is a separate property and is not set here.
        /// </summary>
        public static void set_IsLogarithmic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsLogarithmic = arg_0;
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
        /// Returns LogBase as a double, or 0.0 on failure.
        /// </summary>
        public static double get_LogBase(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).LogBase;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards LogBase without checks. Values such as 1 or 0 reach IAxis unchanged, and any
        /// rejection surfaces only as a reported exception.
        /// </summary>
        public static void set_LogBase(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).LogBase = arg_0;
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
        /// Reads IsPlotOrderReversed as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPlotOrderReversed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsPlotOrderReversed;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsPlotOrderReversed as given.
        /// </summary>
        public static void set_IsPlotOrderReversed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsPlotOrderReversed = arg_0;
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
        /// Reads IsVisible. A failed read reports false, the same as a hidden axis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsVisible through the usual resolve-and-cast path.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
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
        /// MajorTickMark is a TickMarkType enum and is returned as its underlying int.
        /// </summary>
        public static int get_MajorTickMark(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to TickMarkType without a range check, following the same rule as
        /// set_DisplayUnit.
        /// </summary>
        public static void set_MajorTickMark(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark = (Aspose.Slides.Charts.TickMarkType)arg_0;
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
        /// Integer form of MinorTickMark. A failure gives 0.
        /// </summary>
        public static int get_MinorTickMark(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Unchecked int-to-TickMarkType cast for MinorTickMark.
        /// </summary>
        public static void set_MinorTickMark(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark = (Aspose.Slides.Charts.TickMarkType)arg_0;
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
        /// TickLabelPosition is returned as the integer value of its TickLabelPositionType.
        /// </summary>
        public static int get_TickLabelPosition(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The host's int becomes a TickLabelPositionType by a plain cast, so undefined numbers
        /// reach IAxis unchanged.
        /// </summary>
        public static void set_TickLabelPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition = (Aspose.Slides.Charts.TickLabelPositionType)arg_0;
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
        /// MajorUnitScale is a TimeUnitType and crosses as an int. Unlike ActualMajorUnitScale, it
        /// also has a setter.
        /// </summary>
        public static int get_MajorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Plain cast of the int to TimeUnitType before assignment.
        /// </summary>
        public static void set_MajorUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale = (Aspose.Slides.Charts.TimeUnitType)arg_0;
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
        /// Integer getter for MinorUnitScale.
        /// </summary>
        public static int get_MinorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns MinorUnitScale from an unchecked TimeUnitType cast.
        /// </summary>
        public static void set_MinorUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale = (Aspose.Slides.Charts.TimeUnitType)arg_0;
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
        /// BaseUnitScale uses the same TimeUnitType-to-int mapping as the unit scales above.
        /// </summary>
        public static int get_BaseUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).BaseUnitScale;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Unchecked TimeUnitType cast for BaseUnitScale.
        /// </summary>
        public static void set_BaseUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).BaseUnitScale = (Aspose.Slides.Charts.TimeUnitType)arg_0;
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
        /// Hands back the MinorGridLinesFormat object by writing it into the caller's argRes slot
        /// through FromImplInstance instead of returning it. The method is unsafe because argRes is
        /// a raw pointer that the caller supplies and must keep valid during the call.
        /// </summary>
        public static unsafe void get_MinorGridLinesFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The (object) cast passes the value to FromImplInstance as a plain object,
                // whatever its static type.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorGridLinesFormat, argRes);
            }

            catch (PyInterruptContextException)
            {
                // On either failure path this method writes nothing to argRes itself, so the slot
                // holds whatever FromImplInstance may or may not have set.
                return;
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same out-slot pattern as get_MinorGridLinesFormat, for MajorGridLinesFormat.
        /// </summary>
        public static unsafe void get_MajorGridLinesFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorGridLinesFormat, argRes);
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
        /// Read-only here: ShowMinorGridLines has no set_ wrapper in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMinorGridLines(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ShowMinorGridLines;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Read-only ShowMajorGridLines, returned as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMajorGridLines(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).ShowMajorGridLines;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the axis Format object into argRes. Failure leaves the slot untouched by this
        /// method.
        /// </summary>
        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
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
        /// Delivers the Title object through argRes. Whether a title exists is a separate question,
        /// answered by get_HasTitle.
        /// </summary>
        public static unsafe void get_Title(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).Title, argRes);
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
        /// CrossType is returned as the integer value of its CrossesType.
        /// </summary>
        public static int get_CrossType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).CrossType;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the host's int to CrossesType with no range check. CrossAt, above, is a separate
        /// setter.
        /// </summary>
        public static void set_CrossType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).CrossType = (Aspose.Slides.Charts.CrossesType)arg_0;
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
        /// Position is sent as the integer value of its AxisPositionType.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Unchecked cast to AxisPositionType before assignment.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.Charts.AxisPositionType)arg_0;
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
        /// Reads HasTitle as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTitle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).HasTitle;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes HasTitle. Title itself is only exposed through the getter get_Title.
        /// </summary>
        public static void set_HasTitle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).HasTitle = arg_0;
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
        /// Turns the NumberFormat string into a native handle with GenericMarshaler.FromString,
        /// passing PyExceptionOrigin.PyInterrupt to that helper. On failure it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_NumberFormat(IntPtr arg_self)
        {
            try
            {
                // Reading the property and converting the string both happen inside the try, so a
                // failure in either one ends in the same catch blocks.
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 points to a PyStringArg. GenericMarshaler.ToString turns it into a managed string
        /// before the assignment, and because that conversion sits inside the try, a bad argument
        /// is reported like any other failure.
        /// </summary>
        public static unsafe void set_NumberFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = GenericMarshaler.ToString(arg_0);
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
        /// Reads IsNumberFormatLinkedToSource as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNumberFormatLinkedToSource(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsNumberFormatLinkedToSource;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsNumberFormatLinkedToSource. NumberFormat is left as it is by this code.
        /// </summary>
        public static void set_IsNumberFormatLinkedToSource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsNumberFormatLinkedToSource = arg_0;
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
        /// Returns TickLabelRotationAngle as a float, or 0f after a caught exception.
        /// </summary>
        public static float get_TickLabelRotationAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelRotationAngle;
            }

            catch (PyInterruptContextException)
            {
                return default(float);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Forwards the angle unchanged. This layer does not normalise it or clamp it to a range.
        /// </summary>
        public static void set_TickLabelRotationAngle(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelRotationAngle = arg_0;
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
        /// TickLabelSpacing is unsigned on both sides, so no sign conversion happens. A 0 returned
        /// on failure matches a stored 0.
        /// </summary>
        public static uint get_TickLabelSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing;
            }

            catch (PyInterruptContextException)
            {
                return default(uint);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        /// The uint signature lets the host pass only 0 through 4294967295, so negative spacings
        /// cannot arrive here. Zero is forwarded as given.
        /// </summary>
        public static void set_TickLabelSpacing(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing = arg_0;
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
        /// One-byte getter for IsAutomaticTickLabelSpacing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticTickLabelSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickLabelSpacing;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticTickLabelSpacing independently of TickLabelSpacing.
        /// </summary>
        public static void set_IsAutomaticTickLabelSpacing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickLabelSpacing = arg_0;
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
        /// Unsigned getter for TickMarksSpacing. It returns 0 on failure.
        /// </summary>
        public static uint get_TickMarksSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickMarksSpacing;
            }

            catch (PyInterruptContextException)
            {
                return default(uint);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        /// Accepts any uint, including 0, and assigns it directly.
        /// </summary>
        public static void set_TickMarksSpacing(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).TickMarksSpacing = arg_0;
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
        /// Reads IsAutomaticTickMarksSpacing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticTickMarksSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickMarksSpacing;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticTickMarksSpacing as a single byte.
        /// </summary>
        public static void set_IsAutomaticTickMarksSpacing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickMarksSpacing = arg_0;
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
        /// LabelOffset is a ushort, so values outside 0 through 65535 cannot cross this boundary in
        /// either direction.
        /// </summary>
        public static ushort get_LabelOffset(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).LabelOffset;
            }

            catch (PyInterruptContextException)
            {
                return default(ushort);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Assigns the ushort LabelOffset as given; any narrower limit is enforced by IAxis, not
        /// here.
        /// </summary>
        public static void set_LabelOffset(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).LabelOffset = arg_0;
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
        /// CategoryAxisType is returned as its integer enum value.
        /// </summary>
        public static int get_CategoryAxisType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).CategoryAxisType;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to CategoryAxisType without a range check and assigns it.
        /// </summary>
        public static void set_CategoryAxisType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).CategoryAxisType = (Aspose.Slides.Charts.CategoryAxisType)arg_0;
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
        /// AggregationType is returned as the integer value of its AxisAggregationType.
        /// </summary>
        public static int get_AggregationType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).AggregationType;
            }

            catch (PyInterruptContextException)
            {
                return default(int);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Unchecked cast of the int to AxisAggregationType.
        /// </summary>
        public static void set_AggregationType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).AggregationType = (Aspose.Slides.Charts.AxisAggregationType)arg_0;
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
        /// Returns BinWidth as a double, or 0.0 on failure.
        /// </summary>
        public static double get_BinWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).BinWidth;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards BinWidth without checks. NumberOfBins is a separate property that this layer
        /// leaves alone.
        /// </summary>
        public static void set_BinWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).BinWidth = arg_0;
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
        /// Unsigned getter for NumberOfBins.
        /// </summary>
        public static uint get_NumberOfBins(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).NumberOfBins;
            }

            catch (PyInterruptContextException)
            {
                return default(uint);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        /// Any uint value, 0 included, reaches IAxis unchanged.
        /// </summary>
        public static void set_NumberOfBins(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).NumberOfBins = arg_0;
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
        /// One-byte getter for IsOverflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsOverflowBin;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsOverflowBin. OverflowBin and its automatic flag are separate setters.
        /// </summary>
        public static void set_IsOverflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsOverflowBin = arg_0;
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
        /// Reads IsAutomaticOverflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticOverflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticOverflowBin;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticOverflowBin as given.
        /// </summary>
        public static void set_IsAutomaticOverflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticOverflowBin = arg_0;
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
        /// Returns the OverflowBin threshold as a double. A failure gives 0.0.
        /// </summary>
        public static double get_OverflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).OverflowBin;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns OverflowBin without comparing it to UnderflowBin.
        /// </summary>
        public static void set_OverflowBin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).OverflowBin = arg_0;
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
        /// One-byte getter for IsUnderflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUnderflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsUnderflowBin;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsUnderflowBin only.
        /// </summary>
        public static void set_IsUnderflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsUnderflowBin = arg_0;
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
        /// Reads IsAutomaticUnderflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticUnderflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticUnderflowBin;
            }

            catch (PyInterruptContextException)
            {
                return default(bool);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsAutomaticUnderflowBin as a single byte.
        /// </summary>
        public static void set_IsAutomaticUnderflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticUnderflowBin = arg_0;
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
        /// Returns the UnderflowBin threshold, or 0.0 after a caught exception.
        /// </summary>
        public static double get_UnderflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).UnderflowBin;
            }

            catch (PyInterruptContextException)
            {
                return default(double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards UnderflowBin unchanged. An underflow value above the overflow value is not
        /// checked for here.
        /// </summary>
        public static void set_UnderflowBin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).UnderflowBin = arg_0;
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
        /// Exposes the axis through its AsIFormattedTextContainer view, written into argRes with
        /// the same out-slot pattern as the other object getters.
        /// </summary>
        public static unsafe void get_AsIFormattedTextContainer(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.IAxis)GenericMarshaler.ToObjInstance(arg_self)).AsIFormattedTextContainer, argRes);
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
        /// Tries to convert a variant to IAxis. It returns 1 and writes a handle to argOut_1 on
        /// success, 0 when the value is of another type, and -1 after a caught exception. The
        /// caller owns both pointers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used rather than the NotNull variant seen in btp_CastAs, so a
                // null value can reach the check below.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 is returned. This is where btp_CastTo differs from btp_CastAs.
                if (obj == null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(obj).ToPointer()
                    ;

                    return 1;
                }

                // The as operator yields null instead of throwing when obj is not an IAxis, so a
                // mismatch falls through to the 0 result rather than to the catch blocks.
                var res = obj as Aspose.Slides.Charts.IAxis;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type, and argOut_1 is left unwritten in that
                // case.
                return 0;
            }

            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, which keeps it distinct from the 0 mismatch code.
                return -1;
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the variant is read through ToVarNotNullInstance,
        /// and there is no separate null branch that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // If ToVarNotNullInstance returns anything other than an IAxis, as gives null and
                // the method returns 0 without writing argOut_1.
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IAxis;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
        /// Returns 1 when the variant holds an IAxis and 0 otherwise. This is the only entry point
        /// here without a try/catch, so an exception from ToVarNotNullInstance propagates to its
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The is operator is false for null, so a null result from the conversion also gives
            // 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IAxis))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the handle for the IAxis Type object into argOut_0 and returns 1. Unlike the cast
        /// helpers, failure here returns 0, not -1, so callers must read its status code
        /// differently.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IAxis)).ToPointer()
                ;

                return 1;
            }

            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is again swallowed without a report, this time
                // returning the same 0 as a reported failure.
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
