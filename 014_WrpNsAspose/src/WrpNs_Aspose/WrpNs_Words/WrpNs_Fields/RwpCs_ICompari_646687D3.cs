/*
 * Lets a held object act as an IComparisonExpressionEvaluator. Evaluate marshals the field and the
 * expression into handles and calls out through the lazily resolved Evaluate pointer. It then
 * casts the returned handle back to a ComparisonEvaluationResult.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
internal static class PyTpApi_ICompari_646687D3
{
    internal static readonly Lazy<PyDelegate_000_Evaluate> PyField_000_Evaluate = new Lazy<PyDelegate_000_Evaluate>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Evaluate>(29));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Evaluate(nint self, nint iarg_0, nint iarg_1, nint* resarg, nint* todecrefarg);
}
internal class RwpCs_ICompari_646687D3 : PyObjectHolder, IComparisonExpressionEvaluator
{
    public unsafe ComparisonEvaluationResult Evaluate(Field parg_0, ComparisonExpression parg_1)
    {
        nint self = 0;
        // There are three zeroed release slots, one more than the two marshaled arguments, just as
        // the one-argument wrappers use two.
        nint* todecrefarg = stackalloc nint[3] {0, 0, 0};
        nint iarg_1 = 0;
        bool xcleanup = true;
        try
        {
            self = GenericMarshaler.FromObjInstance(parg_0);
            iarg_1 = GenericMarshaler.FromObjInstance(parg_1);
            nint resarg = 0;
            xcleanup = false;
            if(PyTpApi_ICompari_646687D3.PyField_000_Evaluate.Value(PyObjId, self, iarg_1, &resarg, todecrefarg) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // If the handle maps to some other type, this cast throws InvalidCastException; the
            // finally block still drains the slots.
            ComparisonEvaluationResult xotto_res = (ComparisonEvaluationResult)(GenericMarshaler.ToObjInstance(resarg));
            return (xotto_res);
        }
        finally
        {
            // If marshaling parg_1 throws, iarg_1 is still 0 while self is already set, and both
            // are passed to XcFreeInstance here.
            if (xcleanup)
            {
            GenericMarshaler.XcFreeInstance(self);
            GenericMarshaler.XcFreeInstance(iarg_1);
            }

            for (int i = 0; i < 3; ++i)
            {
            ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }
    }
}
}
