/*
 * Gives a native caller get and set access to a single chart axis through static functions that
 * take an opaque handle. Each function resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to Aspose.Words.Drawing.Charts.ChartAxis and touches exactly one property. Values cross
 * the boundary in plain forms: enums as int, numbers as int or double, and flags as one-byte
 * bools. Nested objects such as NumberFormat, DisplayUnit, Scaling and Document come back as
 * handles from FromObjInstance. The class holds no state, so each call stands alone. Every
 * function catches all exceptions, returning the type's default after an interrupt and reporting
 * any other error through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    // Represents a single axis of a chart.
    public static class WrpCs_ChartAxis
    {
        // $self.Type

        public static int get_Type(IntPtr arg_self)
        {
            // A handle to anything but a ChartAxis makes the cast throw, and the caller then
            // receives 0. A 0 on its own therefore does not prove that the call succeeded.
            try
            {
                // The enum is cast straight to int with no mapping table, so the caller sees its
                // raw numeric value. Type has a getter only; this class has no setter for it.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt skips ReportException here and simply yields default(int), which is
                // 0.
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A failed read, such as a bad handle, is reported first and then returns 0 like
                // the interrupt path.
                return default(int);
            }
        }

        // $self.CategoryType

        public static int get_CategoryType(IntPtr arg_self)
        {
            try
            {
                // CategoryType is widened to int the same way as Type, using the numbers of its
                // own enum.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).CategoryType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to AxisCategoryType with no range check. C# enum casts accept any int,
        /// so a value outside the defined members reaches the property setter exactly as given.
        /// </summary>
        public static void set_CategoryType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).CategoryType = (Aspose.Words.Drawing.Charts.AxisCategoryType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so a failure shows only through this report. If
                // the cast of the handle fails, nothing is assigned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.Crosses

        public static int get_Crosses(IntPtr arg_self)
        {
            try
            {
                // Crosses is read as an AxisCrosses value and returned as its numeric int.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Crosses;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Any int is accepted by the cast to AxisCrosses. For example, passing 7 assigns
        /// (AxisCrosses)7 whether or not the enum defines that value.
        /// </summary>
        public static void set_Crosses(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Crosses = (Aspose.Words.Drawing.Charts.AxisCrosses)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.CrossesAt

        public static double get_CrossesAt(IntPtr arg_self)
        {
            try
            {
                // CrossesAt is a double and passes through unchanged, so no enum cast or handle is
                // involved.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).CrossesAt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the caller gets 0.0, the same value a real crossing point of 0.0
                // would give.
                return default(double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// The double is assigned directly; whether CrossesAt takes effect alongside Crosses
        /// depends on ChartAxis itself, since this wrapper only stores the value.
        /// </summary>
        public static void set_CrossesAt(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).CrossesAt = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.ReverseOrder

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReverseOrder(IntPtr arg_self)
        {
            // The return attribute above marshals the result as a single byte instead of the
            // default four-byte Win32 BOOL, so the native side must read one byte.
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).ReverseOrder;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also declared as a one-byte I1, so the setter and getter use the
        /// same size for the value.
        /// </summary>
        public static void set_ReverseOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).ReverseOrder = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MajorTickMark

        public static int get_MajorTickMark(IntPtr arg_self)
        {
            try
            {
                // MajorTickMark and MinorTickMark are both returned as the numeric value of their
                // tick-mark enum.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Both tick-mark setters cast to AxisTickMark, so one int code selects the same mark style
        /// for the major and the minor marks.
        /// </summary>
        public static void set_MajorTickMark(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark = (Aspose.Words.Drawing.Charts.AxisTickMark)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MinorTickMark

        public static int get_MinorTickMark(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Like the major setter, this cast does no range check on the int it receives.
        /// </summary>
        public static void set_MinorTickMark(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark = (Aspose.Words.Drawing.Charts.AxisTickMark)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.TickLabelPosition

        public static int get_TickLabelPosition(IntPtr arg_self)
        {
            try
            {
                // TickLabelPosition is returned as an int rather than as a handle, because it is
                // an enum value.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to AxisTickLabelPosition unchecked before the assignment.
        /// </summary>
        public static void set_TickLabelPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition = (Aspose.Words.Drawing.Charts.AxisTickLabelPosition)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MajorUnit

        public static double get_MajorUnit(IntPtr arg_self)
        {
            try
            {
                // MajorUnit is returned as a plain double. A failed read returns 0.0.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// The unit is stored as given. This wrapper does not touch MajorUnitIsAuto; that flag has
        /// its own setter below.
        /// </summary>
        public static void set_MajorUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MajorUnitIsAuto

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MajorUnitIsAuto(IntPtr arg_self)
        {
            try
            {
                // The flag is returned as one byte under the I1 attribute above the signature.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitIsAuto;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Setting this flag and setting MajorUnit are separate calls. The wrapper keeps nothing
        /// between them, so how they affect each other rests entirely with ChartAxis.
        /// </summary>
        public static void set_MajorUnitIsAuto(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitIsAuto = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MajorUnitScale

        public static int get_MajorUnitScale(IntPtr arg_self)
        {
            try
            {
                // The time-unit enum is returned as its int value.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// MajorUnitScale, MinorUnitScale and BaseTimeUnit all cast to AxisTimeUnit, so one set of
        /// int codes serves all three properties.
        /// </summary>
        public static void set_MajorUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale = (Aspose.Words.Drawing.Charts.AxisTimeUnit)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MinorUnit

        public static double get_MinorUnit(IntPtr arg_self)
        {
            try
            {
                // MinorUnit mirrors MajorUnit: a plain double that returns 0.0 on failure.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// The value is assigned as given; MinorUnitIsAuto is set only by its own call.
        /// </summary>
        public static void set_MinorUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MinorUnitIsAuto

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MinorUnitIsAuto(IntPtr arg_self)
        {
            try
            {
                // One-byte bool result, as with the other flags.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitIsAuto;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The flag arrives as a one-byte I1 value and is assigned to MinorUnitIsAuto as a managed
        /// bool.
        /// </summary>
        public static void set_MinorUnitIsAuto(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitIsAuto = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.MinorUnitScale

        public static int get_MinorUnitScale(IntPtr arg_self)
        {
            try
            {
                // Returned as the int value of the time-unit enum.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Cast to AxisTimeUnit like the other two time-unit setters.
        /// </summary>
        public static void set_MinorUnitScale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale = (Aspose.Words.Drawing.Charts.AxisTimeUnit)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.BaseTimeUnit

        public static int get_BaseTimeUnit(IntPtr arg_self)
        {
            try
            {
                // BaseTimeUnit comes back as an int code from the same enum family as the unit
                // scales.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).BaseTimeUnit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int goes through the same unchecked cast to AxisTimeUnit.
        /// </summary>
        public static void set_BaseTimeUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).BaseTimeUnit = (Aspose.Words.Drawing.Charts.AxisTimeUnit)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.NumberFormat

        public static IntPtr get_NumberFormat(IntPtr arg_self)
        {
            try
            {
                // There is no setter for NumberFormat in this class; the caller receives a handle
                // to the object the property returns.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.TickLabelOffset

        public static int get_TickLabelOffset(IntPtr arg_self)
        {
            try
            {
                // TickLabelOffset is already an int, so it is returned without any enum cast.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The offset is assigned as received; any limit on its range would have to come from
        /// ChartAxis.
        /// </summary>
        public static void set_TickLabelOffset(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelOffset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.DisplayUnit

        public static IntPtr get_DisplayUnit(IntPtr arg_self)
        {
            try
            {
                // DisplayUnit is read only and wrapped as a handle like NumberFormat.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        // $self.AxisBetweenCategories

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AxisBetweenCategories(IntPtr arg_self)
        {
            try
            {
                // Returned as a one-byte bool.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The flag is assigned directly after the one-byte marshaling.
        /// </summary>
        public static void set_AxisBetweenCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.Scaling

        public static IntPtr get_Scaling(IntPtr arg_self)
        {
            try
            {
                // Scaling also comes back as a handle, and this class has no setter for it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Scaling);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.TickLabelSpacing

        public static int get_TickLabelSpacing(IntPtr arg_self)
        {
            try
            {
                // TickLabelSpacing is a plain int with no enum cast.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The spacing is assigned as received; TickLabelSpacingIsAuto is a separate property with
        /// its own setter.
        /// </summary>
        public static void set_TickLabelSpacing(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.TickLabelSpacingIsAuto

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TickLabelSpacingIsAuto(IntPtr arg_self)
        {
            try
            {
                // One-byte bool result, as with the other Auto flags.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacingIsAuto;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// This flag and the TickLabelSpacing value are set in separate calls with no ordering
        /// enforced here.
        /// </summary>
        public static void set_TickLabelSpacingIsAuto(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacingIsAuto = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.TickLabelAlignment

        public static int get_TickLabelAlignment(IntPtr arg_self)
        {
            try
            {
                // TickLabelAlignment is returned as the int value of its enum.
                return (int)((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The cast target is Aspose.Words.ParagraphAlignment, the general paragraph alignment enum
        /// rather than a chart-specific one, so the int codes are those of ParagraphAlignment.
        /// </summary>
        public static void set_TickLabelAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelAlignment = (Aspose.Words.ParagraphAlignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.TickMarkSpacing

        public static int get_TickMarkSpacing(IntPtr arg_self)
        {
            try
            {
                // TickMarkSpacing is a plain int returned as is.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickMarkSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is assigned directly, with no cast or check.
        /// </summary>
        public static void set_TickMarkSpacing(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).TickMarkSpacing = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.Hidden

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try
            {
                // One-byte bool result.
                return ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The flag is assigned directly after the one-byte marshaling.
        /// </summary>
        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // $self.Document

        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                // Document is returned as a handle, the same way as the other object-valued
                // properties, and has no setter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A failure here yields IntPtr.Zero after the report.
                return default(IntPtr);
            }
        }
    }
}
