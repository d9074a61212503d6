/*
 * Gives native callers the AiModel operations on a GoogleAiModel handle, plus the type-test
 * helpers for that type. Each call_ method requires self to be a GoogleAiModel, because of the
 * first cast. It then calls Summarize or Translate as declared on AiModel, the same operations the
 * AiModel bindings expose. A wrong self type, a mismatched argument, or a failure inside the
 * called member ends in 0, with every exception except an interrupt reported. The btp_ helpers
 * return 1 on a match and 0 on a mismatch. The cast helpers return -1 after an exception, and
 * btp_CastTo also matches null.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    // WrpCs_GoogleAiModel
    // 2 methods
    public static class WrpCs_GoogleAi_D3947A3F
    {
        /// <summary>
        /// The cast to GoogleAiModel rejects other model objects before any work is done. The cast
        /// to AiModel picks the declared Summarize overload.
        /// </summary>
        public static nint call_000_Summarize(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.GoogleAiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Summarize overload whose first argument is the result of converting a variant with
        /// SiApiArray_44597C31.ToProtoArray. An exception thrown during that conversion is caught
        /// here like any other.
        /// </summary>
        public static unsafe nint call_001_Summarize(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.GoogleAiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize(SiApiArray_44597C31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// The int is cast straight to Language, so for example 500 reaches Translate as
        /// (Language)500 even if no member has that value.
        /// </summary>
        public static nint call_000_Translate(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.GoogleAiModel)GenericMarshaler.ToObjInstance(arg_self)).Translate((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.Language)arg_1));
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
        /// Returns 1 for null or a GoogleAiModel and writes a new handle. Returns 0 for any other
        /// object without writing, and -1 if an exception was thrown.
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
                if (v is global::Aspose.Words.AI.GoogleAiModel)
                {
                    global::Aspose.Words.AI.GoogleAiModel obj = (global::Aspose.Words.AI.GoogleAiModel)(v);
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
        /// There is no null branch. ToNotNullInstance is called twice, once for the is test and
        /// once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.GoogleAiModel)
                {
                    global::Aspose.Words.AI.GoogleAiModel obj = (global::Aspose.Words.AI.GoogleAiModel)GenericMarshaler.ToNotNullInstance(arg_0);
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
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.GoogleAiModel ? 1 : 0;

        /// <summary>
        /// Casts unconditionally. A mismatched type is reported and gives 0, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.GoogleAiModel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Wraps the System.Type of GoogleAiModel, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.GoogleAiModel)).ToPointer();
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
