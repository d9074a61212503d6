/*
 * Turns an incoming argument into a managed ShapePath array and reports whether a marshaled object
 * already is one. ToProtoArray routes on Kind. Kind 0 is cast in place, Kind 2 is read through the
 * list accessors, and Kind 3 through the sequence accessors. The two copy routes size a new array
 * from the reported length and fill it slot by slot, throwing the origin-based exception when any
 * length or item call returns a negative status.
 */
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_53D7EA9D
    {
#region internal

    internal static Aspose.Cells.Drawing.ShapePath[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // A negative length stands for a failed query, so the method throws before allocating. A
        // length of 0 returns an empty array.
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Drawing.ShapePath[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Drawing.ShapePath e;
            // Element i of the source goes to slot i of the result. The first negative GetItem
            // status abandons the conversion.
            if (0 > PyApiSeq_53D7EA9D.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Drawing.ShapePath[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        // The list route matches the sequence route except that it uses the list accessors.
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Drawing.ShapePath[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Drawing.ShapePath e;
            if (0 > PyApiList_53D7EA9D.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Drawing.ShapePath[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        // Any Kind outside 0, 2 and 3 throws NotImplementedException. For Kind 0, a non-ShapePath
        // array makes the cast throw InvalidCastException.
        if (arg->Kind == 0)
        {
            return (Aspose.Cells.Drawing.ShapePath[])GenericMarshaler.ToObjInstance(arg->Value);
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

    ///<summary>Checks if this instance can be cast to Aspose.Cells.Drawing.ShapePath[]</summary>
    ///<param name="iarg_0">source instance</param>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Returns 1 only for a ShapePath array and 0 for everything else.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
            var proto = obj as Aspose.Cells.Drawing.ShapePath[];
            if (proto != null)
                return 1;
        }
        return 0;
    }
#endregion

    }
}
