/*
 * Exposes the Aspose.Tasks BarStyle class to a host through static entry points that pass nint
 * handles instead of managed references. Each property accessor resolves its self handle with
 * GenericMarshaler.ToObjInstance, casts it to BarStyle, reads or writes one property, and converts
 * the result back into an int or a handle. Enum and Field properties cross the boundary as plain
 * int. Colors arrive through VariantArg pointers and leave through a color wrapper, and TextStyle
 * travels as an object handle. Nothing is stored here, so a handle only has to exist before an
 * accessor is called. Except in btp_IsAssignable, every exception is caught: interrupts give the
 * failure value silently, and all others are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    using global::Aspose.Tasks.Visualization;
    using global::WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
    using global::WrpNs_Aspose.WrpNs_Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    // These suppressions only silence the CA1720 analyzer rule for member names that match C#
    // keyword type names; they have no effect at run time.
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "double",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "float",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "int",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "short",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "bool",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "char",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "byte",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "long",
        Justification = "accidental mapping by name to C# type")]
    public static class WrpCs_BarStyle_53B5D46A
    {
        // Builds a BarStyle with its default property values and returns a handle to it, or 0 on
        // failure. FromNotNullInstance fits here because a new expression can never yield null.
        public static nint ctor_000_BarStyle()
        {
            // The constructor call sits inside the try, so an exception it throws is turned into a
            // 0 result instead of crossing into the host.
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Visualization.BarStyle());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a ReportException call, and only the
                // 0 result remains.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions go through ExchangeHost.ReportException before 0 is returned,
                // so the host learns the cause from that channel rather than from the return
                // value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // The color goes through the WrpQr_Color_18668428 wrapper, not through GenericMarshaler,
        // with PyExceptionOrigin.PyInterrupt passed as the error origin; the result is a handle,
        // or 0 on failure.
        public static nint get_BarColor(nint self)
        {
            try
            {
                // If self does not resolve to a BarStyle, the cast throws InvalidCastException,
                // which the second catch reports.
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).BarColor, PyExceptionOrigin.PyInterrupt);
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

        // Extracts a System.Drawing.Color struct from the variant with ToStcInstance<Color> and
        // assigns it. The method returns void, so a bad handle or a variant without a Color is
        // visible only through ReportException.
        public static unsafe void set_BarColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).BarColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // If the cast or the conversion throws, the assignment never happens and BarColor
                // keeps its previous value.
                ExchangeHost.ReportException(ex);
            }
        }

        // Same wrapper conversion as get_BarColor, applied to StartShapeColor.
        public static nint get_StartShapeColor(nint self)
        {
            try
            {
                // A new handle is produced on every call, so callers should not rely on two reads
                // returning the same nint.
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeColor, PyExceptionOrigin.PyInterrupt);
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

        // Mirrors set_BarColor for StartShapeColor; iarg_0 is dereferenced by the marshaler, so it
        // must point to a valid VariantArg for the whole call.
        public static unsafe void set_StartShapeColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns the GanttBarType value as its underlying int. For example, a stored value of 3
        // comes back as 3, and the host maps it to a name itself.
        public static int get_StartShapeType(nint self)
        {
            try
            {
                // 0 is also what the failure paths return, so a 0 here is only known to be genuine
                // when no exception was reported.
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeType;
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

        // The int is cast straight to GanttBarType. C# does not range-check enum casts, so an int
        // with no named member is stored as is and get_StartShapeType returns it unchanged.
        public static void set_StartShapeType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeType = (global::Aspose.Tasks.Visualization.GanttBarType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Reads EndShapeColor through the same color wrapper and error origin as the other color
        // getters.
        public static nint get_EndShapeColor(nint self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeColor, PyExceptionOrigin.PyInterrupt);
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

        // Writes EndShapeColor from a VariantArg that must hold a Color; any failure leaves the
        // old color in place.
        public static unsafe void set_EndShapeColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // EndShapeType is the same GanttBarType enum as StartShapeType, so both accessors use the
        // same int codes.
        public static int get_EndShapeType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeType;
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

        // Unchecked int-to-GanttBarType cast, as in set_StartShapeType.
        public static void set_EndShapeType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeType = (global::Aspose.Tasks.Visualization.GanttBarType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns ItemType, a BarItemType, as its int value.
        public static int get_ItemType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).ItemType;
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

        // Any int is accepted and cast to BarItemType without validation.
        public static void set_ItemType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).ItemType = (global::Aspose.Tasks.Visualization.BarItemType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns BarShape as an int; the property and the enum share the name BarShape.
        public static int get_BarShape(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).BarShape;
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

        // The cast target is the BarShape enum type, written fully qualified so it is not confused
        // with the property of the same name.
        public static void set_BarShape(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).BarShape = (global::Aspose.Tasks.Visualization.BarShape)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // StartShape and EndShape both use the Shape enum, unlike StartShapeType and EndShapeType,
        // which use GanttBarType; the int codes of the two pairs are therefore unrelated.
        public static int get_StartShape(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).StartShape;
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

        // Unchecked cast to Shape: an out-of-range int is kept as that raw value.
        public static void set_StartShape(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).StartShape = (global::Aspose.Tasks.Visualization.Shape)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns EndShape, a Shape value, as an int.
        public static int get_EndShape(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).EndShape;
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

        // Stores the int as a Shape with no range check; failures are reported and leave EndShape
        // unchanged.
        public static void set_EndShape(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).EndShape = (global::Aspose.Tasks.Visualization.Shape)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Unlike the enum getters, this returns an object reference to the TextStyle as a handle
        // from FromObjInstance, not a value.
        public static nint get_TextStyle(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).TextStyle);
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

        // The argument is a handle, not a variant. It is resolved with ToObjInstance and cast to
        // TextStyle, so a handle to any other type throws InvalidCastException before the
        // assignment and TextStyle stays as it was.
        public static void set_TextStyle(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).TextStyle = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // LeftField holds an Aspose.Tasks.Field value, returned as its underlying int; the Top,
        // Right, Bottom and Inside accessors below follow the same pattern.
        public static int get_LeftField(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).LeftField;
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

        // The int is cast to Aspose.Tasks.Field without validation, like the enum setters above.
        public static void set_LeftField(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).LeftField = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns TopField as an int Field code.
        public static int get_TopField(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).TopField;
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

        // Stores the int as the TopField Field value.
        public static void set_TopField(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).TopField = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns RightField as an int Field code.
        public static int get_RightField(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).RightField;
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

        // Stores the int as the RightField Field value.
        public static void set_RightField(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).RightField = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns BottomField as an int Field code.
        public static int get_BottomField(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).BottomField;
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

        // Stores the int as the BottomField Field value.
        public static void set_BottomField(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).BottomField = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns InsideField as an int Field code.
        public static int get_InsideField(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).InsideField;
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

        // Stores the int as the InsideField Field value.
        public static void set_InsideField(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).InsideField = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // From and To use the same Aspose.Tasks.Field enum as the label fields, so one set of int
        // codes serves all seven Field properties.
        public static int get_From(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).From;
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

        // Casts the int to Field and assigns it to From.
        public static void set_From(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).From = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Returns To as an int Field code.
        public static int get_To(nint self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).To;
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

        // Casts the int to Field and assigns it to To.
        public static void set_To(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(self)).To = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Converts a variant into a BarStyle handle and returns a three-way result: 1 when oarg_1
        // was written, 0 when the value is some other type, and -1 when an exception occurred.
        // Unlike btp_CastAs, it takes the variant form and accepts null.
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, as a null reference converts to any
                // class type; oarg_1 then gets the handle that FromObjInstance produces for null.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                // The as operator gives null instead of throwing for a non-BarStyle value, so a
                // mismatch reaches the 0 result rather than the catch blocks.
                global::Aspose.Tasks.Visualization.BarStyle barStyle = value as global::Aspose.Tasks.Visualization.BarStyle;
                if (barStyle != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(barStyle);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1, not 0, marks an exception, so it cannot be mistaken for the plain type
                // mismatch above.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Handle-based counterpart of btp_CastTo. Because iarg_0 is resolved with
        // ToNotNullInstance, there is no null branch; the results are 1 on success with the handle
        // written, 0 for another type and -1 on exception.
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.Visualization.BarStyle barStyle = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Visualization.BarStyle;
                if (barStyle != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(barStyle);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Returns 1 when the handle resolves to a BarStyle or a subclass and 0 otherwise. With no
        // try block, an exception from ToNotNullInstance reaches the caller unreported.
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Visualization.BarStyle))
            {
                return 0;
            }

            return 1;
        }

        // Uses a hard cast instead of as, so a handle to another type throws InvalidCastException.
        // That exception is reported and 0 is returned; this method has no -1 state.
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0));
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

        // Writes a handle to the System.Type object for BarStyle. No instance is needed; the
        // result is 1 on success and 0 on failure.
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.BarStyle));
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
