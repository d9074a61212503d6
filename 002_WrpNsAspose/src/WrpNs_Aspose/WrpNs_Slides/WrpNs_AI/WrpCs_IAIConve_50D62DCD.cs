/*
 * Exposes only type checks and casts for the IAIConversation interface to the host, with no
 * constructors or method calls. Because the target is an interface, btp_CastAs and
 * btp_IsAssignable read their input as a VariantArg through ToVarNotNullInstance rather than as a
 * plain handle, and there is no btp_ReInterpretObj. The casts return 1 on success, 0 on a type
 * mismatch and -1 when an exception was caught. Caught exceptions other than interrupts go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
    public static class WrpCs_IAIConve_50D62DCD
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: 1 is returned and the null is marshaled
                // into the out slot.
                if (inputObj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }

                if (inputObj is Aspose.Slides.AI.IAIConversation resObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // 'as' against an interface succeeds for any runtime type that implements
                // IAIConversation. An unrelated object gives 0 without reporting anything.
                var castAsIfcObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.AI.IAIConversation;
                if (castAsIfcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsIfcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance is not caught or reported
        /// here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.AI.IAIConversation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands the host a handle to the IAIConversation Type object. It returns 0 only when
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AI.IAIConversation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
