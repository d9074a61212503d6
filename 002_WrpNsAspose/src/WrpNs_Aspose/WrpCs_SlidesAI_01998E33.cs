/*
 * Exposes SlidesAIAgent to the Python side as static entry points that unwrap handle and variant
 * arguments, call the agent and wrap any result. A constructor returns a non-null handle, or 0 on
 * failure. The call_ methods return nothing and deliver results through a PyObjectOutArg. Their
 * failures show only through ExchangeHost.ReportException, while PyInterruptContextException is
 * swallowed without a report. Same-named overloads are told apart by the number in the entry name,
 * such as call_000_ and call_001_ for the two GeneratePresentation forms. The cast methods mark
 * errors with -1; ReInterpretObj and TypeOf mark them with 0.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_AI
        {
            public static class WrpCs_SlidesAI_01998E33
            {
                /// <summary>
                /// The variant is converted and cast to IAIWebClient before construction. A variant
                /// holding another type throws InvalidCastException, which is reported and yields
                /// 0. A null variant reaches the constructor as null.
                /// </summary>
                unsafe public static nint ctor_000_SlidesAIAgent(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.SlidesAIAgent((global::Aspose.Slides.AI.IAIWebClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Parameterless overload; any exception from the constructor is reported and
                /// yields 0.
                /// </summary>
                public static nint ctor_001_SlidesAIAgent()
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.SlidesAIAgent());
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return 0;
                    }
                }
                /// <summary>
                /// The content amount arrives as a raw int and is cast to
                /// PresentationContentAmountType without validation, so a number outside the named
                /// members reaches GeneratePresentation unchanged. The returned object is written
                /// into argRes.
                /// </summary>
                unsafe public static void call_000_GeneratePresentation(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
                {
                    try
                    {
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AI.SlidesAIAgent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeneratePresentation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.AI.PresentationContentAmountType)arg_1), argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                    }
                }
                /// <summary>
                /// Same as the two-argument form plus a third argument, converted from a variant
                /// and cast to IPresentation. Arguments are converted left to right before the
                /// call, so a failing conversion of any of them means GeneratePresentation never
                /// runs and argRes stays unwritten.
                /// </summary>
                unsafe public static void call_001_GeneratePresentation(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
                {
                    try
                    {
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AI.SlidesAIAgent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeneratePresentation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.AI.PresentationContentAmountType)arg_1, (global::Aspose.Slides.IPresentation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)), argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                    }
                }
                /// <summary>
                /// Returns nothing and has no out argument. The presentation is converted from a
                /// variant and the string from a PyStringArg, so the caller learns of a failure
                /// only through a reported exception.
                /// </summary>
                unsafe public static void call_000_Translate(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                {
                    try
                    {
                        ((global::Aspose.Slides.AI.SlidesAIAgent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Translate((global::Aspose.Slides.IPresentation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                    }
                }
                /// <summary>
                /// A null variant counts as a successful cast and writes the handle FromObjInstance
                /// gives for null, with 1. A SlidesAIAgent or subclass gives 1, anything else 0,
                /// and an exception -1.
                /// </summary>
                unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var __argu = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (__argu == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__argu).ToPointer();
                            return 1;
                        }
                        if (__argu is global::Aspose.Slides.AI.SlidesAIAgent c__cp)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c__cp).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Requires a handle ToNotNullInstance accepts; the as-cast maps a mismatch to 0
                /// instead of throwing.
                /// </summary>
                unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        var __argu = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AI.SlidesAIAgent;
                        if (__argu != null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__argu).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Has no catch clauses, so an exception from resolving the handle escapes to the
                /// caller.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Slides.AI.SlidesAIAgent)
                    {
                        return 0;
                    }
                    return 1;
                }
                /// <summary>
                /// Unchecked cast: a handle of another type throws InvalidCastException, which is
                /// reported and gives 0 with argOut_1 untouched.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AI.SlidesAIAgent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Writes a handle to typeof(SlidesAIAgent); 0 means the marshaling threw.
                /// </summary>
                unsafe public static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.SlidesAIAgent)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return 0;
                    }
                }
            }
        }
    }
}
