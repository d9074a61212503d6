/*
 * Exposes the properties of ListBoxActiveXControl to the Python side as flat static functions that
 * take an object handle (IntPtr) rather than a managed reference. Each accessor turns the handle
 * back into the control with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property. Enums cross as int, booleans as a one-byte value and strings through GenericMarshaler.
 * No state is kept between calls. Every accessor catches its own exceptions:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions handle type
 * tests, casts and the type object, and report the outcome as an int code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Cs interop bridge functions for class ListBoxActiveXControl.
    /// Each method bridges a single C# member to the Python side.
    /// </summary>
    public static class WrpCs_ListBoxA_F78E0DBE
    {
        /// <summary>
        /// Only a getter is bridged for Type; the enum value is handed back as its underlying int.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException, which the general catch below reports.
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                // After a report the getter still has to return something, so it falls back to 0.
                // Since 0 can also be a real value, the return alone does not show whether the
                // read failed.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static int get_ScrollBars(IntPtr arg_self)
        {
            try
            {
                // ScrollBars is an enum, so it is cast to int for the caller, and set_ScrollBars
                // casts it back.
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ScrollBars;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A C# cast from int to ControlScrollBarType does not check the range, so any int reaches
        /// the property unchanged. Whether an undefined value is accepted is up to the property
        /// itself.
        /// </summary>
        public static void set_ScrollBars(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ScrollBars = (ControlScrollBarType) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                // A setter has no return value, so reporting through ExchangeHost is the only sign
                // that the write failed.
                ExchangeHost.ReportException(exc);
            }
        }
        public static double get_ListWidth(IntPtr arg_self)
        {
            try
            {
                // ListWidth is a double and passes through with no conversion in either direction.
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListWidth;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_ListWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_BoundColumn(IntPtr arg_self)
        {
            try
            {
                // BoundColumn is a plain int, so it is returned as is, with no enum cast.
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BoundColumn;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_BoundColumn(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BoundColumn = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_TextColumn(IntPtr arg_self)
        {
            try
            {
                // TextColumn, like BoundColumn and ColumnCount, is a plain int read straight off
                // the control.
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).TextColumn;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_TextColumn(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).TextColumn = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_ColumnCount(IntPtr arg_self)
        {
            try
            {
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// ColumnCount is written without any bounds check in this bridge; any limit has to come
        /// from the property.
        /// </summary>
        public static void set_ColumnCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnCount = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_MatchEntry(IntPtr arg_self)
        {
            try
            {
                // MatchEntry maps to ControlMatchEntryType; the int returned here is what
                // set_MatchEntry expects back.
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).MatchEntry;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_MatchEntry(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).MatchEntry = (ControlMatchEntryType) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_ListStyle(IntPtr arg_self)
        {
            try
            {
                // ListStyle is exchanged as the int value of ControlListStyle.
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListStyle;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_ListStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListStyle = (ControlListStyle) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_SelectionType(IntPtr arg_self)
        {
            try
            {
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SelectionType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// SelectionType is written with its full namespace, Aspose.Cells.Drawing, because only the
        /// ActiveXControls namespace is imported.
        /// </summary>
        public static void set_SelectionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SelectionType = (Aspose.Cells.Drawing.SelectionType) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The string property is converted into a handle by GenericMarshaler.FromString.
                // On failure the caller gets IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromString(((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer, which is why the method is unsafe;
        /// GenericMarshaler.ToString builds the managed string before the assignment.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_BorderStyle(IntPtr arg_self)
        {
            try
            {
                // BorderStyle is exchanged as the int value of ControlBorderType.
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_BorderStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (ControlBorderType) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_BorderOleColor(IntPtr arg_self)
        {
            try
            {
                // BorderOleColor is already an int on the control, so it crosses with no
                // conversion.
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_BorderOleColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_SpecialEffect(IntPtr arg_self)
        {
            try
            {
                // SpecialEffect maps to ControlSpecialEffectType by an unchecked int cast, in both
                // directions.
                return (int) ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_SpecialEffect(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (ControlSpecialEffectType) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool is marshalled as a single byte (I1), and the matching setter takes its argument
        /// the same way, so both sides must use a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowColumnHeads(IntPtr arg_self)
        {
            try
            {
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ShowColumnHeads;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_ShowColumnHeads(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ShowColumnHeads = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IntegralHeight(IntPtr arg_self)
        {
            try
            {
                // IntegralHeight follows the same one-byte bool convention as ShowColumnHeads.
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_IntegralHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static double get_ColumnWidths(IntPtr arg_self)
        {
            try
            {
                // ColumnWidths is a single double here and passes straight through.
                return ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_ColumnWidths(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to this control type. It returns 1 and writes the
        /// handle to argOut_1 on success, 0 when the value is of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from null is
                // written to argOut_1, so a null reference can be passed where this type is
                // expected.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern match accepts ListBoxActiveXControl and any type derived from it.
                if (obj is ListBoxActiveXControl castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                // A non-null object of another type leaves argOut_1 untouched and returns 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                // Reported exceptions map to -1, which keeps them apart from the 0 used for a
                // plain type mismatch.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle, not a variant, and goes through
        /// ToNotNullInstance, so it has no branch that treats null as success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ListBoxActiveXControl castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is this control type or derives from it, and 0
        /// otherwise. It has no try block, so anything ToNotNullInstance throws is not passed to
        /// ExchangeHost here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ListBoxActiveXControl))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly, without testing the type first. A mismatch throws, is reported and gives
        /// 0, so here 0 means failure, not the "other type" result of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ListBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the System.Type object for ListBoxActiveXControl in a handle; it needs no instance
        /// and returns 1 once the handle is written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ListBoxActiveXControl)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
