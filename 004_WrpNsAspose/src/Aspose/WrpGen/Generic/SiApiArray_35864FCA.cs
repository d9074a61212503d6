/*
 * Exposes a managed Hyperlink array to a Python-style caller as a mutable sequence, and builds
 * such arrays from Python lists or sequences. Every exported method resolves listPtr through
 * GCHandle.FromIntPtr and casts the target to Hyperlink[] on each call, then works on that array
 * in place. This means changes are visible to every holder of the same handle. Exceptions never
 * escape the exported methods. Interrupt exceptions only set the failure result, other exceptions
 * also go to ExchangeHost.ReportException, and each method maps its outcome to its own status
 * codes. The only shared state is the static comparer used for descending sorts.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic {
public static class SiApiArray_35864FCA {
/// <summary>
/// Returns the array length, or -1 if the handle cannot be resolved or its target is not a
/// Hyperlink array.
/// </summary>
public static int SqLength(IntPtr listPtr) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    return varr.Length;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Returns 1 at the first element equal under the default equality comparer, 0 if there is none
/// (including an empty array), and -1 on failure.
/// </summary>
public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    var arg0 = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
    int i = 0, len = varr.Length;
    for(; i < len; ++i) {
      if(EqualityComparer<Aspose.Cells.Hyperlink>.Default.Equals(varr[i], arg0)) {
        return 1;
      }
    }
    return 0;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Status 0 writes the marshaled element to argOut_0, 2 means the index is out of range and
/// argOut_0 is untouched, and 3 means an exception. Negative indexes are not wrapped, so -1 gives
/// 2.
/// </summary>
public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    if(index < 0 || index >= varr.Length) {
      return 2;
    }
    *argOut_0 = GenericMarshaler.FromObjInstance(varr[index]).ToPointer();
    return 0;
  } catch(PyInterruptContextException ex) {
    return 3;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
  }
}
/// <summary>
/// No bounds check: an out-of-range index throws IndexOutOfRangeException, which is reported and
/// returns IntPtr.Zero, the same value as any other failure.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    return GenericMarshaler.FromObjInstance(varr[index]);
  } catch(PyInterruptContextException ex) {
    return IntPtr.Zero;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
  }
}
/// <summary>
/// Uses the same status codes as SqGetItem. The argument is converted before the store, so a failed
/// cast leaves the element unchanged and returns 3.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    if(index < 0 || index >= varr.Length) {
      return 2;
    }
    varr[index] = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
    return 0;
  } catch(PyInterruptContextException ex) {
    return 3;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
  }
}
/// <summary>
/// Unchecked store with no result, so a bad index or cast is only visible through ExchangeHost.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    varr[index] = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
  } catch(PyInterruptContextException ex) {
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}
/// <summary>
/// Assigns an extended slice, where source item i goes to arr[start + i*step] for i below length.
/// Example: start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 when the
/// source is not an enumerable of Hyperlink, and -1 on error.
/// </summary>
public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
  IEnumerator<Aspose.Cells.Hyperlink> iter = null;
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var arr = (Aspose.Cells.Hyperlink[])(gch.Target);
    // Kind 0 means the handle's target is the source itself. Any other kind means the target is an
    // ISiApiStruct wrapper whose Target is the source.
    var src = (srcPtr->Kind != 0) ?
        ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
        GCHandle.FromIntPtr(srcPtr->Value).Target;
    // When the target is its own source, the source is read from a copy taken before any element
    // is written.
    if(arr == src) {
      src = (Aspose.Cells.Hyperlink[])arr.Clone();
    }
    {
      // .Net needs an explicit iterator for the source, to avoid aliasing errors
      // i.e. "lst[:] = lst.GetRange(1, None)" may crash without explicit iter.
      var enumerable = src as IEnumerable<Aspose.Cells.Hyperlink>;
      if(enumerable == null) return 0;
      iter = enumerable.GetEnumerator();
      if(iter == null) return 0;
      // The source must yield exactly length items. Too few or too many throws, which gives -1,
      // and elements already written stay written.
      for(int i = 0, j = start; i < length; ++i) {
        if(!iter.MoveNext()) {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        arr[j] = iter.Current;
        j += step;
      }
      if(iter.MoveNext()) {
        throw new ArgumentException("the length of extended slice not equal to sequence length");
      }
    }
    return 1;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  } finally {
    // Runs on every path, including the early returns and exceptions.
    if(iter != null) iter.Dispose();
  }
}
public static void Reverse(IntPtr listPtr) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    Array.Reverse(varr);
  } catch(PyInterruptContextException ex) {
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}
/// <summary>
/// Created once and shared by all Sort calls. It applies the default comparer with the result
/// reversed.
/// </summary>
private static IComparer<Aspose.Cells.Hyperlink> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Hyperlink>(Comparer<Aspose.Cells.Hyperlink>.Default);
public static void Sort(IntPtr listPtr, int reverse) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    // Only the value 1 selects descending order; every other value sorts ascending.
    if(reverse == 1) {
      Array.Sort(varr, btp_mHiToLoSort);
    } else {
      Array.Sort(varr);
    }
  } catch(PyInterruptContextException ex) {
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}
/// <summary>
/// Bounded search that returns the absolute index of the first equal element. It returns -1 when
/// the element is absent, when the range is empty, or on error.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    // A negative start counts from the end and is clamped to 0. Example: with Length 5, start -2
    // becomes 3, and with no end the search covers indexes 3 and 4.
    if(start < 0) {
      start = start + varr.Length;
      if(start < 0) start = 0;
    }
    if(hasEnd == 0) {
      end = varr.Length;
    }
    if(end < 0) {
      // Adding Length makes end -1 equal Length - 1. Example: with Length 5, end -1 becomes 4.
      end = end + varr.Length;
    }
    // An end that is still negative after adding Length fails the start < end test and returns -1.
    if(end > varr.Length) {
      end = varr.Length;
    }
    if(start < end) {
      return Array.IndexOf(varr, (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
    }
    return -1;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Counts the elements equal to the argument under the default equality comparer. An empty array
/// gives 0, and a failure gives -1.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
  try {
    var gch = GCHandle.FromIntPtr(listPtr);
    var varr = (Aspose.Cells.Hyperlink[])(gch.Target);
    var len = varr.Length;
    var arg0 = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
    var count = 0; int i = 0;
    for(; i < len; ++i) {
      if(EqualityComparer<Aspose.Cells.Hyperlink>.Default.Equals(varr[i], arg0)) {
        ++count;
      }
    }
    return count;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Reads the sequence length first, then each item by index into a new array. A negative length or
/// item status throws an exception built from origin.
/// </summary>
internal static Aspose.Cells.Hyperlink[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
  var len = PyApiUcol.SequenceLength.Value(obj);
  if(len < 0) {
    throw PyExceptionFactory.FromOrigin(origin);
  }
  var arr = new Aspose.Cells.Hyperlink[len];
  for(int i = 0; i < len; ++i) {
    Aspose.Cells.Hyperlink o;
    if(PyApiSeq_35864FCA.GetItem(obj, i, out o) < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    arr[i] = o;
  }
  return arr;
}
/// <summary>
/// Same as CreateArrayFromPySequence, but reads the length and items through the list calls.
/// </summary>
internal static Aspose.Cells.Hyperlink[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
  var len = PyApiUcol.ListLength.Value(obj);
  if(len < 0) {
    throw PyExceptionFactory.FromOrigin(origin);
  }
  var arr = new Aspose.Cells.Hyperlink[len];
  for(int i = 0; i < len; ++i) {
    Aspose.Cells.Hyperlink o;
    if(PyApiList_35864FCA.GetItem(obj, i, out o) < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    arr[i] = o;
  }
  return arr;
}
/// <summary>
/// Kind 0 carries a managed object cast straight to the array type. Kinds 2 and 3 are copied into a
/// new array. Any other kind throws NotSupportedException.
/// </summary>
internal unsafe static Aspose.Cells.Hyperlink[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
  if(arg->Kind == 0) {
    return (Aspose.Cells.Hyperlink[])GenericMarshaler.ToObjInstance(arg->Value);
  } else if(arg->Kind == 2) {
    return CreateArrayFromPyList(arg->Value, origin);
  } else if(arg->Kind == 3) {
    return CreateArrayFromPySequence(arg->Value, origin);
  } else {
    throw new NotSupportedException();
  }
}
/// <summary>
/// Returns 1 with the marshaled value in argOut_1 when the source is null or already a Hyperlink
/// array. Returns 0 for any other type and -1 on error.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    var src = GenericMarshaler.ToVarInstance(arg_0);
    if(src == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
      return 1;
    }
    if(src is Aspose.Cells.Hyperlink[]) {
      var obj = (Aspose.Cells.Hyperlink[])src;
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    return 0;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Like btp_CastTo, but the argument is resolved with ToNotNullInstance and there is no separate
/// null case.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
    var obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if(obj is Aspose.Cells.Hyperlink[]) {
      var res = (Aspose.Cells.Hyperlink[])obj;
      *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
      return 1;
    }
    return 0;
  } catch(PyInterruptContextException ex) {
    return -1;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// There is no catch here, so any exception from ToNotNullInstance reaches the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
  var obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if(obj is Aspose.Cells.Hyperlink[]) {
    return 1;
  } else {
    return 0;
  }
}
/// <summary>
/// Casts without checking the type, so a mismatch throws InvalidCastException, is reported, and
/// returns 0. Here 1 means success and 0 means failure.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
    var obj = (Aspose.Cells.Hyperlink[])GenericMarshaler.ToObjInstance(arg_0);
    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
  } catch(PyInterruptContextException ex) {
    return 0;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// Writes the marshaled Type object for Hyperlink[] to argOut_0 and returns 1, or returns 0 on
/// error.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
  try {
    var obj = typeof(Aspose.Cells.Hyperlink[]);
    *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
  } catch(PyInterruptContextException ex) {
    return 0;
  } catch(Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
}
}
