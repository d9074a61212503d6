/*
 * Exposes FileProtocolMessageHandler to a foreign host through static entry points that work on
 * raw handles. The host creates a handler, passes a network operation context to Invoke, and can
 * test or convert handles with the btp_ methods. Invoke returns nothing, so its only visible
 * outcome is what the handler does to the context, or an exception reported through
 * ExchangeHost.ReportException. An interrupt exception is dropped silently.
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
    public static unsafe class WrpCs_FileProt_C8AAA2BA
    {
        public static IntPtr ctor_000_FileProtocolMessageHandler()
        {
            try
            {
                IntPtr __arg_res;
                // A new handler is never null, so FromNotNullInstance fits; a failure is reported
                // and IntPtr.Zero is returned.
                __arg_res = GenericMarshaler.FromNotNullInstance((new FileProtocolMessageHandler()));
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
                // Self is cast before the context is read, so a handle to the wrong type is
                // reported before the variant is touched.
                FileProtocolMessageHandler __arg_self = (FileProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_self);
                // A hard cast: a variant that is not an INetworkOperationContext throws
                // InvalidCastException, which is reported, and Invoke is skipped.
                INetworkOperationContext __arg_0 = (INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0);
                // Any exception from Invoke is caught below, so the host sees only the report and
                // a normal return.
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

                // A null source returns 1, with the null conversion written to the out pointer.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is FileProtocolMessageHandler cur)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                // Other types return 0 and leave the out pointer unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted cast from a mismatch.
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
                // The 'as' test returns 0 for a wrong type instead of throwing.
                FileProtocolMessageHandler cur = GenericMarshaler.ToNotNullInstance(arg_0) as FileProtocolMessageHandler;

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
            // Unlike the other entry points, this test has no exception handler.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileProtocolMessageHandler))
                return 0;

            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // A wrong type throws here, and the method returns 0 after the report.
                FileProtocolMessageHandler obj = (FileProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_0);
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
            // Returns the Type object for FileProtocolMessageHandler as a handle; it returns 0
            // only if that conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(FileProtocolMessageHandler))).ToPointer();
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
