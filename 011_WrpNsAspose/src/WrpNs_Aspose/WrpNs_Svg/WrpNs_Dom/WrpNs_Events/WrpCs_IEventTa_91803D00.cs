/*
 * Exposes IEventTarget so a native caller can add and remove listeners and dispatch events on any
 * managed object implementing it. Listeners arrive as VariantArg pointers and are resolved with
 * ToVarInstance, while events arrive as plain handles. The call_000 and call_001 pairs differ only
 * in whether the useCapture flag is passed. Exceptions are reported through
 * ExchangeHost.ReportException except the interrupt-context one, and void methods give no other
 * failure signal.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Events;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    /// <summary>
    /// Wrapper implementation class for Aspose.Svg.Dom.Events.IEventTarget Wrapper.
    /// </summary>
    public static unsafe class WrpCs_IEventTa_91803D00
    {
        /// <summary>
        /// The variant is cast to IEventListener. A non-listener value throws InvalidCastException,
        /// which is reported, and no listener is added. A null from ToVarInstance casts without
        /// error and is passed on as null.
        /// </summary>
        public static void call_000_AddEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1) // void AddEventListener(string type, Aspose.Svg.Dom.Events.IEventListener listener)
        {
            try
            {
                ((IEventTarget) GenericMarshaler.ToObjInstance(arg_self))
                    .AddEventListener(GenericMarshaler.ToString(arg_0),
                        (IEventListener) GenericMarshaler.ToVarInstance(arg_1));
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
        /// Identical to call_000_AddEventListener, but it forwards the one-byte useCapture flag as
        /// the third argument.
        /// </summary>
        public static void call_001_AddEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2) // void AddEventListener(string type, Aspose.Svg.Dom.Events.IEventListener listener, bool useCapture)
        {
            try
            {
                ((IEventTarget) GenericMarshaler.ToObjInstance(arg_self))
                    .AddEventListener(GenericMarshaler.ToString(arg_0),
                        (IEventListener) GenericMarshaler.ToVarInstance(arg_1), arg_2);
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
        /// Same conversion path as adding. The type string and listener are resolved and cast the
        /// same way before RemoveEventListener is called.
        /// </summary>
        public static void call_000_RemoveEventListener(IntPtr arg_self, PyStringArg* arg_0,
            VariantArg* arg_1) // void RemoveEventListener(string type, Aspose.Svg.Dom.Events.IEventListener listener)
        {
            try
            {
                ((IEventTarget) GenericMarshaler.ToObjInstance(arg_self)).RemoveEventListener(
                    GenericMarshaler.ToString(arg_0), (IEventListener) GenericMarshaler.ToVarInstance(arg_1));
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
        /// Removal overload that forwards useCapture. It converts the type string and listener the
        /// same way as call_001_AddEventListener.
        /// </summary>
        public static void call_001_RemoveEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2) // void RemoveEventListener(string type, Aspose.Svg.Dom.Events.IEventListener listener, bool useCapture)
        {
            try
            {
                ((IEventTarget) GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveEventListener(GenericMarshaler.ToString(arg_0),
                        (IEventListener) GenericMarshaler.ToVarInstance(arg_1), arg_2);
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
        /// The bool result is marshalled as one byte. False is also returned after any exception,
        /// so a failed call looks the same as a dispatch that returned false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_DispatchEvent(IntPtr arg_self,
            IntPtr arg_0) // bool DispatchEvent(Aspose.Svg.Dom.Events.Event evt)
        {
            try
            {
                return ((IEventTarget) GenericMarshaler.ToObjInstance(arg_self)).DispatchEvent(
                    (Event) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 for a null variant or an IEventTarget implementer, 0 for other objects, and -1
        /// after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var basetypedInst = obj as IEventTarget;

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
        /// Requires a non-null variant through ToVarNotNullInstance. On a type mismatch it returns
        /// 0 and leaves argOut_1 untouched.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var retval = obj as IEventTarget;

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
        /// Not wrapped in try/catch, so any exception from ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEventTarget)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes a handle to the IEventTarget System.Type object and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEventTarget)).ToPointer();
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
