/*
 * Provides only the type-query entry points for IFieldUpdateCultureProvider; no call_ method
 * forwards to its members. A foreign caller can cast a value to the interface, test it, or fetch
 * its Type object. Results are integer codes, and exceptions other than interrupts are reported
 * through ExchangeHost.ReportException before the code is returned.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUp_DB7B6D1E
    {
        /// <summary>
        /// A null value and an implementing object both give 1, any other object gives 0, and an
        /// exception gives -1.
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
                if (obj is IFieldUpdateCultureProvider) 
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null case, so only an implementing object produces
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IFieldUpdateCultureProvider intf) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer(); 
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
        /// Returns 1 or 0 with no exception handling, so errors propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldUpdateCultureProvider))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 on success, or 0 when an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldUpdateCultureProvider)).ToPointer();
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
