/*
 * Wraps IBibliographyStylesProvider for the Python host. GetStyle forwards a style name and hands
 * the result to ProtoObjectMarshaler, which fills a collection argument supplied by the caller
 * instead of returning a handle. The remaining members are the cast helpers used for interface
 * types, where CastTo, CastAs and IsAssignable all read a VariantArg. Exceptions are reported
 * through ExchangeHost, except PyInterruptContextException, which is swallowed.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="IBibliographyStylesProvider"/>.
    /// </summary>
    public static class WrpCs_IBibliog_5E57BFEF
    {
        //##### Methods

        #region Method: GetStyle

        /// @WrpMtdAnnonFunc Function(ArrayList, GetStyle(String))
        public static unsafe void call_000_GetStyle(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                // The result goes into argRes rather than into a return value. If GetStyle or the
                // conversion throws, the exception is reported and the method returns normally, so
                // the caller learns of the failure only through that report.
                ProtoObjectMarshaler.FromProtoImplInstance(((IBibliographyStylesProvider)GenericMarshaler.ToObjInstance(arg_self)).GetStyle(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        #endregion

        //##### WrapperTypeProtocol

        #region WrapperTypeProtocol

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __srcCS__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and is wrapped, with 1 returned.
                if (__srcCS__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                    return 1;
                }
                IBibliographyStylesProvider __resCS__ = __srcCS__ as IBibliographyStylesProvider;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                // A 0 means the value exists but does not implement the interface.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This has no null branch: the value comes from ToVarNotNullInstance, and the
                // as-cast maps a wrong type to 0.
                IBibliographyStylesProvider __resCS__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBibliographyStylesProvider;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This has no try block, so exceptions reach the caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IBibliographyStylesProvider ? 1 : 0; 
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBibliographyStylesProvider)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion
    }
}
