/*
 * Exposes the properties of an Aspose.Cells TextBoxActiveXControl as flat static get_ and set_
 * functions that take an opaque handle, so that code outside the .NET runtime can read and change
 * a text box control. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and converts the value
 * to a plain int, ushort, bool or pointer. No exception leaves the accessors. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller then gets zero, false or IntPtr.Zero. The btp_
 * functions at the end let the host test, cast and re-wrap handles and get the type object.
 */
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Every method is static and the class has no fields. The handle passed in is the only link to
    /// a control, so the host may call these functions in any order and on any number of controls.
    /// </summary>
    public static class WrpCs_TextBoxA_000492D6
    {
        /// <summary>
        /// Reads Type through an ActiveXControlBase view of the control and returns the enum's
        /// underlying number. The TextBoxActiveXControl cast comes first, so a handle to any other
        /// kind of control throws InvalidCastException and yields 0, not that control's type.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((ActiveXControlBase)(TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt ends the call quietly. Nothing is reported and 0 is returned,
                // the same value a stored zero would give, so the return value alone cannot tell
                // the two apart.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other failure, such as a bad handle or a failed cast, is passed to
                // ExchangeHost.ReportException before the default 0 is returned.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the ControlBorderType as its underlying int. The host has to map the number back
        /// to an enum member on its own side.
        /// </summary>
        public static int get_BorderStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ControlBorderType with no range check. C# allows any int in an enum
        /// cast, so a number with no named member, for example 99, reaches the BorderStyle setter
        /// unchanged, and only that setter can refuse it.
        /// </summary>
        public static void set_BorderStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (ControlBorderType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Setters return nothing, so a reported exception is the only sign that the
                // assignment did not take place.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The colour is stored as an int and passes through with no conversion in either
        /// direction. A value written by set_BorderOleColor therefore reads back as the same int
        /// unless the control's own setter changes it.
        /// </summary>
        public static int get_BorderOleColor(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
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
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same enum-to-int pattern as get_BorderStyle, here for ControlSpecialEffectType. A result
        /// of 0 may be the stored member or the error default.
        /// </summary>
        public static int get_SpecialEffect(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-ControlSpecialEffectType cast, as in set_BorderStyle. Any out-of-range
        /// number is handed to the control's setter unchanged.
        /// </summary>
        public static void set_SpecialEffect(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (ControlSpecialEffectType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MaxLength is already an int and is returned unchanged. A 0 here can be a real stored
        /// limit or the default after a failed lookup.
        /// </summary>
        public static int get_MaxLength(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).MaxLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int, negative values included, goes straight to the control's MaxLength setter. This
        /// layer applies no bounds of its own.
        /// </summary>
        public static void set_MaxLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).MaxLength = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the ControlScrollBarType as its underlying int, with 0 doubling as the error
        /// result.
        /// </summary>
        public static int get_ScrollBars(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).ScrollBars;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a ControlScrollBarType with no check that it names a member. Rejecting a
        /// bad value is left to the ScrollBars setter.
        /// </summary>
        public static void set_ScrollBars(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).ScrollBars = (ControlScrollBarType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Widens the char to its UTF-16 code unit with Convert.ToUInt16. This cannot overflow
        /// because char and ushort share the range 0 to 65535, so '*' comes back as 42.
        /// </summary>
        public static ushort get_PasswordChar(IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PasswordChar);
            }
            catch (PyInterruptContextException)
            {
                // A return of 0 is also the NUL character, so an error and a stored NUL password
                // character look the same to the caller.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToChar accepts every ushort, so 42 becomes '*' and 0 becomes NUL. The conversion
        /// never throws, and only the PasswordChar setter or the handle lookup can fail.
        /// </summary>
        public static void set_PasswordChar(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PasswordChar = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The I1 return attribute marshals the bool as a single byte, 1 or 0, instead of the
        /// default four-byte Win32 BOOL. The native caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEditable(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsEditable;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// MarshalAs I1 on the parameter makes the incoming flag one byte wide, matching the
        /// getter's return, so both directions agree on the bool's size.
        /// </summary>
        public static void set_IsEditable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsEditable = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern as get_IsEditable. Because false is also the error result,
        /// false alone does not prove IntegralHeight is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IntegralHeight(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes IntegralHeight from a one-byte flag. A failed handle lookup is reported and
        /// leaves the control unchanged.
        /// </summary>
        public static void set_IntegralHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns IsDragBehaviorEnabled as one byte, with false standing in for both a cleared
        /// flag and a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDragBehaviorEnabled(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsDragBehaviorEnabled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// One-byte flag passed straight to IsDragBehaviorEnabled, with no conversion other than
        /// marshalling.
        /// </summary>
        public static void set_IsDragBehaviorEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsDragBehaviorEnabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads EnterKeyBehavior as a one-byte bool. An interrupt or an exception also returns
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnterKeyBehavior(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).EnterKeyBehavior;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Assigns EnterKeyBehavior directly. Like every setter here, it gives no result to show
        /// whether the write succeeded.
        /// </summary>
        public static void set_EnterKeyBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).EnterKeyBehavior = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte read of EnterFieldBehavior, with the usual false-on-error default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnterFieldBehavior(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).EnterFieldBehavior;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Passes the flag to EnterFieldBehavior. A wrong handle type raises InvalidCastException,
        /// which is reported rather than thrown to the host.
        /// </summary>
        public static void set_EnterFieldBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).EnterFieldBehavior = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads TabKeyBehavior as a single-byte bool, using the same error handling as the other
        /// bool getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TabKeyBehavior(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).TabKeyBehavior;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes TabKeyBehavior from the one-byte flag.
        /// </summary>
        public static void set_TabKeyBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).TabKeyBehavior = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte read of HideSelection. A false result may mean an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideSelection(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).HideSelection;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Passes the flag to HideSelection unchanged.
        /// </summary>
        public static void set_HideSelection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).HideSelection = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads IsAutoTab as a single byte, returning false on an interrupt or an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoTab(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsAutoTab;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes IsAutoTab. Reported exceptions are the only failure signal.
        /// </summary>
        public static void set_IsAutoTab(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsAutoTab = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte read of IsMultiLine, using the shared false-on-error rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMultiLine(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsMultiLine;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Assigns IsMultiLine from the marshalled one-byte flag.
        /// </summary>
        public static void set_IsMultiLine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsMultiLine = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads IsAutoWordSelected as a single-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoWordSelected(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsAutoWordSelected;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes IsAutoWordSelected directly, with failures reported and not rethrown.
        /// </summary>
        public static void set_IsAutoWordSelected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsAutoWordSelected = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte read of IsWordWrapped. As with every bool getter, false is the error default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordWrapped(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Passes the flag to IsWordWrapped unchanged.
        /// </summary>
        public static void set_IsWordWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Hands the managed string to GenericMarshaler.FromString, tagged with
        /// PyExceptionOrigin.PyInterrupt, and returns the pointer it produces. On any failure the
        /// caller gets IntPtr.Zero and must treat it as no string.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString builds the managed string before the Text setter runs, and a
        /// failure in either step is reported the same way.
        /// </summary>
        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the DropButtonStyle enum as its underlying int, with 0 doubling as the error
        /// result.
        /// </summary>
        public static int get_DropButtonStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).DropButtonStyle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to DropButtonStyle without validation before assigning it, as the other
        /// enum setters do.
        /// </summary>
        public static void set_DropButtonStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).DropButtonStyle = (DropButtonStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns ShowDropButtonTypeWhen as the int value of its ShowDropButtonType enum.
        /// </summary>
        public static int get_ShowDropButtonTypeWhen(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).ShowDropButtonTypeWhen;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and cast to ShowDropButtonType, and the control's setter alone
        /// decides whether it is valid.
        /// </summary>
        public static void set_ShowDropButtonTypeWhen(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).ShowDropButtonTypeWhen = (ShowDropButtonType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to view a variant value as a TextBoxActiveXControl and writes the wrapped result
        /// through argOut_1. It returns 1 when something was written, 0 when the value is some
        /// other type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is given to FromObjInstance,
                // its result is written out, and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                if (obj is TextBoxActiveXControl arg_ObjTmp_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_ObjTmp_).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of another type. Nothing is written to
                // argOut_1, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no separate null branch. A match writes the wrapper and returns 1, a mismatch returns 0,
        /// and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TextBoxActiveXControl arg_ObjTmp_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_ObjTmp_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a TextBoxActiveXControl or derives from it,
        /// otherwise 0. There is no try block, so anything ToNotNullInstance throws leaves this
        /// method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextBoxActiveXControl))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the handle's object directly and wraps it again. A type mismatch is not a 0 result
        /// as in the btp_Cast functions but an InvalidCastException that lands in the catch. Here 1
        /// means success and 0 means any failure, and there is no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input. Wraps the System.Type for TextBoxActiveXControl, writes it through
        /// argOut_0 and returns 1, or returns 0 with nothing written if the wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextBoxActiveXControl)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
