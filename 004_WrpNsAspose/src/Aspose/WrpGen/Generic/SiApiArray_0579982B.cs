/*
 * Produces HtmlTableLoadOption arrays from incoming arguments and reports whether a handle holds
 * one. ToProtoArray dispatches on Kind: an Object is cast as it is, a List is copied through
 * CreateArrayFromPyList and a Sequence through CreateArrayFromPySequence. Both copiers take the
 * length first, allocate an array of that exact size, then read items one index at a time into it.
 * A negative length or item status becomes an exception from PyExceptionFactory using origin, and
 * no array is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_0579982B
    {
        internal static Aspose.Cells.HtmlTableLoadOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // With n = 0 the loop is skipped and an empty array is returned.
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.HtmlTableLoadOption[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.HtmlTableLoadOption item;
                if (PyApiSeq_0579982B.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static Aspose.Cells.HtmlTableLoadOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.HtmlTableLoadOption[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.HtmlTableLoadOption item;
                if (PyApiList_0579982B.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal unsafe static Aspose.Cells.HtmlTableLoadOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Object argument is cast, not copied, so the caller receives the existing array
            // itself.
            if (arg->Kind == VariantArgsKind.Object) return (Aspose.Cells.HtmlTableLoadOption[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgsKind.List) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgsKind.Sequence) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Gives 1 when the instance is an HtmlTableLoadOption array and 0 for any other type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.HtmlTableLoadOption[] ? 1 : 0;
        }
    }
}
