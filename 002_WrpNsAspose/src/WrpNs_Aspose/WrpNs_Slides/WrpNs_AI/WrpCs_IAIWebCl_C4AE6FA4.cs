/*
 * Exposes the IAIWebClient interface to the host. It offers one entry point that calls
 * CreateConversation through the interface, plus the btp_ operations that test and convert
 * handles. Because the call goes through the interface, arg_self can hold any object that
 * implements IAIWebClient, whereas the class wrappers cast to one concrete type. As in the other
 * interface wrapper, the cast and assignability checks take a VariantArg, and there is no
 * reinterpret entry point.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
    public static class WrpCs_IAIWebCl_C4AE6FA4
    {
        /// <summary>
        /// argRes is written only when both the interface cast and CreateConversation succeed. On
        /// an exception this method leaves argRes alone and reports every exception except an
        /// interrupt.
        /// </summary>
        public unsafe static void call_000_CreateConversation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfObj = (Aspose.Slides.AI.IAIWebClient)GenericMarshaler.ToObjInstance(arg_self);
                var callRes_0 = selfObj.CreateConversation();
                GenericMarshaler.FromImplInstance(callRes_0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input returns 1. So 0 from this method always means a non-null object
                // that does not implement IAIWebClient, and -1 means an exception was caught.
                if (inputObj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }

                if (inputObj is Aspose.Slides.AI.IAIWebClient resObj)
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
                // ToVarNotNullInstance unwraps the variant, and 'as' yields null for a
                // non-implementing object, which gives status 0 with nothing reported.
                var castAsIfcObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.AI.IAIWebClient;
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
        /// Returns only 1 or 0. Exceptions are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.AI.IAIWebClient))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type handle for IAIWebClient. It returns 0 if marshaling the
        /// Type threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AI.IAIWebClient)).ToPointer();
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
