/*
 * Binds the Aspose.Svg.Net.INetwork interface for a Python host, with one Send entry point and
 * btp_ helpers for type tests, casts and the Type object. btp_CastAs and btp_IsAssignable take a
 * variant argument resolved through ToVarNotNullInstance rather than a plain handle. There is no
 * constructor or reinterpret helper. Caught exceptions map to a zero handle, -1 or 0, with
 * non-interrupt ones reported to ExchangeHost.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_INetwork_DA489E89
    {
        /// <summary>
        /// arg_self is cast to INetwork, and arg_0 to RequestMessage. Send is then called on the
        /// resolved object, and its result is marshaled back as a handle. A handle of the wrong
        /// type on either argument throws InvalidCastException, which is reported and gives a zero
        /// handle.
        /// </summary>
        public static System.IntPtr call_000_Send(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((
                    (global::Aspose.Svg.Net.INetwork)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Send(
                    ((global::Aspose.Svg.Net.RequestMessage)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// Returns 1 once the out pointer is written, 0 when the variant's object does not
        /// implement INetwork, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // Null is accepted: the marshaled null is written and 1 returned without checking
                // the interface.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.INetwork);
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
        /// Unlike btp_CastTo, there is no null branch, because the variant is resolved with
        /// ToVarNotNullInstance. An object that does not implement INetwork gives 0; an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Svg.Net.INetwork);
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
            // This helper has no catch, so an exception from ToVarNotNullInstance reaches the
            // caller unreported.
            if(!((WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Svg.Net.INetwork))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes typeof(INetwork) as a handle; 1 on success, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.INetwork)).ToPointer());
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
