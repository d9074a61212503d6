/*
 * Lets native code create CheckGrammarOptions objects, read and write their three boolean
 * switches, and run the type-test helpers for them. The handle from the constructor entry has the
 * type that call_000_CheckGrammar in the AiModel bindings casts its options argument to. Booleans
 * cross the boundary as single bytes because of MarshalAs(UnmanagedType.I1). A getter that fails
 * returns false, which looks the same as a real false. Setters return nothing, so a failed write
 * shows only through ExchangeHost.ReportException, or not at all for an interrupt.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    // WrpCs_CheckGrammarOptions
    public static class WrpCs_CheckGra_9CD8190F
    {
        /// <summary>
        /// Uses FromNotNullInstance because the result of new is never null. Returns 0 if
        /// construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_CheckGrammarOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.AI.CheckGrammarOptions());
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
        /// With UnmanagedType.I1 the native side sees one byte, 1 for true and 0 for false. The
        /// default returned on failure is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] public static bool get_MakeRevisions(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_self)).MakeRevisions;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false with no report, so the caller must detect the
                // interrupt some other way.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// If arg_self does not resolve to a CheckGrammarOptions, the cast throws before the
        /// assignment runs, so the property is never touched.
        /// </summary>
        public static void set_MakeRevisions(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_self)).MakeRevisions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Same shape as get_MakeRevisions. A failure reads back as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] public static bool get_ImproveStylistics(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_self)).ImproveStylistics;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same shape as set_MakeRevisions. A failed cast skips the write, and only non-interrupt
        /// exceptions are reported.
        /// </summary>
        public static void set_ImproveStylistics(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_self)).ImproveStylistics = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Reads PreserveFormatting. After an exception it gives false, which cannot be told apart
        /// from the stored value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] public static bool get_PreserveFormatting(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormatting;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes PreserveFormatting. An interrupt exception is swallowed silently and the call
        /// still returns normally.
        /// </summary>
        public static void set_PreserveFormatting(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormatting = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Null and CheckGrammarOptions objects both give 1 with a handle written. Any other object
        /// gives 0 and leaves *argOut_1 unchanged, and an exception gives -1.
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
                if (v is global::Aspose.Words.AI.CheckGrammarOptions)
                {
                    global::Aspose.Words.AI.CheckGrammarOptions obj = (global::Aspose.Words.AI.CheckGrammarOptions)(v);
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
        /// There is no null branch here. ToNotNullInstance runs once for the type test and again
        /// for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.CheckGrammarOptions)
                {
                    global::Aspose.Words.AI.CheckGrammarOptions obj = (global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToNotNullInstance(arg_0);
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.CheckGrammarOptions ? 1 : 0;

        /// <summary>
        /// Casts with no test beforehand. A mismatched object is reported and returns 0, and
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Wraps typeof(CheckGrammarOptions), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.CheckGrammarOptions)).ToPointer();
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
