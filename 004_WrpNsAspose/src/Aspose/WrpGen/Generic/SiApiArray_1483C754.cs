/*
 * Turns Python-side values into arrays of Aspose.Cells.Metas.SensitivityLabel, and reports whether
 * a wrapped object is already such an array. ToProtoArray dispatches on the argument's Kind. A
 * managed object is cast directly, while list and sequence inputs are copied item by item into a
 * new array of the length the Python side reports. Every failing length or item call is turned
 * into an exception through PyExceptionFactory, using the origin passed in by the caller.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_1483C754
  {
    
    internal static Aspose.Cells.Metas.SensitivityLabel[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      // Only a negative length is an error. Zero produces an empty array and skips the loop.
      int nelements = PyApiUcol.SequenceLength.Value(obj);
      if (nelements < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Metas.SensitivityLabel[] array = new Aspose.Cells.Metas.SensitivityLabel[nelements];
      for (int i = 0; i < nelements; i++)
      {
        Aspose.Cells.Metas.SensitivityLabel value;
        // Slot i takes the item at index i, so the order of the source is kept. A negative status
        // from GetItem ends the conversion with an exception.
        if (PyApiSeq_1483C754.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static Aspose.Cells.Metas.SensitivityLabel[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int nitems = PyApiUcol.ListLength.Value(obj);
      if (nitems < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Metas.SensitivityLabel[] array = new Aspose.Cells.Metas.SensitivityLabel[nitems];
      for (int i = 0; i < nitems; i++)
      {
        Aspose.Cells.Metas.SensitivityLabel value;
        if (PyApiList_1483C754.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static unsafe Aspose.Cells.Metas.SensitivityLabel[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // The managed case is a plain cast of the carried object. Kinds 2 and 3 copy from the Python
      // side, and every other Kind throws.
      if (arg->Kind == 0)
        return ((Aspose.Cells.Metas.SensitivityLabel[]) GenericMarshaler.ToObjInstance(arg->Value));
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
      // This tests the unwrapped instance only and tries no conversion, so it answers 1 just for
      // objects that already hold this array type.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Metas.SensitivityLabel[])
        return 1;
      return 0;
    }
  }
}
