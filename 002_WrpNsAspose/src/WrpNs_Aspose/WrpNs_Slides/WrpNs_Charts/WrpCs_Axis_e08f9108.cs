/*
 * Exposes each property and method of Aspose.Slides.Charts.Axis as a static entry point that takes
 * a raw handle (arg_self) instead of an object reference. Every entry resolves the handle through
 * GenericMarshaler.ToObjInstance, casts the result to Axis, and reads or writes one member. Enums
 * cross as int, strings as IntPtr or PyStringArg pointers, and object-valued members are written
 * through a PyObjectOutArg pointer by GenericMarshaler.FromImplInstance. Exceptions never leave an
 * entry point, except in btp_IsAssignable: PyInterruptContextException is dropped silently, any
 * other is passed to ExchangeHost.ReportException, and value-returning entries then return their
 * type's default. The closing btp_ functions perform type tests and casts for Axis and report the
 * outcome as integer codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields, so nothing is cached between calls. A getter and a later setter on
    /// the same handle each resolve arg_self again, and each can succeed or fail independently of
    /// the other.
    /// </summary>
    public static class WrpCs_Axis_E08F9108
    {
        /// <summary>
        /// Calls the parameterless Axis method and returns nothing. The caller therefore sees a
        /// failure only through what ExchangeHost.ReportException does with it.
        /// </summary>
        public static void call_000_SetCategoryAxisTypeAutomatically(IntPtr arg_self)
        {
            // If arg_self resolves to an object that is not an Axis, the cast throws
            // InvalidCastException. The general catch below receives it, reports it, and the call
            // returns as though it had done nothing.
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).SetCategoryAxisTypeAutomatically();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// This is an object-valued getter. Instead of returning the Chart, it passes the Chart and
        /// the argRes pointer to GenericMarshaler.FromImplInstance, which produces the output. The
        /// method is unsafe only because argRes is a raw pointer.
        /// </summary>
        public static unsafe void get_Chart(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If resolving arg_self or reading Chart throws, FromImplInstance is never
                // reached. In that case this method writes nothing to argRes itself.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across the boundary as a single byte instead of the default
        /// four-byte BOOL. The native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AxisBetweenCategories(IntPtr arg_self)
        {
            try
            {
                // The property value is returned as read. The method performs no conversion,
                // because bool maps directly onto the I1 return.
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories;
            }
            catch (PyInterruptContextException) 
            {
                // Both catch paths return false, which is also what a property that really is
                // false returns. The returned value alone does not show whether the read failed.
                return false;
            }
            catch (Exception exception) 
            { 
                // The exception is reported before falling back to false, so the host can see it
                // even though the caller only receives a plain false.
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// On entry the marshaler turns the one-byte I1 argument into a bool. The value is then
        /// assigned unchanged, and nothing is returned to show whether Axis accepted it.
        /// </summary>
        public static void set_AxisBetweenCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// This is an enum getter. CategoryAxisType is returned as its underlying integer, which is
        /// the form set_CategoryAxisType takes. A value read here can therefore be written straight
        /// back.
        /// </summary>
        public static int get_CategoryAxisType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).CategoryAxisType;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupted read returns 0. An enum member whose underlying value is 0 also
                // returns 0, so this value is not a distinct failure marker.
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casting int to an enum performs no range check in C#. For example, arg_0 = 42 becomes
        /// (CategoryAxisType)42 even if no member has that value, and only the Axis setter itself
        /// can refuse it.
        /// </summary>
        public static void set_CategoryAxisType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).CategoryAxisType = (Aspose.Slides.Charts.CategoryAxisType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns float rather than double, unlike MinValue and MaxValue, because the Axis
        /// property is read into a float return. Both catch paths return 0f.
        /// </summary>
        public static float get_CrossAt(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossAt;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// The float is assigned exactly as received. This wrapper performs no rounding, conversion
        /// or range check.
        /// </summary>
        public static void set_CrossAt(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossAt = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Uses the same int round trip as CategoryAxisType, here for the DisplayUnit property. The
        /// getter casts to int without naming the enum type.
        /// </summary>
        public static int get_DisplayUnit(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Any int reaches the cast to DisplayUnitType unchecked. Validation, if any, happens in
        /// the Axis property, and an exception thrown there is reported below rather than returned.
        /// </summary>
        public static void set_DisplayUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit = (Aspose.Slides.Charts.DisplayUnitType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// The Actual* getters from here through ActualMinorUnitScale have no matching setters in
        /// this class. Of the related values, only MaxValue, MinValue, MajorUnit and MinorUnit have
        /// set_ entries further down.
        /// </summary>
        public static double get_ActualMaxValue(IntPtr arg_self)
        {
            try
            {
                // The double is passed back by value as the return. No out pointer is needed,
                // unlike the object-valued getters.
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ActualMaxValue;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Any caught exception yields 0.0, which is also an ordinary axis value. A caller cannot
        /// tell a failed read from a real zero by the number alone.
        /// </summary>
        public static double get_ActualMinValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ActualMinValue;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Follows the same read-only double pattern as ActualMaxValue, applied to ActualMajorUnit.
        /// </summary>
        public static double get_ActualMajorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ActualMajorUnit;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Read-only minor-unit counterpart of get_ActualMajorUnit, with the same 0.0 fallback.
        /// </summary>
        public static double get_ActualMinorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ActualMinorUnit;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts the property to int without naming its enum type, whereas set_MajorUnitScale below
        /// casts explicitly to TimeUnitType. Both sides carry only the integer.
        /// </summary>
        public static int get_ActualMajorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ActualMajorUnitScale;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Read-only minor counterpart of get_ActualMajorUnitScale. It also returns 0 when either
        /// catch block runs.
        /// </summary>
        public static int get_ActualMinorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ActualMinorUnitScale;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Like every bool getter in this class, this returns false from both catch blocks after
        /// resolving arg_self and reading one property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMaxValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMaxValue;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Sets only the IsAutomaticMaxValue flag and does not touch MaxValue. Any interplay
        /// between the two is left to the Axis class.
        /// </summary>
        public static void set_IsAutomaticMaxValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMaxValue = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns the double stored in MaxValue as the property reports it. Both catch paths
        /// return 0.0.
        /// </summary>
        public static double get_MaxValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MaxValue;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns the double directly. NaN or an infinity passes through this wrapper unchanged,
        /// because nothing inspects arg_0 before the assignment.
        /// </summary>
        public static void set_MaxValue(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MaxValue = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads the MinorUnit double. It follows the same resolve, cast and read sequence as
        /// get_MajorUnit.
        /// </summary>
        public static double get_MinorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Writes MinorUnit without any check. A value of 0 or a negative value reaches the Axis
        /// setter exactly as passed.
        /// </summary>
        public static void set_MinorUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticMinorUnit. It returns false on either catch path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMinorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinorUnit;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Assigns the flag only. This wrapper does not read or reset MinorUnit.
        /// </summary>
        public static void set_IsAutomaticMinorUnit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinorUnit = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads MajorUnit as a double. This is the settable counterpart of the read-only
        /// ActualMajorUnit above.
        /// </summary>
        public static double get_MajorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns arg_0 to MajorUnit unchanged. An exception from the Axis setter is reported, and
        /// the call then simply returns.
        /// </summary>
        public static void set_MajorUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticMajorUnit, with a false fallback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMajorUnit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMajorUnit;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Flag setter for the automatic major unit. The incoming I1 byte has already been
        /// converted to bool by the marshaler.
        /// </summary>
        public static void set_IsAutomaticMajorUnit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMajorUnit = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticMinValue. It returns false when either catch block
        /// runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticMinValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinValue;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Sets IsAutomaticMinValue alone. MinValue is neither read nor changed here.
        /// </summary>
        public static void set_IsAutomaticMinValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinValue = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads MinValue as a double. This is the settable counterpart of the read-only
        /// ActualMinValue.
        /// </summary>
        public static double get_MinValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinValue;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Any double, including one greater than the current MaxValue, reaches the Axis setter
        /// unchanged. This wrapper does not compare the two values.
        /// </summary>
        public static void set_MinValue(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinValue = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsLogarithmic, with the same false fallback as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLogarithmic(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsLogarithmic;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Toggles IsLogarithmic only. LogBase is a separate pair of entries below and is not
        /// touched here.
        /// </summary>
        public static void set_IsLogarithmic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsLogarithmic = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads LogBase as a double. It returns 0.0 if the handle cannot be resolved or the read
        /// throws.
        /// </summary>
        public static double get_LogBase(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).LogBase;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Values such as 0, 1 or negative numbers pass through this wrapper unchanged. Whether
        /// such a value is rejected is decided by the Axis setter, and a rejection is reported
        /// rather than thrown back to the caller.
        /// </summary>
        public static void set_LogBase(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).LogBase = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsPlotOrderReversed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPlotOrderReversed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsPlotOrderReversed;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Writes IsPlotOrderReversed as received. The method returns nothing, whether or not the
        /// assignment succeeded.
        /// </summary>
        public static void set_IsPlotOrderReversed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsPlotOrderReversed = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsVisible. A resolution failure also yields false, which looks
        /// the same to the caller as a hidden axis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Assigns IsVisible. Any exception from the cast or the setter goes to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns MajorTickMark as its underlying int. set_MajorTickMark takes that same integer
        /// back and casts it to TickMarkType.
        /// </summary>
        public static int get_MajorTickMark(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to TickMarkType without any range check, so an out-of-range integer is
        /// passed to Axis as it is.
        /// </summary>
        public static void set_MajorTickMark(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark = (Aspose.Slides.Charts.TickMarkType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Uses the same int round trip as MajorTickMark, and the setter below casts to the same
        /// TickMarkType enum.
        /// </summary>
        public static int get_MinorTickMark(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts to TickMarkType exactly like set_MajorTickMark. Only the target property differs.
        /// </summary>
        public static void set_MinorTickMark(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark = (Aspose.Slides.Charts.TickMarkType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns TickLabelPosition as an int. 0 comes back both for a member with value 0 and
        /// after a caught exception.
        /// </summary>
        public static int get_TickLabelPosition(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts to TickLabelPositionType unchecked. Validation is left to the Axis property.
        /// </summary>
        public static void set_TickLabelPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition = (Aspose.Slides.Charts.TickLabelPositionType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns MajorUnitScale as an int. This is the settable counterpart of
        /// ActualMajorUnitScale.
        /// </summary>
        public static int get_MajorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to TimeUnitType. The same enum is used by set_MinorUnitScale and
        /// set_BaseUnitScale.
        /// </summary>
        public static void set_MajorUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale = (Aspose.Slides.Charts.TimeUnitType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Uses the same int form as get_MajorUnitScale, for the minor unit.
        /// </summary>
        public static int get_MinorUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts to TimeUnitType without a range check before assigning MinorUnitScale.
        /// </summary>
        public static void set_MinorUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale = (Aspose.Slides.Charts.TimeUnitType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns BaseUnitScale as an int, with 0 on either catch path.
        /// </summary>
        public static int get_BaseUnitScale(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).BaseUnitScale;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts to TimeUnitType and assigns BaseUnitScale. An exception from the setter is
        /// reported.
        /// </summary>
        public static void set_BaseUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).BaseUnitScale = (Aspose.Slides.Charts.TimeUnitType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Object-valued getter that writes through argRes, as get_Chart does. If the read fails,
        /// this method itself leaves argRes untouched.
        /// </summary>
        public static unsafe void get_MinorGridLinesFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorGridLinesFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Major-gridline counterpart of get_MinorGridLinesFormat, using the same FromImplInstance
        /// path.
        /// </summary>
        public static unsafe void get_MajorGridLinesFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorGridLinesFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// This flag is read-only in this class; there is no set_ShowMinorGridLines. It returns
        /// false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMinorGridLines(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ShowMinorGridLines;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Read-only like ShowMinorGridLines, and it also returns false when either catch block
        /// runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMajorGridLines(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).ShowMajorGridLines;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Passes the Format object out through argRes with FromImplInstance. The method has no
        /// return value to signal failure.
        /// </summary>
        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Same pointer-based output as get_Format, here for TextFormat.
        /// </summary>
        public static unsafe void get_TextFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Outputs the Title object through argRes. This class has no setter for Title itself; only
        /// HasTitle below can be written.
        /// </summary>
        public static unsafe void get_Title(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).Title, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns CrossType as an int. The setter below casts the int back to CrossesType.
        /// </summary>
        public static int get_CrossType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossType;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to CrossesType unchecked and assigns it. CrossAt is a separate pair of
        /// entries and is not changed here.
        /// </summary>
        public static void set_CrossType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossType = (Aspose.Slides.Charts.CrossesType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns Position as an int. set_Position takes the same integer back.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts the integer to AxisPositionType without a range check before assigning Position.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.Charts.AxisPositionType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for HasTitle. It returns false both when there is no title and when
        /// the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTitle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).HasTitle;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Sets only the HasTitle flag. The Title object is reached separately through get_Title.
        /// </summary>
        public static void set_HasTitle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).HasTitle = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Strings are returned as an IntPtr built by GenericMarshaler.FromString, which also
        /// receives PyExceptionOrigin.PyInterrupt as its second argument. On either catch path the
        /// method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_NumberFormat(IntPtr arg_self)
        {
            try
            {
                // The string is read from Axis before FromString runs. A failure in either step
                // ends in the same catch blocks.
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Takes the new string as a PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString converts it before the assignment to NumberFormat.
        /// </summary>
        public static unsafe void set_NumberFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsNumberFormatLinkedToSource, with a false fallback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNumberFormatLinkedToSource(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsNumberFormatLinkedToSource;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Assigns the flag only. NumberFormat is neither read nor rewritten by this wrapper.
        /// </summary>
        public static void set_IsNumberFormatLinkedToSource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsNumberFormatLinkedToSource = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Float getter, like get_CrossAt. It returns 0f if the handle cannot be resolved.
        /// </summary>
        public static float get_TickLabelRotationAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelRotationAngle;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns the rotation angle exactly as given. Values outside any particular range are not
        /// clamped here.
        /// </summary>
        public static void set_TickLabelRotationAngle(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelRotationAngle = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns uint, so values keep their unsigned meaning on both sides. For example,
        /// 3000000000 stays 3000000000 instead of wrapping to a negative number as it would through
        /// int.
        /// </summary>
        public static uint get_TickLabelSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns the unsigned value directly. The signature cannot express negative input, and 0
        /// passes through unchanged.
        /// </summary>
        public static void set_TickLabelSpacing(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticTickLabelSpacing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticTickLabelSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickLabelSpacing;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Sets the automatic flag independently of set_TickLabelSpacing. This wrapper does not
        /// link the two.
        /// </summary>
        public static void set_IsAutomaticTickLabelSpacing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickLabelSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Unsigned getter, like TickLabelSpacing. It returns 0u on either catch path.
        /// </summary>
        public static uint get_TickMarksSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickMarksSpacing;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns the uint unchanged. As with TickLabelSpacing, 0 is passed through without a
        /// check.
        /// </summary>
        public static void set_TickMarksSpacing(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).TickMarksSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticTickMarksSpacing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticTickMarksSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickMarksSpacing;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Flag setter that does not touch TickMarksSpacing.
        /// </summary>
        public static void set_IsAutomaticTickMarksSpacing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticTickMarksSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns ushort, which limits the value to the range 0 to 65535 at the boundary.
        /// </summary>
        public static ushort get_LabelOffset(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).LabelOffset;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Because the parameter is a ushort, a native value above 65535 cannot be passed at all.
        /// Any value within that range reaches Axis unchanged.
        /// </summary>
        public static void set_LabelOffset(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).LabelOffset = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns AggregationType as an int, with 0 on failure.
        /// </summary>
        public static int get_AggregationType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).AggregationType;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to AxisAggregationType without validation before assigning AggregationType.
        /// </summary>
        public static void set_AggregationType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).AggregationType = (Aspose.Slides.Charts.AxisAggregationType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads BinWidth as a double and returns 0.0 if anything throws.
        /// </summary>
        public static double get_BinWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).BinWidth;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns BinWidth unchanged. NumberOfBins is a separate uint pair and is not changed
        /// here.
        /// </summary>
        public static void set_BinWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).BinWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Unsigned getter for NumberOfBins, returning 0u on either catch path.
        /// </summary>
        public static uint get_NumberOfBins(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).NumberOfBins;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns the uint bin count directly. An exception from the Axis setter is reported and
        /// not returned to the caller.
        /// </summary>
        public static void set_NumberOfBins(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).NumberOfBins = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsOverflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsOverflowBin;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Sets IsOverflowBin only. The OverflowBin threshold has its own pair of entries.
        /// </summary>
        public static void set_IsOverflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsOverflowBin = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticOverflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticOverflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticOverflowBin;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Flag setter that is independent of set_OverflowBin in this wrapper.
        /// </summary>
        public static void set_IsAutomaticOverflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticOverflowBin = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads the OverflowBin double, returning 0.0 on failure.
        /// </summary>
        public static double get_OverflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).OverflowBin;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns OverflowBin unchanged. This wrapper does not compare it with UnderflowBin.
        /// </summary>
        public static void set_OverflowBin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).OverflowBin = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsUnderflowBin, mirroring the overflow flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUnderflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsUnderflowBin;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Sets IsUnderflowBin only.
        /// </summary>
        public static void set_IsUnderflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsUnderflowBin = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// One-byte bool getter for IsAutomaticUnderflowBin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticUnderflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticUnderflowBin;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return false;
            }
        }

        /// <summary>
        /// Flag setter that is independent of set_UnderflowBin.
        /// </summary>
        public static void set_IsAutomaticUnderflowBin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticUnderflowBin = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads the UnderflowBin double, with the same 0.0 fallback as OverflowBin.
        /// </summary>
        public static double get_UnderflowBin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).UnderflowBin;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception exception) 
            { 
                ExchangeHost.ReportException(exception); 
                return default;
            }
        }

        /// <summary>
        /// Assigns UnderflowBin unchanged and returns nothing.
        /// </summary>
        public static void set_UnderflowBin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_self)).UnderflowBin = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns a three-way code. 1 means argOut_1 now holds a handle; this happens both for
        /// null input and for an Axis. 0 means the value was neither, and nothing is written. -1
        /// means an exception was caught. The input is a VariantArg instead of a plain handle, so
        /// it is unpacked with ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. It is converted with
                // FromObjInstance(null) so that the caller receives whatever handle
                // GenericMarshaler makes for null, not an unwritten slot.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing when obj is some other type, so
                // a mismatch reaches the return 0 below rather than a catch block.
                Aspose.Slides.Charts.Axis retval = obj as Aspose.Slides.Charts.Axis;
                if (retval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object that is not an Axis. argOut_1 is left
                // unchanged in this case.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle, resolved with ToNotNullInstance, and has
        /// no success path for null. It returns 1 for an Axis, 0 for any other type, and -1 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Whatever ToNotNullInstance does when given a handle it cannot resolve ends in
                // the catch blocks. For example, if it throws, the method returns -1 and argOut_1
                // is untouched.
                Aspose.Slides.Charts.Axis retval = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.Axis;
                if (retval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }
        /// <summary>
        /// Reports whether the object behind arg_0 is an Axis, or a subclass of it, as 1 or 0. This
        /// method has no try block, so any exception from ToNotNullInstance leaves it and reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test below is false for null, so even if this call returned null the method
            // would return 0.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Slides.Charts.Axis)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Unlike the cast functions, this uses a hard cast. A non-Axis object throws
        /// InvalidCastException, which is reported, and the method returns 0 rather than -1. Here 1
        /// means success and 0 means any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.Axis)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only after the cast succeeded and the resulting handle has been written
                // to argOut_1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of Axis, obtained with typeof, into argOut_0.
        /// It returns 1 when the handle was written and 0 when either catch block runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.Axis)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
