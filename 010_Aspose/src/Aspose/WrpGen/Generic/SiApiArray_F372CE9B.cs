/*
 * Converts a Python list, a general sequence or a wrapped managed array into object[], and reports
 * whether a handle holds an object[]. ToProtoArray picks the path by Kind: 0 unwraps, 2 reads a
 * list, 3 reads a sequence, and any other kind throws NotImplementedException. Item accessors here
 * also receive origin, and any negative length or item status throws the exception built from
 * origin.
 */
using System;

namespace Aspose.WrpGen.Generic;

public static class SiApiArray_F372CE9B
{
    internal static object[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        var len = Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
        if (len < 0)
            throw Interop.PyExceptionFactory.FromOrigin(origin);

        var proto = new object[len];
        for (var i = 0; i < len; i++)
        {
            if (PyApiSeq_F372CE9B.GetItem(obj, i, origin, out var val) < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            proto[i] = val;
        }

        return proto;
    }

    internal static object[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        var len = Interop.PyApiUcol.ListLength.Value.Invoke(obj);
        if (len < 0)
            throw Interop.PyExceptionFactory.FromOrigin(origin);

        var proto = new object[len];
        for (var i = 0; i < len; i++)
        {
            if (PyApiList_F372CE9B.GetItem(obj, i, origin, out var val) < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            proto[i] = val;
        }

        return proto;
    }

    internal static unsafe object[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
    {
        if (arg->Kind == 0)
            return (object[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

        if (arg->Kind == 2)
            return CreateArrayFromPyList(arg->Value, origin);

        if (arg->Kind == 3)
            return CreateArrayFromPySequence(arg->Value, origin);

        throw new NotImplementedException();
    }

    /// <summary>
    /// Array covariance lets any array of reference-type elements pass this test; a string[], for
    /// example, counts as object[].
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var o = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return o is object[] ? 1 : 0;
    }
}
