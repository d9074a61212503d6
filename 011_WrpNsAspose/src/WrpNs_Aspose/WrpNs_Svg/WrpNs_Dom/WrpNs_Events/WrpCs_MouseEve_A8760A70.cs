/*
 * Exposes the Aspose.Svg MouseEvent type to a native host as static entry points over nint handles
 * and raw pointers. Getters resolve the handle with GenericMarshaler.ToObjInstance, cast it to
 * MouseEvent and return one property: coordinates as long, the button fields as short and ushort,
 * modifier flags as one-byte bools and the related target as an object handle. The btp_ methods
 * let the host test and convert handles against MouseEvent. Every method except btp_IsAssignable
 * catches exceptions and turns them into default results, reporting them to ExchangeHost unless
 * they are PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    public static class WrpCs_MouseEve_A8760A70
    {
        /// <summary>
        /// Builds a MouseEvent from the string argument, decoded with GenericMarshaler.ToString,
        /// and returns its handle. On failure the catch blocks return 0.
        /// </summary>
        public unsafe static nint ctor_000_MouseEvent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Dom.Events.MouseEvent(GenericMarshaler.ToString(arg_0)));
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
        /// Returns ScreenX as a long. The catches also return 0, so a 0 coordinate and a failed
        /// read look the same to the caller.
        /// </summary>
        public static long get_ScreenX(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).ScreenX;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, unlike the other exceptions below, but both paths
                // return 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long get_ScreenY(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).ScreenY;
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
        /// ClientX and ClientY follow the ScreenX pattern, reading their properties from the same
        /// cast MouseEvent.
        /// </summary>
        public static long get_ClientX(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).ClientX;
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

        public static long get_ClientY(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).ClientY;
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
        /// Each modifier getter marshals its bool as a single byte and falls back to false on a
        /// caught exception. False therefore cannot tell an unset flag from a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CtrlKey(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).CtrlKey;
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
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).ShiftKey;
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
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).AltKey;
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
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).MetaKey;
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
        /// Button is returned as a signed short and Buttons as an unsigned ushort. Both fall back
        /// to 0 after an exception.
        /// </summary>
        public static short get_Button(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).Button;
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

        public static ushort get_Buttons(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).Buttons;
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
        /// RelatedTarget is marshaled with FromObjInstance rather than FromNotNullInstance;
        /// FromObjInstance is the same call btp_CastTo uses for a null value. The method returns 0
        /// if the cast or the read throws.
        /// </summary>
        public static nint get_RelatedTarget(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_self)).RelatedTarget);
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
        /// Writes a MouseEvent handle to argOut_1 and returns 1. Returns 0 when the variant holds
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful cast: the null is marshaled by
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var me_0 = obj as global::Aspose.Svg.Dom.Events.MouseEvent;
                if (me_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(me_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt, keeping it apart from 0, which means only a type
                // mismatch.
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
                // The as cast yields null instead of throwing for other types, so a mismatch
                // reaches the return-0 path, not a catch.
                var me_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Events.MouseEvent;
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
        /// A plain is test that returns 1 or 0. It has no try/catch, so an exception from
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Events.MouseEvent))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This is a hard cast, so a non-MouseEvent object throws InvalidCastException, which is
        /// reported and gives 0. Success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Events.MouseEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the MouseEvent Type object into argOut_0 and returns 1, or returns 0
        /// if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Svg.Dom.Events.MouseEvent))).ToPointer();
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
