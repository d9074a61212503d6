/*
 * Lets native callers ask an IFieldUserPromptRespondent for an answer. Both PyStringArg pointers
 * become strings, Respond is called, and its string goes back through GenericMarshaler.FromString,
 * with IntPtr.Zero returned on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUserPromptRespondent
    {
            /// <summary>
            /// arg_0 and arg_1 are converted and passed to Respond in that order.
            /// btp_IsAssignableTo can confirm arg_self's type before this is called.
            /// </summary>
            public static unsafe IntPtr call_000_Respond(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
                try {
                    return GenericMarshaler.FromString(((IFieldUserPromptRespondent)GenericMarshaler.ToObjInstance(arg_self)).Respond(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(IntPtr obj) {
                return GCHandle.FromIntPtr(obj).Target is IFieldUserPromptRespondent;
            }

    }
}
