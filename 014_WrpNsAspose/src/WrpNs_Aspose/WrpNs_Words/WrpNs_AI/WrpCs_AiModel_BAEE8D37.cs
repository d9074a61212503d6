/*
 * Binds AiModel's members to native callers and adds the type-test helpers used for reference
 * types in this namespace. Each call_ method rebuilds its managed arguments by casting what
 * ToObjInstance or the other converters return. It then invokes the AiModel member and wraps the
 * result with FromObjInstance. On any exception it returns 0 instead of a handle, reporting every
 * exception except an interrupt through ExchangeHost. Create is the only entry without a self
 * handle. The CheckGrammar entry expects an options handle of the kind the CheckGrammarOptions
 * constructor binding returns.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    // WrpCs_AiModel
    public static class WrpCs_AiModel_BAEE8D37
    {
        /// <summary>
        /// arg_self must resolve to an AiModel, arg_0 to a Document and arg_1 to a
        /// SummarizeOptions. A mismatched cast throws InvalidCastException, which is reported and
        /// yields 0.
        /// </summary>
        public static nint call_000_Summarize(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Differs from call_000_Summarize only in its first argument. That argument is a variant
        /// converted by SiApiArray_44597C31.ToProtoArray with PyExceptionOrigin.PyInterrupt, so C#
        /// overload resolution binds the Summarize overload that accepts ToProtoArray's result
        /// type.
        /// </summary>
        public static unsafe nint call_001_Summarize(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize(SiApiArray_44597C31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Follows the Summarize pattern, except that arg_1 must resolve to a CheckGrammarOptions.
        /// </summary>
        public static nint call_000_CheckGrammar(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).CheckGrammar((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// arg_1 becomes a Language through a plain int cast with no range check. An int that names
        /// no member still reaches Translate, which alone decides what happens.
        /// </summary>
        public static nint call_000_Translate(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).Translate((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.AI.Language)arg_1));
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
        /// The native string is converted by GenericMarshaler.ToString before WithApiKey runs. The
        /// handle returned wraps whatever object WithApiKey returns.
        /// </summary>
        public static unsafe nint call_000_WithApiKey(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).WithApiKey(GenericMarshaler.ToString(arg_0)));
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
        /// Static entry with no self handle. The int becomes an AiModelType by a plain cast, so 7
        /// reaches Create as (AiModelType)7 whether or not a member has that value.
        /// </summary>
        public static nint call_000_Create(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)global::Aspose.Words.AI.AiModel.Create((global::Aspose.Words.AI.AiModelType)arg_0));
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
        /// The three As… entries share this shape: self is cast to AiModel, the method's result is
        /// wrapped, and any exception ends in 0.
        /// </summary>
        public static nint call_000_AsOpenAiModel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).AsOpenAiModel());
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
        public static nint call_000_AsGoogleAiModel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).AsGoogleAiModel());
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
        public static nint call_000_AsAnthropicAiModel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_self)).AsAnthropicAiModel());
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
        /// For reference types, null counts as a match. A null variant returns 1 with the handle
        /// FromObjInstance produces for null. A non-AiModel object returns 0 and leaves *argOut_1
        /// unwritten, and -1 marks an exception.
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
                if (v is global::Aspose.Words.AI.AiModel)
                {
                    global::Aspose.Words.AI.AiModel obj = (global::Aspose.Words.AI.AiModel)(v);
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
        /// Any object whose runtime type is AiModel or derives from it passes the is test.
        /// ToNotNullInstance is evaluated twice, once for the test and once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.AiModel)
                {
                    global::Aspose.Words.AI.AiModel obj = (global::Aspose.Words.AI.AiModel)GenericMarshaler.ToNotNullInstance(arg_0);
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
        /// There is no exception handling, so an error from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.AiModel ? 1 : 0;

        /// <summary>
        /// Casts without a prior test. A wrong type throws, is reported and gives 0. If
        /// ToObjInstance yields null, the reference cast still succeeds and the result is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Wraps the System.Type of AiModel, so the result never depends on an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AiModel)).ToPointer();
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
