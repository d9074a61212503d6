/*
 * Produces Scenario arrays from a managed array passed as is, or by copying a Python list or
 * sequence, and tests whether a marshaled object is a Scenario array. ToProtoArray chooses the
 * path from the argument's Kind. Each builder reads the length first, then each item by index, and
 * throws an exception built from origin on any negative status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic {
public static class SiApiArray_358AAB90 {
internal static Aspose.Cells.Scenario[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
  var len = PyApiUcol.SequenceLength.Value(obj);
  if(len < 0) {
    throw PyExceptionFactory.FromOrigin(origin);
  }
  var arr = new Aspose.Cells.Scenario[len];
  for(int i = 0; i < len; ++i) {
    Aspose.Cells.Scenario o;
    if(PyApiSeq_358AAB90.GetItem(obj, i, out o) < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    arr[i] = o;
  }
  return arr;
}
internal static Aspose.Cells.Scenario[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
  var len = PyApiUcol.ListLength.Value(obj);
  if(len < 0) {
    throw PyExceptionFactory.FromOrigin(origin);
  }
  var arr = new Aspose.Cells.Scenario[len];
  for(int i = 0; i < len; ++i) {
    Aspose.Cells.Scenario o;
    if(PyApiList_358AAB90.GetItem(obj, i, out o) < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    arr[i] = o;
  }
  return arr;
}
/// <summary>
/// Kind 1 and any kind outside 0, 2 and 3 throw NotSupportedException.
/// </summary>
internal unsafe static Aspose.Cells.Scenario[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
  if(arg->Kind == 0) {
    return (Aspose.Cells.Scenario[])GenericMarshaler.ToObjInstance(arg->Value);
  } else if(arg->Kind == 2) {
    return CreateArrayFromPyList(arg->Value, origin);
  } else if(arg->Kind == 3) {
    return CreateArrayFromPySequence(arg->Value, origin);
  } else {
    throw new NotSupportedException();
  }
}
/// <summary>
/// Returns 1 only for a Scenario array. There is no catch, so exceptions from ToNotNullInstance
/// reach the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
  var obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if(obj is Aspose.Cells.Scenario[]) {
    return 1;
  } else {
    return 0;
  }
}
}
}
