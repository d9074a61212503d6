/*
 * Exposes Aspose.Slides chart enums and chart objects to a caller on the other side of an interop
 * boundary as flat static functions. Enum members go out as Int32. Object handles come in as
 * IntPtr and are turned back into managed instances with GenericMarshaler.ToObjInstance.
 * Object-valued results go out through a PyObjectOutArg pointer via
 * GenericMarshaler.FromImplInstance. Every function wraps its one call in the same try/catch, so
 * no managed exception crosses the boundary: a PyInterruptContextException is swallowed
 * unreported, any other exception goes to ExchangeHost.ReportException, and both paths return the
 * type's zero value or nothing. The classes share no state, so calls need no particular order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Returns each DisplayUnitType member as its underlying Int32 through one parameterless getter
    /// per member, so the numbers on the far side always come from the library's own enum and are
    /// not typed in by hand.
    /// </summary>
    public static class WrpCs_DisplayUnitType
    {
        /// <summary>
        /// The try body only casts a compile-time constant, so in practice the catch blocks are
        /// just the guard that every function in this namespace carries.
        /// </summary>
        public static global::System.Int32 get_None()
        {
            try
            {
                // The cast passes the enum's numeric value through unchanged; whatever number the
                // library gives None is what the caller receives, with no remapping in this layer.
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is neither reported nor rethrown; the caller simply gets 0.
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                // Any other exception is handed to ExchangeHost.ReportException instead of
                // propagating, so the error is recorded and the function still returns normally
                // across the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                // The caller receives 0 here whether or not a report was made, so the return value
                // alone does not show that something failed.
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Hundreds()
        {
            try
            {
                // Same constant-to-Int32 cast as get_None; only the enum member changes from one
                // getter to the next.
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.Hundreds);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must come before the general Exception clause, because C# rejects a
                // catch clause whose type is already caught by an earlier clause for a base type.
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Thousands()
        {
            try
            {
                // The cast is evaluated at run time in this method, so if the library renumbers
                // the enum, the caller picks up the new value without any change here.
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.Thousands);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_TenThousands()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.TenThousands);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_HundredThousands()
        {
            try
            {
                // Each getter is independent and reads no shared state, so the caller may fetch
                // these values in any order and any number of times.
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.HundredThousands);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Millions()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.Millions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_TenMillions()
        {
            try
            {
                // An enum member cast to Int32 never overflows, because Int32 is the default
                // underlying type of a C# enum; an Int64-backed enum would need a different return
                // type.
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.TenMillions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_HundredMillions()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.HundredMillions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Billions()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.Billions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Trillions()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.Trillions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_CustomValue()
        {
            try
            {
                // CustomValue is exposed like the scale members; this getter supplies only the
                // member's number and does nothing else.
                return ((global::System.Int32)Aspose.Slides.Charts.DisplayUnitType.CustomValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }
    }

    /// <summary>
    /// Each function resolves arg_self to a managed object on every call and casts it to
    /// DoubleChartValue, so a handle to any other type throws InvalidCastException, which the
    /// general catch reports.
    /// </summary>
    public static class WrpCs_DoubleChartValue
    {
        public static global::System.Double call_000_ToDouble(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Double)0d;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Double)0d;
            }
        }

        /// <summary>
        /// Getters for object-valued properties return void and deliver the result through argRes;
        /// in both catch paths this method itself writes nothing to argRes.
        /// </summary>
        public static unsafe void get_AsCell(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The AsCell property is read first and then handed with the out slot to
                // FromImplInstance, so if reading the property throws, this call never reaches the
                // slot.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCell, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Both arguments are handles: arg_self resolves to the value holder and arg_0 to the new
        /// cell, which is cast to IChartDataCell.
        /// </summary>
        public static void set_AsCell(
            global::System.IntPtr arg_self, 
            global::System.IntPtr arg_0)
        {
            // If arg_0 resolves to something that is not an IChartDataCell, the cast throws before
            // the assignment, so AsCell keeps its previous value and the error is reported.
            try
            {
                ((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCell = (global::Aspose.Slides.Charts.IChartDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// AsLiteralDouble is returned as a plain double with no conversion, and a failure yields
        /// 0d just as call_000_ToDouble does.
        /// </summary>
        public static global::System.Double get_AsLiteralDouble(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Double)0d;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Double)0d;
            }
        }

        /// <summary>
        /// The double arrives by value and is assigned as-is; this layer checks nothing, so NaN or
        /// infinity reaches the property unchanged.
        /// </summary>
        public static void set_AsLiteralDouble(
            global::System.IntPtr arg_self, 
            global::System.Double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Data goes out as the IntPtr that VariantMarshaler.FromVariant produces, not through an
        /// out pointer, so both catch paths return a zero pointer.
        /// </summary>
        public static global::System.IntPtr get_Data(global::System.IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed here and also to ToVariant in set_Data,
                // so both directions of Data use the same setting.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The new value arrives as a pointer to a VariantArg and is converted with
        /// VariantMarshaler.ToVariant before the assignment.
        /// </summary>
        public static unsafe void set_Data(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The conversion runs before Data is assigned, so if ToVariant throws, Data keeps its
            // old value and the exception is reported.
            try
            {
                ((global::Aspose.Slides.Charts.DoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
    }

    /// <summary>
    /// Only getters appear in this class. Each one resolves arg_self to an ErrorBarsCustomValues
    /// instance and passes one of its four value properties out through argRes.
    /// </summary>
    public static class WrpCs_ErrorBarsCustomValues
    {
        /// <summary>
        /// XMinus is read and handed to FromImplInstance, so the caller receives whatever that
        /// marshaler makes of the property's current object.
        /// </summary>
        public static unsafe void get_XMinus(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XMinus, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_XMinus, reading the YMinus property instead.
        /// </summary>
        public static unsafe void get_YMinus(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YMinus, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_XMinus, reading the XPlus property instead.
        /// </summary>
        public static unsafe void get_XPlus(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPlus, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_XMinus, reading the YPlus property instead; the class's other getters
        /// follow the same pattern with the remaining properties.
        /// </summary>
        public static unsafe void get_YPlus(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ErrorBarsCustomValues)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YPlus, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
    }

    /// <summary>
    /// Gives flat access to an ErrorBarsFormat. Enum properties travel as Int32, bool properties as
    /// one byte, Value as Single, and Format and Chart as object handles.
    /// </summary>
    public static class WrpCs_ErrorBarsFormat
    {
        /// <summary>
        /// Returns Type as its Int32 value; these numbers match those from WrpCs_ErrorBarType,
        /// because both cast the same ErrorBarType enum.
        /// </summary>
        public static global::System.Int32 get_Type(global::System.IntPtr arg_self)
        {
            try
            {
                // The cast to ErrorBarsFormat comes before the property read, so a handle to
                // another type fails here and the call returns 0.
                return (global::System.Int32)((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to ErrorBarType, and C# enum casts do not check range: for
        /// example, 99 becomes (ErrorBarType)99 and is assigned unless the property itself rejects
        /// it.
        /// </summary>
        public static void set_Type(
            global::System.IntPtr arg_self, 
            global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Slides.Charts.ErrorBarType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns ValueType as Int32; these numbers line up with the getters in
        /// WrpCs_ErrorBarValueType.
        /// </summary>
        public static global::System.Int32 get_ValueType(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        /// <summary>
        /// As with set_Type, the incoming Int32 is cast to ErrorBarValueType without any range
        /// check in this layer before it is assigned.
        /// </summary>
        public static void set_ValueType(
            global::System.IntPtr arg_self, 
            global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType = (global::Aspose.Slides.Charts.ErrorBarValueType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the native side see a one-byte boolean rather than the default
        /// four-byte BOOL, so the caller has to read exactly one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_HasEndCap(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasEndCap;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default for Boolean is false, so an interrupt or a reported error reads as
                // though there is no end cap.
                return (global::System.Boolean)default;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Boolean)default;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter's return value, so reads
        /// and writes of HasEndCap agree on size.
        /// </summary>
        public static void set_HasEndCap(
            global::System.IntPtr arg_self, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasEndCap = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Value is a Single, and both failure paths return 0f, which the caller cannot tell apart
        /// from a stored zero.
        /// </summary>
        public static global::System.Single get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Single)0f;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Single)0f;
            }
        }

        /// <summary>
        /// The float is assigned without validation here; any checks on negative or out-of-range
        /// values are left to the property itself.
        /// </summary>
        public static void set_Value(
            global::System.IntPtr arg_self, 
            global::System.Single arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Format is read and passed out through argRes; the setter below takes an IFormat, and
        /// this getter passes out whatever object Format currently holds.
        /// </summary>
        public static unsafe void get_Format(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to the IFormat interface, so any object implementing it is
        /// accepted. A non-matching handle throws before assignment and leaves Format unchanged.
        /// </summary>
        public static void set_Format(
            global::System.IntPtr arg_self, 
            global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.Slides.Charts.IFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Only a getter for Chart appears here: the owning chart is read and passed out through
        /// argRes, and no way to reassign it is offered in this layer.
        /// </summary>
        public static unsafe void get_Chart(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// IsVisible uses the same one-byte return marshaling as get_HasEndCap, and failures read
        /// as false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_IsVisible(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Boolean)default;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Boolean)default;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled to Boolean and assigned directly; an exception from the
        /// cast or the assignment is caught and reported, leaving IsVisible as it was.
        /// </summary>
        public static void set_IsVisible(
            global::System.IntPtr arg_self, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.ErrorBarsFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
    }

    /// <summary>
    /// Exposes the three ErrorBarType members as Int32; these are the numbers that
    /// WrpCs_ErrorBarsFormat.get_Type returns and set_Type accepts.
    /// </summary>
    public static class WrpCs_ErrorBarType
    {
        public static global::System.Int32 get_Both()
        {
            try
            {
                // The value comes from the enum at run time, so the caller never relies on a fixed
                // number for Both.
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarType.Both);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        /// <summary>
        /// Same pattern as get_Both; a failure returns 0, which may coincide with a member's real
        /// value.
        /// </summary>
        public static global::System.Int32 get_Minus()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarType.Minus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Plus()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarType.Plus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }
    }

    /// <summary>
    /// Exposes the five ErrorBarValueType members as Int32, the numbers used by get_ValueType and
    /// set_ValueType on WrpCs_ErrorBarsFormat.
    /// </summary>
    public static class WrpCs_ErrorBarValueType
    {
        public static global::System.Int32 get_Custom()
        {
            try
            {
                // Casts a constant, so an exception here is unlikely; the catch paths still make
                // sure any failure comes back as 0 rather than an exception.
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarValueType.Custom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Fixed()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarValueType.Fixed);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_Percentage()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarValueType.Percentage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_StandardDeviation()
        {
            try
            {
                // StandardDeviation is handed out the same way as the other members; the number is
                // read from the enum on each call and is not cached.
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarValueType.StandardDeviation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }

        public static global::System.Int32 get_StandardError()
        {
            try
            {
                return ((global::System.Int32)Aspose.Slides.Charts.ErrorBarValueType.StandardError);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Int32)0;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Int32)0;
            }
        }
    }

    /// <summary>
    /// Each getter casts arg_self to the concrete Format class, not to IFormat, so an object that
    /// only implements IFormat makes the cast throw and the error gets reported.
    /// </summary>
    public static class WrpCs_Format
    {
        /// <summary>
        /// Fill is read and passed out through argRes; this class only reads sub-objects and never
        /// replaces them.
        /// </summary>
        public static unsafe void get_Fill(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.Format)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_Fill for Line; nothing is written to argRes in this method if the cast
        /// or the property read throws.
        /// </summary>
        public static unsafe void get_Line(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.Format)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_Fill for Effect.
        /// </summary>
        public static unsafe void get_Effect(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.Format)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effect, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_Fill for Effect3D; it is the last of the four sub-objects this class
        /// passes out.
        /// </summary>
        public static unsafe void get_Effect3D(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.Format)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effect3D, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
    }

    /// <summary>
    /// Casts arg_self to the IActualLayout interface rather than a concrete class, so any object
    /// that implements it can be used.
    /// </summary>
    public static class WrpCs_IActualLayout
    {
        /// <summary>
        /// ActualX is returned as a Single; both failure paths give 0f, which is also a valid
        /// coordinate.
        /// </summary>
        public static global::System.Single get_ActualX(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IActualLayout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Single)0f;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Single)0f;
            }
        }

        /// <summary>
        /// Same as get_ActualX for ActualY; each coordinate is read in a separate call, so a change
        /// between calls can give values that do not come from one moment.
        /// </summary>
        public static global::System.Single get_ActualY(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IActualLayout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Single)0f;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Single)0f;
            }
        }

        /// <summary>
        /// Returns ActualWidth as a Single; on failure 0f comes back, the same as a zero width.
        /// </summary>
        public static global::System.Single get_ActualWidth(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IActualLayout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Single)0f;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Single)0f;
            }
        }

        /// <summary>
        /// Returns ActualHeight; together with the three getters above it gives the caller the full
        /// rectangle in four separate calls.
        /// </summary>
        public static global::System.Single get_ActualHeight(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IActualLayout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.Single)0f;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return (global::System.Single)0f;
            }
        }
    }

    /// <summary>
    /// Casts arg_self to the IAxesManager interface and passes one axis object out per getter
    /// through argRes; no setters appear here.
    /// </summary>
    public static class WrpCs_IAxesManager
    {
        /// <summary>
        /// HorizontalAxis is read and handed to FromImplInstance, so the caller gets that
        /// marshaler's view of the axis object.
        /// </summary>
        public static unsafe void get_HorizontalAxis(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IAxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAxis, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_HorizontalAxis for SecondaryHorizontalAxis; what arrives in argRes when
        /// the property holds no axis depends on FromImplInstance.
        /// </summary>
        public static unsafe void get_SecondaryHorizontalAxis(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IAxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondaryHorizontalAxis, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_HorizontalAxis for VerticalAxis.
        /// </summary>
        public static unsafe void get_VerticalAxis(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IAxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAxis, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow as get_HorizontalAxis for SecondaryVerticalAxis.
        /// </summary>
        public static unsafe void get_SecondaryVerticalAxis(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IAxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondaryVerticalAxis, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same flow for SeriesAxis. Like every function in this namespace, an interrupt returns
        /// silently and any other exception is reported, with argRes left untouched by this method.
        /// </summary>
        public static unsafe void get_SeriesAxis(
            global::System.IntPtr arg_self, 
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IAxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SeriesAxis, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
    }
}
