/*
 * Forwards IFieldUserPromptRespondent.Respond from a foreign caller to a managed respondent and
 * returns its string answer as a marshaled handle. The btp_ helpers cast and test values against
 * that interface. Input strings are read with GenericMarshaler.ToString and the answer is written
 * back with GenericMarshaler.FromString.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUs_04BECAA2
    {
        /// <summary>
        /// Both string arguments are converted and passed in the order received. An interrupt gives
        /// 0 without a report. Any other exception, including a failed cast of arg_self, is
        /// reported and also gives 0.
        /// </summary>
        public static unsafe nint call_000_Respond(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((IFieldUserPromptRespondent) GenericMarshaler.ToObjInstance(arg_self)).Respond(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns 1 for null or an implementing object, 0 for another type, and -1 on an
        /// exception.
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
                if (obj is IFieldUserPromptRespondent) 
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
        /// No null branch here, unlike btp_CastTo, so null input gives 0 or an exception code
        /// rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IFieldUserPromptRespondent intf) 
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
        /// Not wrapped in try, so exceptions from ToVarNotNullInstance reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldUserPromptRespondent))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type for IFieldUserPromptRespondent and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldUserPromptRespondent)).ToPointer();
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
