/*
 * Converts Python-side values into managed ThreadedComment arrays. ToProtoArray picks a path from
 * the VariantArg kind. It either unwraps an existing managed array instance or copies elements out
 * of a Python list or generic sequence into a new array of the same length. The two copy routines
 * read the length first and then fetch items by index. They throw an exception built from origin
 * as soon as a length or item call reports a negative status.
 */
namespace Aspose.WrpGen.Generic;

using System;
using Aspose.PyGC;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

public static unsafe class SiApiArray_23BBE453 // Aspose.Cells.ThreadedComment[]
{
    internal static ThreadedComment[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A negative length means the Python-side call failed, so the pending error is raised as
        // an exception tagged with origin.
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var result = new Aspose.Cells.ThreadedComment[length];
        for (var index = 0; index < length; index++)
        {
            // A negative status from the element fetch aborts the whole conversion, so a partly
            // filled array is never returned.
            if (PyApiSeq_23BBE453.GetItem(obj, index, out var args) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            result[index] = args;
        }
        return result;
    }


    internal static Aspose.Cells.ThreadedComment[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        // Same steps as CreateArrayFromPySequence, but uses the list-specific length and item
        // calls.
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var result = new Aspose.Cells.ThreadedComment[length];
        for (var index = 0; index < length; index++)
        {
            if (PyApiList_23BBE453.GetItem(obj, index, out var args) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            result[index] = args;
        }
        return result;
    }


    internal static Aspose.Cells.ThreadedComment[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == VariantKind.Instance)
        {
            return (Aspose.Cells.ThreadedComment[])GenericMarshaler.ToObjInstance(arg->Value);
        }
        if (arg->Kind == VariantKind.List)
        {
            return CreateArrayFromPyList(arg->Value, origin);
        }
        if (arg->Kind == VariantKind.Sequence)
        {
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        // Any other kind has no conversion to a ThreadedComment array and throws.
        throw new NotImplementedException();
    }

    public static int btp_IsAssignable(nint iarg_0) // InstanceArgIsInstance
    {
        // Returns 1 only when the resolved instance is a ThreadedComment array, and 0 for any
        // other type.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.ThreadedComment[])
        {
            return 0;
        }
        return 1;
    }
}
