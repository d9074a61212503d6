/*
 * Exposes the OpenAICompatibleWebClient class to the host: a constructor taking three strings, a
 * CreateConversation call and the btp_ type operations. It follows the same handle-in, handle-out
 * pattern as the AsposeAIWebClient wrapper. GenericMarshaler resolves each handle, one managed
 * operation runs, and the result comes back as a handle, a status code or a value written through
 * an out-pointer. Exceptions other than PyInterruptContextException are reported to ExchangeHost
 * before the method returns its default or failure code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
    public static class WrpCs_OpenAICo_0F59748F
    {
        /// <summary>
        /// Converts the three string arguments in order and passes them by position to the
        /// constructor, so the host must supply them in the constructor's parameter order. If a
        /// conversion or the constructor throws, a zero handle is returned.
        /// </summary>
        public unsafe static nint ctor_000_OpenAICompatibleWebClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                var ctorRes_0 = new Aspose.Slides.AI.OpenAICompatibleWebClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
                return GenericMarshaler.FromNotNullInstance(ctorRes_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_self to the concrete class. A handle to any other type throws
        /// InvalidCastException, which is reported, and argRes is then never written by this
        /// method.
        /// </summary>
        public unsafe static void call_000_CreateConversation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfObj = (Aspose.Slides.AI.OpenAICompatibleWebClient)GenericMarshaler.ToObjInstance(arg_self);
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

        /// <summary>
        /// Returns 1 for null or for an OpenAICompatibleWebClient, 0 for any other object and -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inputObj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }

                if (inputObj is Aspose.Slides.AI.OpenAICompatibleWebClient resObj)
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

        /// <summary>
        /// Takes a plain handle, and 'as' turns a mismatch into 0 instead of an exception. Only
        /// exceptions thrown while resolving the handle lead to -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castAsClsObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.AI.OpenAICompatibleWebClient;
                if (castAsClsObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsClsObj).ToPointer();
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
        /// 'is' also accepts subclasses of OpenAICompatibleWebClient. There is no try block, so
        /// exceptions while resolving the handle go to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.AI.OpenAICompatibleWebClient))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type here throws in the direct cast, is reported and returns
        /// 0. A 0 can therefore mean a wrong type or any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var reInterpretObj = (Aspose.Slides.AI.OpenAICompatibleWebClient)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(reInterpretObj).ToPointer();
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

        /// <summary>
        /// Writes the Type handle for OpenAICompatibleWebClient and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AI.OpenAICompatibleWebClient)).ToPointer();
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
