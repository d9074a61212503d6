/*
 * Builds managed RevisionLog arrays from host-side list or sequence objects, and tests whether a
 * handle refers to such an array. Both builders read the length first, allocate an array of
 * exactly that size, then fetch each item by index through a per-type GetItem helper. A negative
 * length or a failed item read throws the exception built from the supplied origin, so a partly
 * filled array is never returned.
 */
namespace Aspose.WrpGen.Generic;

using System;

using Aspose.Cells.Revisions;
using Aspose.WrpGen.Interop;

public static class SiApiArray_2EC09456
{
    internal static RevisionLog[] CreateArrayFromPySequence(
      IntPtr obj, PyExceptionOrigin origin)
    {
        Int32 seqLength = PyApiUcol.SequenceLength.Value(obj);
        if (seqLength < 0)
            throw PyExceptionFactory.FromOrigin(origin);

        RevisionLog[] dst = new RevisionLog[seqLength];
        for (Int32 i = 0; i < seqLength; ++i)
        {
            RevisionLog o;
            if (PyApiSeq_2EC09456.GetItem(obj, i, out o) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            dst[i] = o;
        }
        return dst;
    }

    internal static RevisionLog[] CreateArrayFromPyList(
      IntPtr obj, PyExceptionOrigin origin)
    {
        Int32 length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
            throw PyExceptionFactory.FromOrigin(origin);

        RevisionLog[] dst = new RevisionLog[length];
        for (Int32 i = 0; i < length; ++i)
        {
            RevisionLog o;
            if (PyApiList_2EC09456.GetItem(obj, i, out o) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            dst[i] = o;
        }
        return dst;
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        RevisionLog[] dst = GenericMarshaler.ToNotNullInstance(
                 iarg_0) as RevisionLog[];
        // 1 means the handle resolves to a RevisionLog[]; any other object gives 0.
        return null != dst ? (int)1 : (int)0;
    }
}
