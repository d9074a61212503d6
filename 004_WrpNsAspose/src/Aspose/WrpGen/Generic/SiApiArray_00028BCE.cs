/*
 * Converts incoming arguments into PivotConditionalFormat arrays and tests whether a handle refers
 * to one. ToProtoArray chooses the route by the argument's Kind: an Object is cast straight to the
 * array type, a List goes to CreateArrayFromPyList and a Sequence to CreateArrayFromPySequence.
 * Both builders read the length first, allocate an array of exactly that size, then fetch each
 * item by index into it. A negative length or item status raises the exception that
 * PyExceptionFactory builds from origin, so a partly built array is never returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_00028BCE
    {
        internal static Aspose.Cells.Pivot.PivotConditionalFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // An empty source gives n = 0, an empty array and no item calls.
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.Pivot.PivotConditionalFormat[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.Pivot.PivotConditionalFormat item;
                // The item is copied into the new array, so later changes to the source do not
                // reach result.
                if (PyApiSeq_00028BCE.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static Aspose.Cells.Pivot.PivotConditionalFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.Pivot.PivotConditionalFormat[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.Pivot.PivotConditionalFormat item;
                if (PyApiList_00028BCE.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal unsafe static Aspose.Cells.Pivot.PivotConditionalFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgsKind.Object) return (Aspose.Cells.Pivot.PivotConditionalFormat[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgsKind.List) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgsKind.Sequence) return CreateArrayFromPySequence(arg->Value, origin);
            // Kinds other than Object, List and Sequence are rejected with NotSupportedException.
            throw new NotSupportedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The answer is an int flag: 1 for a PivotConditionalFormat array and 0 for any other
            // type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotConditionalFormat[] ? 1 : 0;
        }
    }
}
