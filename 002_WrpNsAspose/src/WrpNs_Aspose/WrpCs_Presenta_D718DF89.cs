/*
 * Exposes the PresentationContentAmountType enum to the Python side, where values travel as plain
 * Int32 rather than as object handles. The cast methods test a marshaled object for the enum and
 * write its integer value. They return 1 on a match, 0 on a mismatch and -1 on an error.
 * ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 on success and 0 after an error.
 * PyInterruptContextException is swallowed silently; other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_AI
        {
            public static class WrpCs_Presenta_D718DF89
            {
                /// <summary>
                /// Unlike the reference-type wrappers, there is no null branch: a null variant
                /// fails the is-test and gives 0. On a match the underlying integer is written, so
                /// a value whose number is 2 is written as 2.
                /// </summary>
                unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
                {
                    try
                    {
                        var __argu = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (__argu is global::Aspose.Slides.AI.PresentationContentAmountType c__cp)
                        {
                            *argOut_1 = (Int32)c__cp;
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
                /// Works on an existing handle rather than a variant; a matched object is unboxed
                /// and written out as its integer value.
                /// </summary>
                unsafe public static int btp_CastAs(nint arg_0, Int32* argOut_1)
                {
                    try
                    {
                        var __argu = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (__argu is global::Aspose.Slides.AI.PresentationContentAmountType c__cp)
                        {
                            *argOut_1 = (Int32)c__cp;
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
                    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Slides.AI.PresentationContentAmountType)
                    {
                        return 0;
                    }
                    return 1;
                }
                /// <summary>
                /// Unboxing cast with no prior test: an object that is not this enum throws, the
                /// exception is reported, 0 is returned and argOut_1 is left unwritten.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
                {
                    try
                    {
                        *argOut_1 = (int)((global::Aspose.Slides.AI.PresentationContentAmountType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
                /// Goes the other way, from integer to object handle. The int is cast to the enum
                /// without a range check, so any integer, even one matching no named member,
                /// becomes a boxed value.
                /// </summary>
                unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AI.PresentationContentAmountType)arg_self)).ToPointer();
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
                /// Writes a handle to typeof(PresentationContentAmountType).
                /// </summary>
                unsafe public static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.PresentationContentAmountType)).ToPointer();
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
                /// Boxes the value and asks for its runtime type, so every integer gives the same
                /// Type as btp_TypeOf; for example, arg_self 5 still yields
                /// PresentationContentAmountType.
                /// </summary>
                unsafe public static int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Slides.AI.PresentationContentAmountType)arg_self)).GetType()).ToPointer();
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
