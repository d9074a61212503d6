/*
 * Builds Aspose.Cells.WebExtensions.WebExtensionBinding arrays from values passed in from Python,
 * and checks whether a wrapped object already is one. ToProtoArray reads the argument's Kind and
 * either casts the managed object it carries or fills a new array through the list or sequence
 * builder. Each builder asks the Python side for a length, allocates that many slots and fetches
 * items by index, so element order is kept. A negative result at any step becomes an exception
 * created from the given origin.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_13F4122E
  {
    
    internal static Aspose.Cells.WebExtensions.WebExtensionBinding[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      int nelements = PyApiUcol.SequenceLength.Value(obj);
      if (nelements < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.WebExtensions.WebExtensionBinding[] array = new Aspose.Cells.WebExtensions.WebExtensionBinding[nelements];
      for (int i = 0; i < nelements; i++)
      {
        Aspose.Cells.WebExtensions.WebExtensionBinding value;
        if (PyApiSeq_13F4122E.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static Aspose.Cells.WebExtensions.WebExtensionBinding[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      // The length is read before anything is allocated, so a failed length call throws with no
      // array built. A length of 0 gives an empty array.
      int nitems = PyApiUcol.ListLength.Value(obj);
      if (nitems < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.WebExtensions.WebExtensionBinding[] array = new Aspose.Cells.WebExtensions.WebExtensionBinding[nitems];
      for (int i = 0; i < nitems; i++)
      {
        Aspose.Cells.WebExtensions.WebExtensionBinding value;
        // A failing item throws at once, and nothing read so far is kept.
        if (PyApiList_13F4122E.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static unsafe Aspose.Cells.WebExtensions.WebExtensionBinding[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // Kind 0 is cast straight to the array type, so a managed object of another type throws
      // InvalidCastException here.
      if (arg->Kind == 0)
        return ((Aspose.Cells.WebExtensions.WebExtensionBinding[]) GenericMarshaler.ToObjInstance(arg->Value));
      if (arg->Kind == 2)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == 3)
        return CreateArrayFromPySequence(arg->Value, origin);
      // Kinds other than 0, 2 and 3 are not handled and throw.
      throw new NotImplementedException();
    }

    /// <summary>
    /// Checks convertibility of an input Python object to an output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <returns>0 - if object's type is not compatible with protobuf type, 1 - otherwise</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.WebExtensions.WebExtensionBinding[])
        return 1;
      return 0;
    }
  }
}
