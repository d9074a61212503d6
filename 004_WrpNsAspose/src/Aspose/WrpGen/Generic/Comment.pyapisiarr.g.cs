using System;
using Aspose.WrpGen.Interop;

// NOTE: Auto-generated code from template pyapisiarr.g.cs (generator: Aspose4PyRuntimeCsPySiArray)

namespace Aspose.WrpGen.Generic {
  public static class SiApiArray_0C586928 {

    internal static global::Aspose.Cells.Comment[] CreateArrayFromPySequence(
      IntPtr obj,
      PyExceptionOrigin origin
    ) {
      int size = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (size < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var array = new global::Aspose.Cells.Comment[size];
      for (int i = 0; i < size; ++i) {
        if (PyApiSeq_0C586928.GetItem(obj, i, out var item) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        array[i] = item;
      }

      return array;
    }

    internal static global::Aspose.Cells.Comment[] CreateArrayFromPyList(
      IntPtr obj,
      PyExceptionOrigin origin
    ) {
      int size = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (size < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var array = new global::Aspose.Cells.Comment[size];
      for (int i = 0; i < size; ++i) {
        if (PyApiList_0C586928.GetItem(obj, i, out var item) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        array[i] = item;
      }

      return array;
    }

    unsafe internal static global::Aspose.Cells.Comment[] ToProtoArray(
      VariantArg* arg,
      PyExceptionOrigin origin
    ) {
      if (arg->Kind == 0) {
        return (global::Aspose.Cells.Comment[])GenericMarshaler.ToObjInstance(arg->Value);
      }
      if (arg->Kind == 2) {
        return CreateArrayFromPyList(arg->Value, origin);
      }
      if (arg->Kind == 3) {
        return CreateArrayFromPySequence(arg->Value, origin);
      }
      throw new NotImplementedException();
    }

    public static int btp_IsAssignable(
/* PyObjectPtr */ IntPtr iarg_0
    ) {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Comment[])) {
        return 0;
      }
      return 1;
    }
  }
}
