/*
 * Provides list-style operations and type checks for a Cluster[][] array that callers reach
 * through a GCHandle passed as an IntPtr. Each list method first resolves that handle's Target and
 * casts it to the array type, then works on the array in place, so changes are seen by every
 * holder of the handle. Incoming items are converted with SiApiArray_E946AECB.ToProtoArray, and
 * outgoing ones with GenericMarshaler.FromObjInstance. A PyInterruptContextException yields the
 * method's error value without a report, while any other exception is passed to
 * ExchangeHost.ReportException first.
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
public static class SiApiArray_5736B8E5 {
  /// <summary>
  /// Kind value that MpSetItems treats as a direct object pointer; any other kind is read as a
  /// wrapper whose Target is the source.
  /// </summary>
  private const int VARG_POINTER = 0;

  /// <summary>
  /// Returns the array length, or -1 when the handle cannot be resolved or cast, so callers must
  /// treat -1 as failure and not as a size.
  /// </summary>
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
      return ((Aspose.Words.Shaping.Cluster[][])thisHandle.Target).Length;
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
  /// Returns 1 on the first match, 0 after a full scan with none, and -1 on error. The default
  /// comparer on Cluster[] elements compares array references, so only the same array instance
  /// counts as a match.
  /// </summary>
  public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      var item = SiApiArray_E946AECB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      for (int i = 0; i < array.Length; i += 1) {
        if (EqualityComparer<Aspose.Words.Shaping.Cluster[]>.Default.Equals(array[i], item)) {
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
  /// wrapped here, so -1 returns 2.
  /// </summary>
  public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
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
  /// Skips the bounds check; an out-of-range index throws inside the try, is reported, and yields
  /// IntPtr.Zero, the same value as any other failure.
  /// </summary>
  public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
    try {
      GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
      return GenericMarshaler.FromObjInstance(((Aspose.Words.Shaping.Cluster[][])thisHandle.Target)[index]);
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
  /// Same codes as SqGetItem. The bounds check runs before the argument is converted, so an index
  /// of 5 on a length-5 array returns 2 without reading iarg_0.
  /// </summary>
  public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      if ((index < 0) || (index >= array.Length)) {
        return 2;
      }
      array[index] = SiApiArray_E946AECB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
  /// Unchecked, void form of SqSetItem: a bad index or a failed conversion is only reported, and
  /// the caller gets no status.
  /// </summary>
  public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      array[index] = SiApiArray_E946AECB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// Assigns source items to length slots beginning at start and moving by step, e.g. start 1,
  /// length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 when the source is not a
  /// sequence of Cluster[] or gives no enumerator, and -1 on error.
  /// </summary>
  public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
    IEnumerator<Aspose.Words.Shaping.Cluster[]> extEnum = null;
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      object src = (srcPtr->Kind == VARG_POINTER)
        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
      // When the source is the same array, enumerating it while writing into it would read values
      // that have already been overwritten. So in this case a copy taken before any element is
      // written is enumerated instead.
      if (Object.ReferenceEquals(array, src)) {
        src = (Aspose.Words.Shaping.Cluster[][])array.Clone();
      }
      {
        if (!(src is IEnumerable<Aspose.Words.Shaping.Cluster[]> extEnumObj)) {
          return 0;
        }
        extEnum = extEnumObj.GetEnumerator();
        if (extEnum == null) {
          return 0;
        }
        int indexRHE = 0;
        // indexRHE counts items consumed and indexLHE is the target slot. Slots are not checked
        // against Length, so one out of range throws and is reported as -1.
        for (int indexLHE = start; indexRHE < length; indexRHE += 1, indexLHE += step) {
          // Both count checks throw only after earlier slots have been written, so a length
          // mismatch leaves the array partly updated.
          if (!(extEnum.MoveNext())) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          array[indexLHE] = extEnum.Current;
        }
        // A source with items left over after length writes is rejected as well.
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
      // Runs on success and on every exception, so the enumerator is released even when a mismatch
      // is thrown.
      if (extEnum != null) {
        extEnum.Dispose();
      }
    }
  }
  
  public static void Reverse(IntPtr listPtr) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      Array.Reverse(array);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// A reverse value of 1 sorts with btp_mHiToLoSort; any other value uses the default comparer. A
  /// comparer failure during sorting is reported, and the call returns normally.
  /// </summary>
  public static void Sort(IntPtr listPtr, int reverse) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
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
  /// Searches for the item within [start, end) and returns its absolute index or -1; -1 also
  /// signals an error. Example on length 5: start -2 becomes 3 and no end gives 5, so only indexes
  /// 3 and 4 are searched.
  /// </summary>
  public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      // A negative start is shifted by Length and then clamped to 0, so -7 on length 5 gives 0. A
      // start past Length is left as is and falls through to -1.
      if (start < 0) {
        start += array.Length;
        if (start < 0) {
          start = 0;
        }
      }
      if (hasEnd == 0) {
        end = array.Length;
      }
      // A negative end is shifted by Length. So -1 on length 5 gives 4.
      if (end < 0) {
        end += array.Length;
      }
      if (end > array.Length) {
        end = array.Length;
      }
      // An end still negative after shifting, or a start not before end, returns -1 without
      // converting the item.
      if (start < end) {
        return Array.IndexOf(array, SiApiArray_E946AECB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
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
  /// Counts elements equal to the item by the same reference rule as SqContains; gives 0 for an
  /// empty array or no match, and -1 on error.
  /// </summary>
  public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0) {
    try {
      var array = (Aspose.Words.Shaping.Cluster[][])GCHandle.FromIntPtr(listPtr).Target;
      var item = SiApiArray_E946AECB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      int count = 0;
      for (int i = 0; i < array.Length; i += 1) {
        if (EqualityComparer<Aspose.Words.Shaping.Cluster[]>.Default.Equals(array[i], item)) {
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
  /// Comparer built once for the class: ReverseComparer around the default Cluster[] comparer, used
  /// by Sort when reverse is 1.
  /// </summary>
  private static IComparer<Aspose.Words.Shaping.Cluster[]> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Shaping.Cluster[]>(Comparer<Aspose.Words.Shaping.Cluster[]>.Default);

  /// <summary>
  /// Returns 1 and writes the marshaled value when the argument is null or already a Cluster[][], 0
  /// when it is some other type, and -1 on error.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      var objRef = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (objRef == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(objRef);
        return 1;
      }
      if (objRef is Aspose.Words.Shaping.Cluster[][] clrRef) {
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
      if (objRef is Aspose.Words.Shaping.Cluster[][] clrRef) {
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
  /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr iarg_0) {
    if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Words.Shaping.Cluster[][]) {
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// The cast throws InvalidCastException for a non-matching object; that is reported and 0 is
  /// returned, so here 0 means failure and 1 success.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.Cluster[][])(GenericMarshaler.ToObjInstance(iarg_0)));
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
  /// Writes the Type object for Cluster[][] and returns 1, or 0 if marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.Cluster[][]));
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
