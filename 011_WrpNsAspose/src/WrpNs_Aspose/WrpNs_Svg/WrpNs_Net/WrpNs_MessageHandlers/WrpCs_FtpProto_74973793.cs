/*
 * Exposes FtpProtocolMessageHandler to a foreign host as static entry points that work on raw
 * handles. The host constructs a handler, calls Invoke with a network operation context, and uses
 * the btp_ methods for type tests and conversions. Each method except btp_IsAssignable catches its
 * own exceptions: an interrupt exception ends the call quietly, and any other exception is
 * reported through ExchangeHost.ReportException before a default result is returned.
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
    public static unsafe class WrpCs_FtpProto_74973793
    {
        public static IntPtr ctor_000_FtpProtocolMessageHandler()
        {
            try
            {
                IntPtr __arg_res;
                // The new handler is converted with FromNotNullInstance, since a constructed
                // object cannot be null; a failure returns IntPtr.Zero.
                __arg_res = GenericMarshaler.FromNotNullInstance((new FtpProtocolMessageHandler()));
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
                // The self handle is converted first; a wrong type throws and is reported before
                // the context argument is read.
                FtpProtocolMessageHandler __arg_self = (FtpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_self);
                // The variant must hold an INetworkOperationContext, or the hard cast throws and
                // the handler is not invoked.
                INetworkOperationContext __arg_0 = (INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0);
                // Invoke returns nothing, so after an exception the host gets only the report,
                // with no status code.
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

                // Null is accepted and counts as success (1).
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is FtpProtocolMessageHandler cur)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0 and the out pointer stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1, so a mismatch (0) and a failure stay distinct.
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
                // 'as' turns a type mismatch into 0 rather than an exception.
                FtpProtocolMessageHandler cur = GenericMarshaler.ToNotNullInstance(arg_0) as FtpProtocolMessageHandler;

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
            // Has no try block, so a marshaler exception here is not reported through
            // ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FtpProtocolMessageHandler))
                return 0;

            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // The hard cast fails loudly on a wrong type; the catch then reports it and the
                // method returns 0.
                FtpProtocolMessageHandler obj = (FtpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes the FtpProtocolMessageHandler Type object to the out pointer, returning 0
            // only if that conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(FtpProtocolMessageHandler))).ToPointer();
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
