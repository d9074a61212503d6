/*
 * Bridges Aspose.Words.PaperSize to foreign callers through static entry points. The enum travels
 * as its underlying int, and objects or Type values travel as GenericMarshaler pointers. Two cast
 * routines check a marshaled value against the enum and write its integer through the out pointer
 * on a match; the remaining routines convert an int back into a boxed enum, report the enum's
 * Type, or unbox an arbitrary object. The methods keep no state between calls. Exceptions caught
 * inside the try blocks become status codes, with PyInterruptContextException returned silently
 * and others passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using t_CORE = System.String;
using MarshaledObj = System.IntPtr;
#region WrpCs_PaperSiz_F8DE2C16
namespace GarvaLin
{
    namespace WrpNs_Words
    {

        public static class WrpCs_PaperSiz_F8DE2C16
        {

            /// <summary>
            /// Three-way result: 1 with the int written when the variant resolves to a PaperSize, 0
            /// with the out slot untouched when it resolves to another type, and -1 if an exception
            /// was caught.
            /// </summary>
            public unsafe static int btp_CastTo(VariantArg* /* Aspose.Words.PaperSize.TObj */ arg_0, int* argOut_1)
            {
                try
                {

                    var argForOut_1 = GenericMarshaler.ToVarInstance(arg_0);
                    if (argForOut_1 is Aspose.Words.PaperSize)
                    {
                        var result = (Aspose.Words.PaperSize)argForOut_1;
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
                    // Only this catch reports the exception; the interrupt case above returns -1
                    // silently.
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            /// <summary>
            /// Mirrors btp_CastTo for a marshaled handle, which ToNotNullInstance resolves before
            /// the type test.
            /// </summary>
            public unsafe static int btp_CastAs(MarshaledObj /* Aspose.Words.PaperSize.TObj */ arg_0, int* argOut_1)
            {
                try
                {

                    var argForOut_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (argForOut_1 is Aspose.Words.PaperSize)
                    {
                        var result = (Aspose.Words.PaperSize)argForOut_1;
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
            /// Without a try block, exceptions thrown while resolving the handle propagate rather
            /// than mapping to 0.
            /// </summary>
            public static int btp_IsAssignable(MarshaledObj /* Aspose.Words.PaperSize.TObj */ arg_0)
            {

                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.PaperSize ? 1 : 0;
            }

            public unsafe static int btp_ReInterpretObj(MarshaledObj /* System.Object */ arg_0, int* argOut_1)
            {
                try
                {

                    // The unboxing cast below is unconditional. An object that cannot be unboxed
                    // to PaperSize throws, is caught, and yields 0.
                    var arg_0_Foreign = GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (int)(Aspose.Words.PaperSize)arg_0_Foreign;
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
            /// Any int is accepted because casting to an enum performs no range check, so values
            /// outside the named members are still boxed and handed back.
            /// </summary>
            public unsafe static int btp_AsUniEnum(int /* Aspose.Words.PaperSize.TObj */ arg_self, void** argOut_0)
            {
                try
                {

                    Aspose.Words.PaperSize a_ref = (Aspose.Words.PaperSize)arg_self;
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

            /// <summary>
            /// Needs no input; it writes a handle to the PaperSize Type and returns 1, or returns 0
            /// on a caught exception.
            /// </summary>
            public unsafe static int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PaperSize)).ToPointer();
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
            /// Equivalent in result to btp_TypeOf, since a boxed PaperSize always reports the
            /// PaperSize type regardless of arg_self.
            /// </summary>
            public unsafe static int btp_GetType(int /* Aspose.Words.PaperSize.TObj */ arg_self, void** argOut_0)
            {
                try
                {

                    Aspose.Words.PaperSize a_ref = (Aspose.Words.PaperSize)arg_self;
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
