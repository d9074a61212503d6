/*
 * Produces managed PivotFormatCondition arrays from marshaled arguments and reports whether a
 * marshaled object is already one. ToProtoArray selects a route from the argument's Kind. A
 * managed array passes through with a cast, while a list or a sequence is measured and then copied
 * one element at a time into a new array of that length. A negative result from any length or item
 * call is raised as the exception that PyExceptionFactory builds from origin.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_51B9D76B
    {
#region internal

    internal static Aspose.Cells.Pivot.PivotFormatCondition[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // Length below 0 means the query failed, so an exception is thrown and nothing is
        // allocated. An empty source yields an empty array.
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Pivot.PivotFormatCondition[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Pivot.PivotFormatCondition e;
            // Index i of the source lands at index i of the result. A negative GetItem status
            // aborts the whole conversion with an exception.
            if (0 > PyApiSeq_51B9D76B.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Pivot.PivotFormatCondition[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        // The list path mirrors the sequence path but reads through the list accessors.
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Pivot.PivotFormatCondition[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Pivot.PivotFormatCondition e;
            if (0 > PyApiList_51B9D76B.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Pivot.PivotFormatCondition[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        // Kind 0 is cast directly and throws InvalidCastException if the object is not a
        // PivotFormatCondition array. Kinds other than 0, 2 and 3 end in NotImplementedException.
        if (arg->Kind == 0)
        {
            return (Aspose.Cells.Pivot.PivotFormatCondition[])GenericMarshaler.ToObjInstance(arg->Value);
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

    ///<summary>Checks if this instance can be cast to Aspose.Cells.Pivot.PivotFormatCondition[]</summary>
    ///<param name="iarg_0">source instance</param>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Returns 1 when the object is a PivotFormatCondition array, else 0.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
            var proto = obj as Aspose.Cells.Pivot.PivotFormatCondition[];
            if (proto != null)
                return 1;
        }
        return 0;
    }
#endregion

    }
}
