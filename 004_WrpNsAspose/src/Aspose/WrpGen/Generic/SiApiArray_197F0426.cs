/*
 * Converts values arriving from Python into Aspose.Cells.ScenarioInputCell arrays, and tells
 * whether a wrapped object already is such an array. ToProtoArray branches on the argument's Kind.
 * It either casts the managed object directly or copies a Python list or sequence into a new array
 * of the reported length. Copying goes item by item in index order. Every negative status from the
 * Python side is raised as an exception built from the origin the caller supplies.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_197F0426
  {
    
    internal static Aspose.Cells.ScenarioInputCell[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      // Only a negative length signals failure. A length of 0 returns an empty array without
      // entering the loop.
      int nelements = PyApiUcol.SequenceLength.Value(obj);
      if (nelements < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.ScenarioInputCell[] array = new Aspose.Cells.ScenarioInputCell[nelements];
      for (int i = 0; i < nelements; i++)
      {
        Aspose.Cells.ScenarioInputCell value;
        // Slot i receives item i, so for 2 items slots 0 and 1 are filled in order. A negative
        // status from GetItem stops the copy and throws.
        if (PyApiSeq_197F0426.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static Aspose.Cells.ScenarioInputCell[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int nitems = PyApiUcol.ListLength.Value(obj);
      if (nitems < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.ScenarioInputCell[] array = new Aspose.Cells.ScenarioInputCell[nitems];
      for (int i = 0; i < nitems; i++)
      {
        Aspose.Cells.ScenarioInputCell value;
        if (PyApiList_197F0426.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static unsafe Aspose.Cells.ScenarioInputCell[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // The managed case returns the carried object after a cast. Kinds 2 and 3 copy from Python,
      // and all other Kinds throw.
      if (arg->Kind == 0)
        return ((Aspose.Cells.ScenarioInputCell[]) GenericMarshaler.ToObjInstance(arg->Value));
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
      // Only the unwrapped instance's type is tested and nothing is converted, so 1 means the
      // object already holds a ScenarioInputCell array.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ScenarioInputCell[])
        return 1;
      return 0;
    }
  }
}
