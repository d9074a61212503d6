/*
 * Exposes Aspose.Words.PageVerticalAlignment to foreign callers through static entry points. The
 * enum travels as its underlying int, and objects or Type values travel as pointers from
 * GenericMarshaler. The cast entry points test an incoming marshaled value against the enum and,
 * on a match, write its integer through the out pointer; the others box an int back into the enum,
 * unbox an object, or hand out the enum's Type. No state is shared and the calls may come in any
 * order. Exceptions caught inside the try blocks come back as status codes:
 * PyInterruptContextException goes unreported, and every other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using t_CORE = System.String;
using MarshaledObj = System.IntPtr;
#region WrpCs_PageVert_E5259963
namespace GarvaLin
{
    namespace WrpNs_Words
    {

        public static class WrpCs_PageVert_E5259963
        {

            /// <summary>
            /// Returns 1 and writes the enum's int when the variant holds a PageVerticalAlignment.
            /// Returns 0 when it holds something else, leaving the out value untouched, and -1 on a
            /// caught exception, so callers can tell a mismatch from a failure.
            /// </summary>
            public unsafe static int btp_CastTo(VariantArg* /* Aspose.Words.PageVerticalAlignment.TObj */ arg_0, int* argOut_1)
            {
                try
                {

                    var argForOut_1 = GenericMarshaler.ToVarInstance(arg_0);
                    if (argForOut_1 is Aspose.Words.PageVerticalAlignment)
                    {
                        var result = (Aspose.Words.PageVerticalAlignment)argForOut_1;
                        *argOut_1 = (int) result;
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt yields -1 without being reported, unlike the general catch
                    // below.
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            /// <summary>
            /// Same contract as btp_CastTo, but the input is a marshaled handle resolved through
            /// ToNotNullInstance instead of a variant.
            /// </summary>
            public unsafe static int btp_CastAs(MarshaledObj /* Aspose.Words.PageVerticalAlignment.TObj */ arg_0, int* argOut_1)
            {
                try
                {

                    var argForOut_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (argForOut_1 is Aspose.Words.PageVerticalAlignment)
                    {
                        var result = (Aspose.Words.PageVerticalAlignment)argForOut_1;
                        *argOut_1 = (int) result;
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            /// <summary>
            /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead
            /// of becoming a status code.
            /// </summary>
            public static int btp_IsAssignable(MarshaledObj /* Aspose.Words.PageVerticalAlignment.TObj */ arg_0)
            {

                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.PageVerticalAlignment ? 1 : 0;
            }

            /// <summary>
            /// Unboxes without a type test, so a mismatched object surfaces as a caught exception.
            /// Here 0 means failure and 1 success, with no separate mismatch code.
            /// </summary>
            public unsafe static int btp_ReInterpretObj(MarshaledObj /* System.Object */ arg_0, int* argOut_1)
            {
                try
                {

                    var arg_0_Foreign = GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (int)(Aspose.Words.PageVerticalAlignment)arg_0_Foreign;
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }

            /// <summary>
            /// The int-to-enum cast does not check for a named member, so any int is boxed and
            /// returned as a handle, including one that matches no member.
            /// </summary>
            public unsafe static int btp_AsUniEnum(int /* Aspose.Words.PageVerticalAlignment.TObj */ arg_self, void** argOut_0)
            {
                try
                {

                    Aspose.Words.PageVerticalAlignment a_ref = (Aspose.Words.PageVerticalAlignment)arg_self;
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)a_ref).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }

            public unsafe static int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageVerticalAlignment)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }

            /// <summary>
            /// GetType on the boxed enum yields the same Type that btp_TypeOf returns, whatever
            /// value arg_self holds.
            /// </summary>
            public unsafe static int btp_GetType(int /* Aspose.Words.PageVerticalAlignment.TObj */ arg_self, void** argOut_0)
            {
                try
                {

                    Aspose.Words.PageVerticalAlignment a_ref = (Aspose.Words.PageVerticalAlignment)arg_self;
                    *argOut_0 = GenericMarshaler.FromObjInstance(a_ref.GetType()).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }


        }
    }
}
#endregion
