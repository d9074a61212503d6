/*
 * Exposes HttpProtocolMessageHandler to a foreign host through static entry points on raw handles.
 * A handler is created by the constructor entry point and driven by Invoke, which takes a variant
 * holding a network operation context. The btp_ methods give the host type tests and conversions.
 * Interrupt exceptions are swallowed, and any other exception is sent to
 * ExchangeHost.ReportException. The method then returns IntPtr.Zero, 0, -1 or nothing, depending
 * on its signature.
 */
using System;
using System.Net.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Net;
using Aspose.Svg.Net.MessageHandlers;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net.WrpNs_MessageHandlers
{
    public static unsafe class WrpCs_HttpProt_064BA7A5
    {
        public static IntPtr ctor_000_HttpProtocolMessageHandler()
        {
            try
            {
                IntPtr __arg_res;
                // FromNotNullInstance is correct for a freshly built handler; on an exception the
                // caller receives IntPtr.Zero.
                __arg_res = GenericMarshaler.FromNotNullInstance((new HttpProtocolMessageHandler()));
                return __arg_res;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return default(IntPtr);
        }

        public static void call_000_Invoke(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Self is unwrapped and cast first; a mismatched handle throws
                // InvalidCastException, which is reported.
                HttpProtocolMessageHandler __arg_self = (HttpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_self);
                // The context variant is hard-cast, so an object that is not an
                // INetworkOperationContext stops the call before Invoke runs.
                INetworkOperationContext __arg_0 = (INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0);
                // Exceptions thrown by Invoke are reported below and not passed on, and the method
                // returns normally.
                __arg_self.Invoke(__arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds with 1, and the out pointer receives FromObjInstance of
                // null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is HttpProtocolMessageHandler cur)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                // A wrong non-null type returns 0 without writing the out pointer.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupted cast, distinct from a mismatch (0).
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // The 'as' test makes a mismatch return 0 instead of throwing.
                HttpProtocolMessageHandler cur = GenericMarshaler.ToNotNullInstance(arg_0) as HttpProtocolMessageHandler;

                if (cur != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This type test is not wrapped in a try block, so marshaler exceptions are not
            // reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HttpProtocolMessageHandler))
                return 0;

            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this cast throws on a wrong type, and the method returns 0
                // after the report.
                HttpProtocolMessageHandler obj = (HttpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return 0;
        }

        public static int btp_TypeOf(void* *argOut_0)
        {
            // Gives the host the HttpProtocolMessageHandler Type object as a handle; it returns 0
            // only when that conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(HttpProtocolMessageHandler))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return 0;
        }
    }
}
