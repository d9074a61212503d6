/*
 * Turns an incoming argument into a managed Column array, and tests whether a marshaled object
 * already is one. ToProtoArray chooses a path by the argument's Kind. An existing managed array is
 * cast and returned as is. A list or a generic sequence is copied element by element into a new
 * array, and any negative status from the length or item readers becomes the exception built from
 * origin.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_59370EC3
    {
#region internal

    internal static Aspose.Cells.Column[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // A negative length means the length query failed, so no array is allocated. A length of 0
        // gives an empty array.
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Column[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Column e;
            // Items are read by position, so the result keeps the source order. The first negative
            // status stops the copy and throws.
            if (0 > PyApiSeq_59370EC3.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Column[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Column[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Column e;
            if (0 > PyApiList_59370EC3.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Column[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == 0)
        {
            // Kind 0 carries a managed object. The cast throws InvalidCastException if that object
            // is not a Column array. Any Kind other than 0, 2 or 3 reaches
            // NotImplementedException.
            return (Aspose.Cells.Column[])GenericMarshaler.ToObjInstance(arg->Value);
        }
        else if (arg->Kind == 2)
        { // list
            return CreateArrayFromPyList(arg->Value, origin);
        }
        else if (arg->Kind == 3)
        { // sequence
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        throw new NotImplementedException();
    }
    #endregion

#region boot

    ///<summary>Checks if this instance can be cast to Aspose.Cells.Column[]</summary>
    ///<param name="iarg_0">source instance</param>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Returns 1 only when the unwrapped object is a Column array, and 0 for anything else.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
            var proto = obj as Aspose.Cells.Column[];
            if (proto != null)
                return 1;
        }
        return 0;
    }
#endregion

    }
}
