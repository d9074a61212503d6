using System;
using Aspose.WrpGen.Interop;

// NOTE: Auto-generated code from template pyapisiarr.g.cs (generator: Aspose4PyRuntimeCsPySiArray)

namespace Aspose.WrpGen.Generic {
  public static class SiApiArray_0D37F93A {

    internal static global::Aspose.Cells.WebExtensions.WebExtensionProperty[] CreateArrayFromPySequence(
      IntPtr obj,
      PyExceptionOrigin origin
    ) {
      int size = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (size < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var array = new global::Aspose.Cells.WebExtensions.WebExtensionProperty[size];
      for (int i = 0; i < size; ++i) {
        if (PyApiSeq_0D37F93A.GetItem(obj, i, out var item) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        array[i] = item;
      }

      return array;
    }

    internal static global::Aspose.Cells.WebExtensions.WebExtensionProperty[] CreateArrayFromPyList(
      IntPtr obj,
      PyExceptionOrigin origin
    ) {
      int size = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (size < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var array = new global::Aspose.Cells.WebExtensions.WebExtensionProperty[size];
      for (int i = 0; i < size; ++i) {
        if (PyApiList_0D37F93A.GetItem(obj, i, out var item) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        array[i] = item;
      }

      return array;
    }

    unsafe internal static global::Aspose.Cells.WebExtensions.WebExtensionProperty[] ToProtoArray(
      VariantArg* arg,
      PyExceptionOrigin origin
    ) {
      if (arg->Kind == 0) {
        return (global::Aspose.Cells.WebExtensions.WebExtensionProperty[])GenericMarshaler.ToObjInstance(arg->Value);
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
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.WebExtensions.WebExtensionProperty[])) {
        return 0;
      }
      return 1;
    }
  }
}
