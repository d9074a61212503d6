/*
 * Gives native callers the AiModel operations on an AnthropicAiModel handle, along with the
 * type-test helpers for that type. Each call_ method first casts self to AnthropicAiModel. A
 * handle to any other object fails there with an InvalidCastException, which is reported and
 * turned into 0. The cast result is then viewed as AiModel, so Summarize and Translate run through
 * the members declared on AiModel, just as in the AiModel bindings. The btp_ helpers follow the
 * 1/0/-1 status convention, and btp_CastTo also accepts null.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    // WrpCs_AnthropicAiModel
    // 2 methods
    public static class WrpCs_Anthropi_E6ECBCA3
    {
        /// <summary>
        /// The inner cast enforces the AnthropicAiModel type. The outer cast to AiModel only fixes
        /// which declared Summarize overload the call binds to.
        /// </summary>
        public static nint call_000_Summarize(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The array overload. arg_0 is a variant passed through SiApiArray_44597C31.ToProtoArray,
        /// while self and the options are resolved as in call_000_Summarize.
        /// </summary>
        public static unsafe nint call_001_Summarize(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize(SiApiArray_44597C31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Language comes from a plain int cast, so values outside the enum's members are not
        /// rejected here.
        /// </summary>
        public static nint call_000_Translate(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)GenericMarshaler.ToObjInstance(arg_self)).Translate((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.Language)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a new handle for null or an AnthropicAiModel. Returns 0 for any
        /// other object, leaving *argOut_1 alone, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                else
                if (v is global::Aspose.Words.AI.AnthropicAiModel)
                {
                    global::Aspose.Words.AI.AnthropicAiModel obj = (global::Aspose.Words.AI.AnthropicAiModel)(v);
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report. A caller cannot tell it from a reported
                // failure by the return code alone.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch. Whatever ToNotNullInstance returns is tested,
        /// and the method is called a second time for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.AnthropicAiModel)
                {
                    global::Aspose.Words.AI.AnthropicAiModel obj = (global::Aspose.Words.AI.AnthropicAiModel)GenericMarshaler.ToNotNullInstance(arg_0);
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, errors from ToNotNullInstance propagate instead of yielding 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.AnthropicAiModel ? 1 : 0;

        /// <summary>
        /// The cast is unchecked. A wrong type is reported and gives 0, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AnthropicAiModel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the System.Type of AnthropicAiModel, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AnthropicAiModel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    };
}
