/*
 * Bridges Aspose.Svg.Net.MessageHandler to a host. It runs a handler against a network operation
 * context, hands out the handler's Filters collection, and provides the btp_ type-check and
 * conversion protocol. Handles go in, GenericMarshaler resolves them, and results leave through
 * pointers. The two void methods have no return code, so a failure in them shows only through
 * ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_MessageH_568CC616
    {
        /// <summary>
        /// Resolves self as a MessageHandler and the variant as an INetworkOperationContext, then
        /// calls Invoke; either cast throws on a mismatch.
        /// </summary>
        public static unsafe void call_000_Invoke(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_self)).Invoke((Aspose.Svg.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes the handler's Filters to ProtoObjectMarshaler, typed as a Collection of
        /// MessageFilter, which fills argRes. If this throws, nothing but the report signals the
        /// failure.
        /// </summary>
        public static unsafe void get_Filters(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ObjectModel.Collection<Aspose.Svg.Net.MessageFilter>>(((Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_self)).Filters, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when converted (null included), 0 for another type, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.Net.MessageHandler obj2 = obj as global::Aspose.Svg.Net.MessageHandler;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes only a non-null handle; an object that is not a MessageHandler returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Net.MessageHandler obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.MessageHandler;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Nothing is caught, so a throw inside ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Net.MessageHandler)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hard cast: a non-handler throws and ends in 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns typeof(MessageHandler) as a marshaled pointer, with 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.MessageHandler)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
