/*
 * Exposes the Aspose.Svg KeyboardEvent type to a native host as static entry points working on
 * nint handles and raw pointers. Instance getters resolve a handle with
 * GenericMarshaler.ToObjInstance, cast it to KeyboardEvent and read one property, returning
 * strings as handles and flags and numbers as plain values. The getsa_ methods return the
 * key-location numbers 0 to 3 without needing any object, and the btp_ methods test and convert
 * handles against KeyboardEvent. Getters have no separate error value: on an exception they return
 * 0 or false, reporting it to ExchangeHost unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    public static class WrpCs_Keyboard_F4D6B078
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString, passes it to the
        /// KeyboardEvent constructor and returns the handle of the new object.
        /// </summary>
        public unsafe static nint ctor_000_KeyboardEvent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Dom.Events.KeyboardEvent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, while the catch below reports every other
                // exception. Both give the caller 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Key(nint arg_self)
        {
            try
            {
                // The handle is cast before Key is read, so a handle to a different type throws
                // InvalidCastException. That exception is reported and turns into a 0 handle.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).Key, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Code(nint arg_self)
        {
            try
            {
                // Code is read and marshaled the same way as Key, through
                // GenericMarshaler.FromString, so the same 0-on-failure rule applies.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).Code, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Location comes back as a ulong, the same type the getsa_DOM_KEY_LOCATION_ methods
        /// return, so the host can compare them directly. A failed call also returns 0, which
        /// equals DOM_KEY_LOCATION_STANDARD, so 0 by itself does not prove that the read worked.
        /// </summary>
        public static ulong get_Location(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).Location;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each flag getter below marshals its bool as one byte and returns false after any caught
        /// exception. A false result therefore cannot tell an unset flag from a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CtrlKey(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).CtrlKey;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShiftKey(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).ShiftKey;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AltKey(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).AltKey;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MetaKey(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).MetaKey;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Repeat(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).Repeat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsComposing(nint arg_self)
        {
            try
            {
                // IsComposing is read from the KeyboardEvent here. The InputEvent wrapper has its
                // own get_IsComposing of the same shape.
                return ((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_self)).IsComposing;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the fixed value 0. With the three getsa_ methods that follow, the set is
        /// STANDARD 0, LEFT 1, RIGHT 2 and NUMPAD 3, and none of them needs a KeyboardEvent
        /// instance.
        /// </summary>
        public static ulong getsa_DOM_KEY_LOCATION_STANDARD()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong getsa_DOM_KEY_LOCATION_LEFT()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong getsa_DOM_KEY_LOCATION_RIGHT()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong getsa_DOM_KEY_LOCATION_NUMPAD()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Result codes are 1 when argOut_1 received a handle, 0 when the variant holds a
        /// non-KeyboardEvent object, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: FromObjInstance marshals the
                // null and the method returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var me_0 = obj as global::Aspose.Svg.Dom.Events.KeyboardEvent;
                if (me_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(me_0).ToPointer();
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads the handle, and as returns null for a non-KeyboardEvent
                // object, so a type mismatch gives 0 rather than an exception.
                var me_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Events.KeyboardEvent;
                if (me_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(me_0).ToPointer();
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
        /// Returns 1 or 0 from a plain is test. Without a try/catch, any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Events.KeyboardEvent))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for a wrong type, so here 1 means success and 0 means a reported or
        /// interrupted failure. This differs from the 0/-1 split of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Events.KeyboardEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the Type object for KeyboardEvent through argOut_0 and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Svg.Dom.Events.KeyboardEvent))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }    }
}
