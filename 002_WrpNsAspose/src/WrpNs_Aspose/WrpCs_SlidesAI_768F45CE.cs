/*
 * Exposes SlidesAIAgentException to the Python side so scripts can construct it from a message and
 * test or convert handles against it. Each entry point except IsAssignable swallows
 * PyInterruptContextException and sends any other exception to ExchangeHost.ReportException. It
 * then returns its failure value: 0 for the constructor, ReInterpretObj and TypeOf, and -1 for the
 * two cast methods, which use 0 for a type mismatch.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_AI
        {
            public static class WrpCs_SlidesAI_768F45CE
            {
                /// <summary>
                /// Only builds the exception object; nothing here throws it. The returned handle
                /// refers to the new instance, or is 0 if construction failed.
                /// </summary>
                unsafe public static nint ctor_000_SlidesAIAgentException(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.SlidesAIAgentException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
                /// A null variant succeeds with 1 and the handle FromObjInstance gives for null. An
                /// instance of SlidesAIAgentException or a subclass gives 1, anything else 0, and
                /// an error -1.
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
                        if (__argu is global::Aspose.Slides.AI.SlidesAIAgentException c__cp)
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
                /// Needs a handle ToNotNullInstance accepts; the as-cast also matches derived
                /// exception types and turns a mismatch into 0.
                /// </summary>
                unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        var __argu = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AI.SlidesAIAgentException;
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
                /// Has no catch clauses, so errors from resolving the handle reach the caller
                /// unreported.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Slides.AI.SlidesAIAgentException)
                    {
                        return 0;
                    }
                    return 1;
                }
                /// <summary>
                /// Casts without testing first; a mismatched handle throws InvalidCastException,
                /// which is reported and yields 0.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AI.SlidesAIAgentException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                /// Writes a handle to typeof(SlidesAIAgentException); 0 means the marshaling threw.
                /// </summary>
                unsafe public static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.SlidesAIAgentException)).ToPointer();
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
