/*
 * Exposes the Request and Response properties of Aspose.Svg.Net.INetworkOperationContext to a
 * Python host. It also provides btp_ helpers for type tests, casts and the Type object. Getters
 * and setters resolve arg_self to the context and then read or assign a RequestMessage or
 * ResponseMessage handle. The setters return nothing, so a failed assignment shows only through
 * ExchangeHost.ReportException, or not at all for a PyInterruptContextException. The cast helpers
 * take variant arguments, and there is no constructor or reinterpret helper.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_INetwork_E85738FE
    {
        public static System.IntPtr get_Request(System.IntPtr arg_self)
        {
            try
            {
                // Returns the context's Request as a handle; a wrong-typed arg_self throws
                // InvalidCastException, which is reported, and a zero handle comes back.
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Net.INetworkOperationContext)(
                    WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Request);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to RequestMessage before the property is set. A handle to another
        /// type throws first, so this call leaves Request unchanged, and the caller gets no return
        /// value to detect it.
        /// </summary>
        public static void set_Request(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                    ((global::Aspose.Svg.Net.INetworkOperationContext)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                ).Request = ((global::Aspose.Svg.Net.RequestMessage)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static System.IntPtr get_Response(System.IntPtr arg_self)
        {
            try
            {
                // Mirror of get_Request for the Response property, with a zero handle on any
                // caught exception.
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Net.INetworkOperationContext)(
                    WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Response);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Mirror of set_Request. Because arg_0 must cast to ResponseMessage, a mismatched handle
        /// is reported and Response keeps its previous value.
        /// </summary>
        public static void set_Response(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                    ((global::Aspose.Svg.Net.INetworkOperationContext)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                ).Response = ((global::Aspose.Svg.Net.ResponseMessage)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Result codes: 1 when written, 0 when the object does not implement
        /// INetworkOperationContext, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant succeeds with the marshaled null before the interface test.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.INetworkOperationContext);
                if(!( object.ReferenceEquals(returnValue_0, null) ) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue_0).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the variant with ToVarNotNullInstance and tests it with "as", so a
        /// non-implementing object gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Svg.Net.INetworkOperationContext);
                if(!( object.ReferenceEquals(returnValue_0, null) ) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue_0).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(WrpGen.Interop.VariantArg* arg_0)
        {
            // No catch here; resolution errors propagate to the caller instead of yielding 0.
            if(!((WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Svg.Net.INetworkOperationContext))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes typeof(INetworkOperationContext) as a handle and returns 1, or 0 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.INetworkOperationContext)).ToPointer());
                return 1;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
