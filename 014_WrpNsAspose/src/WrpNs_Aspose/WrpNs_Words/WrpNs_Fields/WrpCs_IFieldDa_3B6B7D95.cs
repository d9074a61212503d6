/*
 * Wraps IFieldDatabaseProvider so the host can run GetQueryResult with three strings and a
 * FieldDatabase handle and get the result back as an object handle. The strings arrive as
 * PyStringArg pointers and go through GenericMarshaler.ToString, while the FieldDatabase goes
 * through a hard cast. The cast helpers at the end give the host the variant-based conversions and
 * type checks used for other interfaces. They return -1 or 0 after a reported exception.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="IFieldDatabaseProvider"/>.
    /// </summary>
    public static class WrpCs_IFieldDa_3B6B7D95
    {
        //##### Methods

        #region Method: GetQueryResult

        /// @WrpMtdAnnonFunc Function(ArrayList, GetQueryResult(String, String, String, FieldDatabase))
        public static unsafe nint call_000_GetQueryResult(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
                // Arguments are converted left to right, the three strings first and the
                // FieldDatabase last. A handle of the wrong type throws InvalidCastException
                // before the provider is called.
                object __resCS__ = ((IFieldDatabaseProvider)GenericMarshaler.ToObjInstance(arg_self)).GetQueryResult(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (FieldDatabase)GenericMarshaler.ToObjInstance(arg_3));
                // Whatever object the provider returns, including null, is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(__resCS__);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported.
                return 0;
            }
            catch (Exception __exc__)
            {
                // Any other exception, whether from the conversions or from the provider, is
                // reported before 0 is returned.
                ExchangeHost.ReportException(__exc__);
                return 0;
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
                // A null source is a successful cast: the handle made from null is written and 1
                // is returned.
                if (__srcCS__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                    return 1;
                }
                IFieldDatabaseProvider __resCS__ = __srcCS__ as IFieldDatabaseProvider;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                // A non-null value that does not implement the interface gives 0, with the out
                // pointer untouched.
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
                // This has no null branch; the value comes from ToVarNotNullInstance, and a wrong
                // type gives 0.
                IFieldDatabaseProvider __resCS__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFieldDatabaseProvider;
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
            // This has no try block, so an exception from ToVarNotNullInstance propagates to the
            // caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldDatabaseProvider ? 1 : 0; 
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldDatabaseProvider)).ToPointer();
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
