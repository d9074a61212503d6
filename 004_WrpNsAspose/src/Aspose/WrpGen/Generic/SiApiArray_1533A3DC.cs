/*
 * Produces Aspose.Cells.Charts.Series arrays from arguments coming from Python, and checks whether
 * a wrapped object is one already. ToProtoArray looks at the argument's Kind. It either returns
 * the carried managed array after a cast, or builds a copy through CreateArrayFromPyList or
 * CreateArrayFromPySequence. The two builders share one pattern: fetch the length, allocate, then
 * fetch each item by index. A negative status at any point throws an exception made from the
 * caller's origin.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_1533A3DC
  {
    
    internal static Aspose.Cells.Charts.Series[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      // A negative count means the length call failed on the Python side. A count of 0 returns an
      // empty array.
      int nelements = PyApiUcol.SequenceLength.Value(obj);
      if (nelements < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Charts.Series[] array = new Aspose.Cells.Charts.Series[nelements];
      for (int i = 0; i < nelements; i++)
      {
        Aspose.Cells.Charts.Series value;
        // Items are fetched in index order. For a list of 4 items, slots 0 to 3 are filled, and a
        // failure at any item discards the whole array.
        if (PyApiSeq_1533A3DC.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static Aspose.Cells.Charts.Series[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int nitems = PyApiUcol.ListLength.Value(obj);
      if (nitems < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Charts.Series[] array = new Aspose.Cells.Charts.Series[nitems];
      for (int i = 0; i < nitems; i++)
      {
        Aspose.Cells.Charts.Series value;
        if (PyApiList_1533A3DC.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static unsafe Aspose.Cells.Charts.Series[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // Kind 0 holds a managed object, which is cast to the array type. Kinds 2 and 3 are copied
      // from Python.
      if (arg->Kind == 0)
        return ((Aspose.Cells.Charts.Series[]) GenericMarshaler.ToObjInstance(arg->Value));
      if (arg->Kind == 2)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == 3)
        return CreateArrayFromPySequence(arg->Value, origin);
      // Any Kind besides 0, 2 and 3 ends here with NotImplementedException.
      throw new NotImplementedException();
    }

    /// <summary>
    /// Checks convertibility of an input Python object to an output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <returns>0 - if object's type is not compatible with protobuf type, 1 - otherwise</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Series[])
        return 1;
      return 0;
    }
  }
}
