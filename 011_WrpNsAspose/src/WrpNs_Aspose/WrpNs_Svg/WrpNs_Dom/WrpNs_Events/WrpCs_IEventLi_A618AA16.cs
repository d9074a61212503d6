/*
 * Exposes the IEventListener interface so a native caller can invoke HandleEvent on a managed
 * listener object and query whether a value implements the interface. Both arguments of
 * HandleEvent come in as plain handles and are cast back to managed types before the call.
 * Exceptions are reported through ExchangeHost.ReportException except the interrupt-context one,
 * which is swallowed. There is no btp_ReInterpretObj in this wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Events;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    /// <summary>
    /// Wrapper implementation class for Aspose.Svg.Dom.Events.IEventListener Wrapper.
    /// </summary>
    public static unsafe class WrpCs_IEventLi_A618AA16
    {
        /// <summary>
        /// Both casts happen before HandleEvent runs. If either handle resolves to the wrong type,
        /// an InvalidCastException is reported and the listener is not called. A null event casts
        /// without error and is passed on as null.
        /// </summary>
        public static void call_000_HandleEvent(IntPtr arg_self, IntPtr arg_0) // void HandleEvent(Aspose.Svg.Dom.Events.Event theEvent)
        {
            try
            {
                ((IEventListener) GenericMarshaler.ToObjInstance(arg_self)).HandleEvent(
                    (Event) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 for a null variant or an IEventListener, 0 for anything else, and -1 after an
        /// exception.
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

                var basetypedInst = obj as IEventListener;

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
        /// A null variant is not accepted here because ToVarNotNullInstance is used. A non-listener
        /// returns 0 with argOut_1 left unwritten.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var retval = obj as IEventListener;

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
        /// There is no exception handling, unlike the other entry points, so errors from
        /// ToVarNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEventListener)
            {
                return 1;
            }

            return 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEventListener)).ToPointer();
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
