/*
 * Gives callers that hold a GCHandle to a FontSourceBase[] list-style operations and type checks,
 * working on the array in place after resolving and casting the handle's Target. Single items
 * cross the boundary as object pointers, converted with GenericMarshaler.ToObjInstance and a cast.
 * Whole arrays that arrive as a VariantArg are produced by ToProtoArray, which either resolves an
 * object pointer or copies a Python list or sequence item by item. The list methods return an
 * error value on exceptions, reporting all but PyInterruptContextException, while the array
 * builders throw an exception made from the origin they were given.
 */
#pragma warning disable CS0169, CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_5A1B6A26 {
  /// <summary>
  /// Kinds read by ToProtoArray and MpSetItems: 0 is an object pointer, 2 a Python list and 3 any
  /// other Python sequence; ToProtoArray rejects every other kind.
  /// </summary>
  private const int VARG_POINTER = 0;
  private const int VARG_LIST = 2;
  private const int VARG_SEQUENCE = 3;

  /// <summary>
  /// Returns the array length, or -1 when the handle cannot be resolved or cast.
  /// </summary>
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
      return ((Aspose.Words.Fonts.FontSourceBase[])thisHandle.Target).Length;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  
  /// <summary>
  /// The pointer is converted and cast to FontSourceBase; a pointer to another type throws
  /// InvalidCastException and yields -1. Matching uses EqualityComparer.Default, so
  /// FontSourceBase's own Equals decides. Returns 1 on the first match and 0 otherwise.
  /// </summary>
  public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      var item = (Aspose.Words.Fonts.FontSourceBase)(GenericMarshaler.ToObjInstance(iarg_0));
      for (int i = 0; i < array.Length; i += 1) {
        if (EqualityComparer<Aspose.Words.Fonts.FontSourceBase>.Default.Equals(array[i], item)) {
          return 1;
        }
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  
  /// <summary>
  /// Result codes: 0 writes the marshaled element to oarg_0; 2 means the index is outside
  /// 0..Length-1 and leaves oarg_0 untouched; 3 means an exception. Negative indexes are not
  /// wrapped.
  /// </summary>
  public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      if ((index < 0) || (index >= array.Length)) {
        return 2;
      }
      *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
      return 0;
    }
    catch (PyInterruptContextException) {
      return 3;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  
  /// <summary>
  /// No bounds check: an out-of-range index throws, is reported, and returns IntPtr.Zero, the same
  /// as any other failure.
  /// </summary>
  public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
    try {
      GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
      return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSourceBase[])thisHandle.Target)[index]);
    }
    catch (PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return IntPtr.Zero;
    }
  }
  
  /// <summary>
  /// Same 0/2/3 codes as SqGetItem. The item is converted only after the index passes, so a failed
  /// cast returns 3 and leaves the slot unchanged.
  /// </summary>
  public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      if ((index < 0) || (index >= array.Length)) {
        return 2;
      }
      array[index] = (Aspose.Words.Fonts.FontSourceBase)(GenericMarshaler.ToObjInstance(iarg_0));
      return 0;
    }
    catch (PyInterruptContextException) {
      return 3;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  
  /// <summary>
  /// Void form of SqSetItem with no bounds check; errors are only reported, and the caller gets no
  /// status.
  /// </summary>
  public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      array[index] = (Aspose.Words.Fonts.FontSourceBase)(GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// Copies length source items into slots start, start+step and onward; a step of -1 from start 4
  /// with length 3 fills 4, 3 and 2. Returns 1 on success, 0 if the source is not an IEnumerable of
  /// FontSourceBase, and -1 on error, including a count mismatch.
  /// </summary>
  public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
    IEnumerator<Aspose.Words.Fonts.FontSourceBase> extEnum = null;
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      object src = (srcPtr->Kind == VARG_POINTER)
        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
      // Assigning an array to itself enumerates a copy of it. Otherwise the writes would feed
      // back into the values being read.
      if (Object.ReferenceEquals(array, src)) {
        src = (Aspose.Words.Fonts.FontSourceBase[])array.Clone();
      }
      {
        if (!(src is IEnumerable<Aspose.Words.Fonts.FontSourceBase> extEnumObj)) {
          return 0;
        }
        extEnum = extEnumObj.GetEnumerator();
        if (extEnum == null) {
          return 0;
        }
        int indexRHE = 0;
        // Slots are not checked against Length, so one out of range throws and is reported as -1.
        for (int indexLHE = start; indexRHE < length; indexRHE += 1, indexLHE += step) {
          // Thrown after earlier slots were already written, so a short source leaves the array
          // partly updated.
          if (!(extEnum.MoveNext())) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          array[indexLHE] = extEnum.Current;
        }
        // A source with items remaining after length writes is rejected as well.
        if (extEnum.MoveNext()) {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
      }
      return 1;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
    finally {
      // Runs on success and on every exception, so the enumerator is always released once
      // obtained.
      if (extEnum != null) {
        extEnum.Dispose();
      }
    }
  }
  
  public static void Reverse(IntPtr listPtr) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      Array.Reverse(array);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// A reverse value of 1 sorts with btp_mHiToLoSort; any other value uses the default
  /// FontSourceBase comparer. A comparer failure is reported, and the call returns normally.
  /// </summary>
  public static void Sort(IntPtr listPtr, int reverse) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      if (reverse == 1) {
        Array.Sort(array, btp_mHiToLoSort);
      }
      else {
        Array.Sort(array);
      }
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// Returns the absolute index of the first match in [start, end), or -1 if none is found or on
  /// error. Example on length 5: start -2 becomes 3 and no end gives 5, so indexes 3 and 4 are
  /// searched.
  /// </summary>
  public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      // A negative start is shifted by Length and clamped to 0, so -9 on length 5 gives 0. A start
      // past Length stays as is and makes the range empty.
      if (start < 0) {
        start += array.Length;
        if (start < 0) {
          start = 0;
        }
      }
      if (hasEnd == 0) {
        end = array.Length;
      }
      // A negative end is shifted by Length. So -1 on length 5 becomes 4, which excludes the
      // last element.
      if (end < 0) {
        end += array.Length;
      }
      if (end > array.Length) {
        end = array.Length;
      }
      // An empty or inverted range, including an end still negative after shifting, returns -1
      // without converting the item.
      if (start < end) {
        return Array.IndexOf(array, (Aspose.Words.Fonts.FontSourceBase)(GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
      }
      return -1;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  
  /// <summary>
  /// Counts elements equal to the item under FontSourceBase's Equals; gives 0 for an empty array or
  /// no match, and -1 on error, including a failed cast.
  /// </summary>
  public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
    try {
      var array = (Aspose.Words.Fonts.FontSourceBase[])GCHandle.FromIntPtr(listPtr).Target;
      var item = (Aspose.Words.Fonts.FontSourceBase)(GenericMarshaler.ToObjInstance(iarg_0));
      int count = 0;
      for (int i = 0; i < array.Length; i += 1) {
        if (EqualityComparer<Aspose.Words.Fonts.FontSourceBase>.Default.Equals(array[i], item)) {
          count += 1;
        }
      }
      return count;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  /// <summary>
  /// Allocates an array of the reported sequence length and fills it item by item. A negative
  /// length or a failed item fetch throws an exception built from origin, and the partly filled
  /// array is dropped. An empty sequence gives an empty array.
  /// </summary>
  internal static Aspose.Words.Fonts.FontSourceBase[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
    int length = PyApiUcol.SequenceLength.Value(obj);
    if (length < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    var result = new Aspose.Words.Fonts.FontSourceBase[length];
    for (int index = 0; index < length; index += 1) {
      if (PyApiSeq_5A1B6A26.GetItem(obj, index, out Aspose.Words.Fonts.FontSourceBase item) < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      result[index] = item;
    }
    return result;
  }

  /// <summary>
  /// Same steps as CreateArrayFromPySequence, but it uses the list length and list item accessors.
  /// </summary>
  internal static Aspose.Words.Fonts.FontSourceBase[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
    int length = PyApiUcol.ListLength.Value(obj);
    if (length < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    var result = new Aspose.Words.Fonts.FontSourceBase[length];
    for (int index = 0; index < length; index += 1) {
      if (PyApiList_5A1B6A26.GetItem(obj, index, out Aspose.Words.Fonts.FontSourceBase item) < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      result[index] = item;
    }
    return result;
  }

  /// <summary>
  /// Kind 0 resolves the pointer and casts it to the array type. Kinds 2 and 3 build a new array
  /// from Python data. Any other kind throws NotSupportedException.
  /// </summary>
  internal static unsafe Aspose.Words.Fonts.FontSourceBase[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
    if (arg->Kind == VARG_POINTER) {
      return (Aspose.Words.Fonts.FontSourceBase[])(GenericMarshaler.ToObjInstance(arg->Value));
    }
    if (arg->Kind == VARG_LIST) {
      return CreateArrayFromPyList(arg->Value, origin);
    }
    if (arg->Kind == VARG_SEQUENCE) {
      return CreateArrayFromPySequence(arg->Value, origin);
    }
    throw new NotSupportedException();
  }

  /// <summary>
  /// Comparer built once for the class: ReverseComparer around the default FontSourceBase comparer,
  /// used by Sort when reverse is 1.
  /// </summary>
  private static IComparer<Aspose.Words.Fonts.FontSourceBase> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Fonts.FontSourceBase>(Comparer<Aspose.Words.Fonts.FontSourceBase>.Default);

  /// <summary>
  /// Returns 1 and writes the marshaled value when the argument is null or already a
  /// FontSourceBase[], 0 for any other type, and -1 on error.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      var objRef = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (objRef == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(objRef);
        return 1;
      }
      if (objRef is Aspose.Words.Fonts.FontSourceBase[] clrRef) {
        *oarg_1 = GenericMarshaler.FromObjInstance(clrRef);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  /// <summary>
  /// Like btp_CastTo, but the input goes through ToNotNullInstance and there is no separate null
  /// case.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      var objRef = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (objRef is Aspose.Words.Fonts.FontSourceBase[] clrRef) {
        *oarg_1 = GenericMarshaler.FromObjInstance(clrRef);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  /// <summary>
  /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly.
  /// </summary>
  public static int btp_IsAssignable(IntPtr iarg_0) {
    if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Words.Fonts.FontSourceBase[]) {
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// A non-matching object makes the cast throw InvalidCastException, which is reported and returns
  /// 0; here 0 means failure and 1 success.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontSourceBase[])(GenericMarshaler.ToObjInstance(iarg_0)));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// Writes the Type object for FontSourceBase[] and returns 1, or 0 if marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSourceBase[]));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
}
}
