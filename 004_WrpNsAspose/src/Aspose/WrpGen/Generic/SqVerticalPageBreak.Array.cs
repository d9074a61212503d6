/*
 * Converts marshaled arguments into managed VerticalPageBreak arrays and tests whether a marshaled
 * object already is one. ToProtoArray follows the argument's Kind. A managed array passes through
 * a cast. A list or a sequence is measured, a new array of that size is allocated, and the items
 * are copied in order. A negative status from any length or item call is turned into the exception
 * built from origin.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_51086EE1
    {
#region internal

    internal static Aspose.Cells.VerticalPageBreak[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // A negative length marks a failed query and throws before any allocation. A length of 0
        // produces an empty array.
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.VerticalPageBreak[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.VerticalPageBreak e;
            // The result keeps the source order because items are fetched by index. The first
            // negative GetItem status aborts with an exception.
            if (0 > PyApiSeq_51086EE1.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.VerticalPageBreak[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        // The list copy works like the sequence copy but uses the list accessors for the length
        // and the items.
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.VerticalPageBreak[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.VerticalPageBreak e;
            if (0 > PyApiList_51086EE1.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.VerticalPageBreak[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        // Kind 0 is cast directly and throws InvalidCastException if the object is not a
        // VerticalPageBreak array. Any Kind other than 0, 2 or 3 reaches NotImplementedException.
        if (arg->Kind == 0)
        {
            return (Aspose.Cells.VerticalPageBreak[])GenericMarshaler.ToObjInstance(arg->Value);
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

    ///<summary>Checks if this instance can be cast to Aspose.Cells.VerticalPageBreak[]</summary>
    ///<param name="iarg_0">source instance</param>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Returns 1 only when the object is a VerticalPageBreak array, and 0 otherwise.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
            var proto = obj as Aspose.Cells.VerticalPageBreak[];
            if (proto != null)
                return 1;
        }
        return 0;
    }
#endregion

    }
}
