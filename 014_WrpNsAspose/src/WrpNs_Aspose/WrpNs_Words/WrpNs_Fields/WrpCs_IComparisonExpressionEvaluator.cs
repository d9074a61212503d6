/*
 * Bridges IComparisonExpressionEvaluator to native callers. call_000_Evaluate unwraps the
 * evaluator, field and expression handles, calls Evaluate, and wraps the result as a handle, while
 * btp_IsAssignableTo tests a handle's target type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IComparisonExpressionEvaluator
    {
            /// <summary>
            /// Both catch paths return IntPtr.Zero, which callers must treat as no result. Only
            /// exceptions other than PyInterruptContextException are reported.
            /// </summary>
            public static IntPtr call_000_Evaluate(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
                try {
                    return GenericMarshaler.FromObjInstance(((IComparisonExpressionEvaluator)GenericMarshaler.ToObjInstance(arg_self)).Evaluate((Field)GenericMarshaler.ToObjInstance(arg_0), (ComparisonExpression)GenericMarshaler.ToObjInstance(arg_1)));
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
                return GCHandle.FromIntPtr(obj).Target is IComparisonExpressionEvaluator;
            }

    }
}
