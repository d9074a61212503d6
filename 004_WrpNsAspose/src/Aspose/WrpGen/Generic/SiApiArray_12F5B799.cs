/*
 * Converts values handed over from Python into arrays of Aspose.Cells.Revisions.Revision, and
 * tests whether a wrapped object already is such an array. ToProtoArray chooses the route from the
 * argument's Kind. It either casts the managed object the argument carries, or builds a new array
 * through CreateArrayFromPyList or CreateArrayFromPySequence. Both builders read a length first,
 * allocate exactly that many slots and fill them by index. Any negative status from the Python
 * side becomes an exception built from the caller's origin.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_12F5B799
  {
    
    internal static Aspose.Cells.Revisions.Revision[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      // A negative length marks a failed call on the Python side. An empty sequence has length 0
      // and simply yields an empty array.
      int nelements = PyApiUcol.SequenceLength.Value(obj);
      if (nelements < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Revisions.Revision[] array = new Aspose.Cells.Revisions.Revision[nelements];
      for (int i = 0; i < nelements; i++)
      {
        Aspose.Cells.Revisions.Revision value;
        // Items are read from 0 to nelements-1, so a sequence of 3 items fills slots 0, 1 and 2 in
        // that order. The first failing item aborts the conversion and the partly filled array is
        // dropped.
        if (PyApiSeq_12F5B799.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static Aspose.Cells.Revisions.Revision[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int nitems = PyApiUcol.ListLength.Value(obj);
      if (nitems < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Revisions.Revision[] array = new Aspose.Cells.Revisions.Revision[nitems];
      for (int i = 0; i < nitems; i++)
      {
        Aspose.Cells.Revisions.Revision value;
        if (PyApiList_12F5B799.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static unsafe Aspose.Cells.Revisions.Revision[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // Kind 0 carries a managed object, which is cast as is. Kinds 2 and 3 go through the list
      // and sequence builders, and any other Kind throws NotImplementedException.
      if (arg->Kind == 0)
        return ((Aspose.Cells.Revisions.Revision[]) GenericMarshaler.ToObjInstance(arg->Value));
      if (arg->Kind == 2)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == 3)
        return CreateArrayFromPySequence(arg->Value, origin);
      throw new NotImplementedException();
    }

    /// <summary>
    /// Checks convertibility of an input Python object to an output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <returns>0 - if object's type is not compatible with protobuf type, 1 - otherwise</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.Revision[])
        return 1;
      return 0;
    }
  }
}
