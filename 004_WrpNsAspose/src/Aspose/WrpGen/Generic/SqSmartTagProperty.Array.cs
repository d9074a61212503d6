/*
 * Produces managed SmartTagProperty arrays from marshaled arguments and checks whether a marshaled
 * object is already such an array. ToProtoArray inspects Kind. It casts an existing managed array,
 * or it copies a list or a sequence element by element into a newly allocated array. Every length
 * or item read is checked for a negative status, which becomes the exception that
 * PyExceptionFactory builds from origin.
 */
using Aspose.Cells.Markup;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_4D94FB18
    {
#region internal

    internal static Aspose.Cells.Markup.SmartTagProperty[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // A length below 0 means the length query failed, so the method throws and allocates
        // nothing. An empty source gives an empty array.
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Markup.SmartTagProperty[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Markup.SmartTagProperty e;
            // Reading by index keeps the source order. A negative status from GetItem stops the
            // loop and throws, so no partial array is returned.
            if (0 > PyApiSeq_4D94FB18.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Markup.SmartTagProperty[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        // Same steps as the sequence copy, but the length and items come from the list accessors.
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Markup.SmartTagProperty[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Markup.SmartTagProperty e;
            if (0 > PyApiList_4D94FB18.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Markup.SmartTagProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        // Kind 0 is cast directly, which throws InvalidCastException for anything but a
        // SmartTagProperty array. Kinds other than 0, 2 and 3 throw NotImplementedException.
        if (arg->Kind == 0)
        {
            return (Aspose.Cells.Markup.SmartTagProperty[])GenericMarshaler.ToObjInstance(arg->Value);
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

    ///<summary>Checks if this instance can be cast to Aspose.Cells.Markup.SmartTagProperty[]</summary>
    ///<param name="iarg_0">source instance</param>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Gives 1 when the object is a SmartTagProperty array, otherwise 0.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
            var proto = obj as Aspose.Cells.Markup.SmartTagProperty[];
            if (proto != null)
                return 1;
        }
        return 0;
    }
#endregion

    }
}
