/*
 * Exposes OpenAIWebClient to the Python side as flat static entry points that take and return
 * marshaled handles instead of .NET objects. Every entry point except IsAssignable uses the same
 * two catch clauses. PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. The btp_
 * methods test and convert an arbitrary handle against this type. Their codes differ: the cast
 * methods return -1 for errors and 0 for a type mismatch, while ReInterpretObj and TypeOf return 0
 * for errors.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_AI
        {
            public static class WrpCs_OpenAIWe_69B5219B
            {
                /// <summary>
                /// The three strings are converted in order and passed positionally to the
                /// constructor; the new instance comes back as a non-null handle, and 0 means
                /// construction failed.
                /// </summary>
                unsafe public static nint ctor_000_OpenAIWebClient(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.OpenAIWebClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt is not reported, so the caller sees only the 0 handle.
                        return 0;
                    }
                    catch (global::System.Exception ___ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex);
                        return 0;
                    }
                }
                /// <summary>
                /// The result is written into argRes rather than returned. If CreateConversation or
                /// the self cast throws, argRes is not written here, so failure shows only through
                /// a reported exception.
                /// </summary>
                unsafe public static void call_000_CreateConversation(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
                {
                    try
                    {
                        // arg_self is resolved and cast to OpenAIWebClient first; a handle of
                        // another type throws InvalidCastException, which is reported below.
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AI.OpenAIWebClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateConversation(), argRes);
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
                /// Converts a variant argument. A null variant succeeds with 1 and the handle
                /// FromObjInstance gives for null. An OpenAIWebClient or subclass gives 1, any
                /// other object gives 0, and an exception gives -1.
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
                        if (__argu is global::Aspose.Slides.AI.OpenAIWebClient c__cp)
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
                /// Takes an existing handle through ToNotNullInstance; the as-cast turns a type
                /// mismatch into 0 instead of an exception.
                /// </summary>
                unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        var __argu = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AI.OpenAIWebClient;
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
                /// Has no catch clauses, so an exception from resolving the handle reaches the
                /// caller instead of being reported.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Slides.AI.OpenAIWebClient)
                    {
                        return 0;
                    }
                    return 1;
                }
                /// <summary>
                /// Hard cast with no type test: a handle of another type throws
                /// InvalidCastException, which is reported and gives 0 with argOut_1 left
                /// unwritten.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AI.OpenAIWebClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                /// Writes a handle to the Type object for OpenAIWebClient; 0 means the marshaling
                /// threw.
                /// </summary>
                unsafe public static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.OpenAIWebClient)).ToPointer();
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
