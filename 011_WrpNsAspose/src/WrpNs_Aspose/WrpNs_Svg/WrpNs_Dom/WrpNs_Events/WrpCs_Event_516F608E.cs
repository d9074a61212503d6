/*
 * Exposes Aspose.Svg.Dom.Events.Event to a native caller as flat static entry points that take and
 * return marshalled handles instead of managed objects. Each member method turns arg_self back
 * into an Event through GenericMarshaler.ToObjInstance, calls the matching Event member, and
 * converts the result back with a GenericMarshaler From method. No state is kept between calls.
 * Every entry point except btp_IsAssignable catches exceptions and returns a fixed fallback value,
 * so the return value is the only failure signal. The btp_ methods form a separate type-query
 * group that casts handles and reports success as integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Events;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    /// <summary>
    /// Wrapper implementation class for Aspose.Svg.Dom.Events.Event Wrapper.
    /// </summary>
    public static unsafe class WrpCs_Event_516F608E
    {
        /// <summary>
        /// Builds a new Event from the converted type string and returns its handle through
        /// FromNotNullInstance. A zero handle means no object was created.
        /// </summary>
        public static IntPtr ctor_000_Event(PyStringArg* arg_0) // Event(string type)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Event(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context exception returns zero without being passed to
                // ExchangeHost.ReportException, unlike the general handler below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException and then zero is
                // returned, so a reported error and an interrupt look the same to the caller.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments are forwarded in order: type string, can-bubble flag, cancelable flag. The two
        /// flags arrive as one-byte values because of MarshalAs I1. Nothing is returned, so a
        /// failure shows only through ExchangeHost.ReportException or the silent interrupt path.
        /// </summary>
        public static void call_000_InitEvent(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) // void InitEvent(string eventTypeArg, bool canBubbleArg, bool cancelableArg)
        {
            try
            {
                ((Event) GenericMarshaler.ToObjInstance(arg_self)).InitEvent(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards to Event.PreventDefault. Whether the call took effect can be read back
        /// afterwards through get_DefaultPrevented.
        /// </summary>
        public static void call_000_PreventDefault(IntPtr arg_self) // void PreventDefault()
        {
            try
            {
                ((Event) GenericMarshaler.ToObjInstance(arg_self)).PreventDefault();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards to Event.StopPropagation and returns nothing. Exceptions are handled as in
        /// InitEvent.
        /// </summary>
        public static void call_000_StopPropagation(IntPtr arg_self) // void StopPropagation()
        {
            try
            {
                ((Event) GenericMarshaler.ToObjInstance(arg_self)).StopPropagation();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as StopPropagation, calling StopImmediatePropagation on the unwrapped
        /// event.
        /// </summary>
        public static void call_000_StopImmediatePropagation(IntPtr arg_self) // void StopImmediatePropagation()
        {
            try
            {
                ((Event) GenericMarshaler.ToObjInstance(arg_self)).StopImmediatePropagation();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is marshalled as a single byte. A failure returns false, which the caller
        /// cannot tell apart from an event that does not bubble.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bubbles(IntPtr arg_self) // bool Bubbles;
        {
            try
            {
                return ((Event) GenericMarshaler.ToObjInstance(arg_self)).Bubbles;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Cancelable(IntPtr arg_self) // bool Cancelable;
        {
            try
            {
                return ((Event) GenericMarshaler.ToObjInstance(arg_self)).Cancelable;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance used by the constructor, so a
        /// null CurrentTarget is handed to the marshaler as it is.
        /// </summary>
        public static IntPtr get_CurrentTarget(IntPtr arg_self) // IEventTarget CurrentTarget;
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Event) GenericMarshaler.ToObjInstance(arg_self)).CurrentTarget);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0. This is the same value that getsa_NonePhase reports, so a failed
        /// read looks like an event in no phase.
        /// </summary>
        public static ushort get_EventPhase(IntPtr arg_self) // ushort EventPhase;
        {
            try
            {
                return ((Event) GenericMarshaler.ToObjInstance(arg_self)).EventPhase;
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

        public static IntPtr get_Target(IntPtr arg_self) // IEventTarget Target;
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Event) GenericMarshaler.ToObjInstance(arg_self)).Target);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The ulong timestamp is passed through unchanged. A failure returns 0.
        /// </summary>
        public static ulong get_TimeStamp(IntPtr arg_self) // ulong TimeStamp;
        {
            try
            {
                return ((Event) GenericMarshaler.ToObjInstance(arg_self)).TimeStamp;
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
        /// The string is converted with FromString, which is given PyExceptionOrigin.PyInterrupt as
        /// its second argument. A failure returns IntPtr.Zero instead of a string handle.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self) // string Type;
        {
            try
            {
                return GenericMarshaler.FromString(((Event) GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// False on failure is indistinguishable from an event whose default was not prevented.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DefaultPrevented(IntPtr arg_self) // bool DefaultPrevented;
        {
            try
            {
                return ((Event) GenericMarshaler.ToObjInstance(arg_self)).DefaultPrevented;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTrusted(IntPtr arg_self) // bool IsTrusted;
        {
            try
            {
                return ((Event) GenericMarshaler.ToObjInstance(arg_self)).IsTrusted;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// This getter and the three that follow are static reads that take no arg_self, so they
        /// need no event instance. Each one returns 0 if an exception occurs.
        /// </summary>
        public static ushort getsa_NonePhase() // ushort NonePhase = 0 { get; }
        {
            try
            {
                return Event.NonePhase;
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

        public static ushort getsa_CapturingPhase() // ushort CapturingPhase = 1 { get; }
        {
            try
            {
                return Event.CapturingPhase;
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

        public static ushort getsa_AtTargetPhase() // ushort AtTargetPhase = 2 { get; }
        {
            try
            {
                return Event.AtTargetPhase;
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

        public static ushort getsa_BubblingPhase() // ushort BubblingPhase = 3 { get; }
        {
            try
            {
                return Event.BubblingPhase;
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
        /// Returns 1 and writes a handle to argOut_1 on success. It returns 0 when the value is not
        /// an Event and leaves argOut_1 untouched. It returns -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle that FromObjInstance
                // makes for null is written out and 1 is returned.
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                // The as operator yields null for any object that is not an Event or a subclass,
                // such as an IEventTarget that is not an event, and that leads to the 0 result
                // below.
                var basetypedInst = obj as Event;

                if (null != basetypedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(basetypedInst).ToPointer();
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
        /// Differs from btp_CastTo in taking a plain handle and resolving it with
        /// ToNotNullInstance, so null is not accepted as a successful cast here. It uses the same
        /// 1, 0 and -1 codes.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var retval = obj as Event;

                if (null != retval)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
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
        /// Returns 1 when the handle resolves to an Event and 0 otherwise. There is no try/catch,
        /// so an exception from ToNotNullInstance is not sent to ExchangeHost.ReportException and
        /// goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Event)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException when the handle is not an Event. That
        /// exception is reported and 0 is returned; there is no -1 code here. A null instance casts
        /// without error and is written out.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (Event) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes a handle to the Event System.Type object into argOut_0 and returns 1, or returns
        /// 0 after an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Event)).ToPointer();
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
    }
}
