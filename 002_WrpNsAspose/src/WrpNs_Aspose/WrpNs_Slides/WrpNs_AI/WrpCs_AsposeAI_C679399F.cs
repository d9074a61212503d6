/*
 * Exposes the AsposeAIWebClient class to a host through flat static entry points that pass objects
 * as opaque handles. Each entry point uses GenericMarshaler to turn an incoming handle back into a
 * managed object, then runs one constructor, one method call or one type operation. Results go
 * back as a handle, a status code or a value written through an out-pointer. Every method except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException is dropped without
 * being reported, while any other exception goes to ExchangeHost.ReportException before a default
 * or failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
    public static class WrpCs_AsposeAI_C679399F
    {
        /// <summary>
        /// Builds a client with no arguments and returns its handle. A zero handle means no object
        /// was created.
        /// </summary>
        public static nint ctor_000_AsposeAIWebClient()
        {
            try
            {
                var ctorRes_0 = new Aspose.Slides.AI.AsposeAIWebClient();
                return GenericMarshaler.FromNotNullInstance(ctorRes_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and nothing is reported.
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Works like the parameterless overload, but first converts the one incoming string with
        /// GenericMarshaler.ToString and passes it to the constructor.
        /// </summary>
        public unsafe static nint ctor_001_AsposeAIWebClient(PyStringArg* arg_0)
        {
            try
            {
                var ctorRes_0 = new Aspose.Slides.AI.AsposeAIWebClient(GenericMarshaler.ToString(arg_0));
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
        /// Resolves arg_self with a direct cast, calls CreateConversation and writes the result
        /// into argRes through FromImplInstance. If the handle holds another type, the cast throws
        /// InvalidCastException, which is reported, and this method never writes argRes.
        /// </summary>
        public unsafe static void call_000_CreateConversation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfObj = (Aspose.Slides.AI.AsposeAIWebClient)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 when argOut_1 was written, 0 when the object has another type and argOut_1 is
        /// left alone, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is marshaled into the out
                // slot and 1 is returned, so 0 only ever means a non-null object of another type.
                if (inputObj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }

                if (inputObj is Aspose.Slides.AI.AsposeAIWebClient resObj)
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
        /// Takes a plain handle through ToNotNullInstance, and 'as' turns a type mismatch into 0
        /// instead of an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castAsClsObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.AI.AsposeAIWebClient;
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
        /// Has no try block, so anything ToNotNullInstance throws goes straight to the caller and
        /// is not passed to ReportException.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.AI.AsposeAIWebClient))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the type with a direct cast. On a mismatch the cast throws, the exception is
        /// reported and 0 is returned, whereas btp_CastAs returns 0 without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var reInterpretObj = (Aspose.Slides.AI.AsposeAIWebClient)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type for AsposeAIWebClient into argOut_0 and returns 1. It
        /// returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AI.AsposeAIWebClient)).ToPointer();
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
