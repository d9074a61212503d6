/*
 * Exposes a List<NSeriesDetails>, reached through a GCHandle pointer, as static entry points that
 * carry out Python-style list operations: length, membership, indexing, slice assignment and
 * removal, insert, pop, in-place concat and repeat, sort, index and count, plus cast and type
 * queries. Each entry point turns the handle pointer back into the list, does the operation, and
 * converts elements to and from native pointers through GenericMarshaler. No exception leaves
 * these entry points except in ToProtoList and btp_IsAssignable. A PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then returns its own failure value (-1, 3, 0 or IntPtr.Zero). The only shared state is the
 * static descending comparer that Sort uses.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_8DB596B7
  {
  public static int SqLength(IntPtr listPtr)
  {
  try
  {
    // listPtr must come from a GCHandle whose target is a List<NSeriesDetails>. Any other target
    // makes the cast throw, and that exception is reported. The same pattern opens every entry
    // point that takes listPtr.
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    return obj.Count;
  }
  catch (PyInterruptContextException)
  {
    // -1 cannot be confused with a real length because Count is never negative.
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  }
  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // The incoming pointer is unmarshaled and cast to NSeriesDetails. A pointer to some other type
    // throws InvalidCastException, which is reported, and nothing is added.
    obj.Add((Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0));
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  public static int Remove(IntPtr listPtr, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // List.Remove drops only the first equal element, so comparing counts gives 1 when a match was
    // removed, 0 when none was found, and -1 on error.
    int oldCount = obj.Count;
    obj.Remove((Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0));
    return obj.Count < oldCount ? 1 : 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  }
  public static void Clear(IntPtr listPtr)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    obj.Clear();
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  public static int SqContains(IntPtr listPtr, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // Contains uses the element type's default equality, the same test CountOf applies.
    return obj.Contains((Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  }
  public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // Negative indices are not wrapped here. Return 2 marks an index out of range, 0 marks success
    // and 3 marks an exception, so the caller can tell them apart.
    if (index < 0 || index >= obj.Count)
    {
      return 2;
    }
    *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
  }
  public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // There is no bounds check. An out-of-range index makes the indexer throw
    // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
    return GenericMarshaler.FromObjInstance(obj[index]);
  }
  catch (PyInterruptContextException)
  {
    return IntPtr.Zero;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
  }
  }
  public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // Uses the same codes as SqGetItem: 2 when out of range with the list unchanged, 0 after the
    // write, 3 on exception.
    if (index < 0 || index >= obj.Count)
    {
      return 2;
    }
    obj[index] = (Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0);
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
  }
  public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // The index is unchecked. A bad index or element type is reported, and nothing signals failure
    // to the caller.
    obj[index] = (Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // Insert clamps the index the way Python does. For Count 4, index -1 becomes 3 and inserts
    // before the last element, index -10 becomes -6 and then 0, and index 9 becomes 4, which
    // appends.
    if ( index < 0 ) 
    {
      index += obj.Count;
    }
    if ( index < 0 ) 
    {
      index = 0;
    }
    if ( index > obj.Count ) 
    {
      index = obj.Count;
    }
    obj.Insert(index, (Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0));
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  public static int RemoveAt(IntPtr listPtr, int index)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // Unlike Insert, a negative index is not wrapped here and yields 2.
    if (index < 0 || index >= obj.Count)
    {
      return 2;
    }
    obj.RemoveAt(index);
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
  }
  public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // An empty list returns 1 before any index handling, so hasIndex does not matter then.
    if (obj.Count == 0)
    {
      return 1;
    }
    // hasIndex 0 means pop the last element. Otherwise a negative index wraps once: for Count 3,
    // index -1 becomes 2, while -4 becomes -1 and returns 2.
    if (hasIndex == 0)
    {
      index = obj.Count - 1;
    }
    if ( index < 0 )
    {
      index += obj.Count;
    }
    if (index < 0 || index >= obj.Count)
    {
      return 2;
    }
    // The element is read before RemoveAt so it can still be marshaled and returned after removal.
    var retObj = obj[index];
    obj.RemoveAt(index);
    *argOut_0 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
  }
  static void TryEnsureCapacity(List<Aspose.CellsGridJs.NSeriesDetails> list, int incCapacity)
  {
    // Capacity only ever grows here and never shrinks.
    if (list.Capacity < incCapacity) 
    {
      list.Capacity = incCapacity;
    }
  }
  public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // incCapacity is extra room beyond the current count. For example, Count 5 and incCapacity 3
    // ensure capacity 8.
    TryEnsureCapacity(obj, obj.Count + incCapacity);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  static void InplaceRepeat(List<Aspose.CellsGridJs.NSeriesDetails> list, int value)
  {
    // A count of zero or less empties the list, as Python's list * 0 does.
    if (value <= 0) 
    {
        list.Clear();
        return;
    }
    int llen = list.Count;
    // llen is captured first, so the loops copy only the original elements even though the list
    // grows. value is decremented because one copy already exists. For 2 elements and value 3,
    // capacity becomes 6, and two passes of 2 appends give 6 elements.
    TryEnsureCapacity(list, llen * value);
    value --;
    for ( var valIdx = 0; valIdx < value; valIdx += 1) 
    {
      for (var idx = 0; idx < llen; idx += 1) 
      {
          list.Add(list[idx]);
      }
    }
  }
  static int GetLengthOf(object obj)
  {
    // Serves only as a capacity hint for SqInplaceConcat. A bare enumerable or enumerator with no
    // count yields 0, so no space is preallocated.
    var collection = (obj as ICollection<Aspose.CellsGridJs.NSeriesDetails>);
    if (collection != null) 
    {
      return collection.Count;
    }
    var readonlyCollection = (obj as IReadOnlyCollection<Aspose.CellsGridJs.NSeriesDetails>);
    if (readonlyCollection != null) 
    {
      return readonlyCollection.Count;
    }
    var __collection = (obj as System.Collections.ICollection);
    if (__collection != null) 
    {
      return __collection.Count;
    }
    return 0;
  }
  unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
  {
  IEnumerator<Aspose.CellsGridJs.NSeriesDetails> sourceEnumerator = null;
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // Kind 0 means the handle targets the source object itself. Any other kind means the handle
    // holds an ISiApiStruct wrapper, whose Target is the real source.
    var sourceObj = srcPtr->Kind == 0
        ? GCHandle.FromIntPtr(srcPtr->Value).Target
        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
    // The comparison is by reference. Enumerating the list while adding to it would throw
    // InvalidOperationException, so self-concat takes the repeat path instead.
    if (obj == sourceObj) 
    {
      // If the argument is the list itself, then we are going to repeat 2 times
      InplaceRepeat(obj,2);
      return 1; 
    }
    // Mostly the agument is sequence itself that different from list
    var srcSequence = (sourceObj as IEnumerable<Aspose.CellsGridJs.NSeriesDetails>);
    if ( srcSequence != null ) 
    {
      sourceEnumerator = srcSequence.GetEnumerator();
      // Returning 0 signals a source that is neither an enumerable nor an enumerator of
      // NSeriesDetails. 1 means success and -1 means an exception.
      if ( sourceEnumerator == null) 
      {
        return 0;
      }
    }
    else 
    {
      sourceEnumerator = sourceObj as IEnumerator<Aspose.CellsGridJs.NSeriesDetails>;
      if (sourceEnumerator == null) 
      {
      return 0;
      }
    }
    // InplaceConcat without bothering about sequence length, ensure at least + N capacity
    TryEnsureCapacity(obj, obj.Count + GetLengthOf(sourceObj));

    while (sourceEnumerator.MoveNext()) 
    {
      obj.Add(sourceEnumerator.Current);
    }
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  finally
  {
      // Runs on every path, including the early returns, so the enumerator is always disposed once
      // it has been obtained.
      if ( sourceEnumerator != null ) 
      {
        sourceEnumerator.Dispose();
      }
  }   
  }
  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
      InplaceRepeat(obj, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex) 
    {
      ExchangeHost.ReportException(ex);
    }
  }
  unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
  {
  IEnumerator<Aspose.CellsGridJs.NSeriesDetails> sourceEnumerator = null;
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    var sourceObj = srcPtr->Kind == 0
        ? GCHandle.FromIntPtr(srcPtr->Value).Target
        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
    // Writing slots of obj while enumerating obj itself would throw, so self-assignment needs this
    // snapshot.
    if (obj == sourceObj) 
    {
      // The source is read from a copy taken before any element is written.
      sourceObj = new List<Aspose.CellsGridJs.NSeriesDetails>(obj);
    }
    var srcSequence = (sourceObj as IEnumerable<Aspose.CellsGridJs.NSeriesDetails>);
    if ( srcSequence != null ) 
    {
      sourceEnumerator = srcSequence.GetEnumerator();
      if ( sourceEnumerator == null) 
      {
        return 0;
      }
    }
    else 
    {
      return 0;
    }
    // Source sequence length must match the slice length
    int jidx = start;
    var srcEnum = sourceEnumerator;
    // Writes length elements at start, start+step, and so on. For start 1, step 2 and length 3, it
    // writes indices 1, 3 and 5. Indices are checked only by the list indexer.
    for ( int idx = 0; idx < length; idx += 1 ) 
    {
      if (!srcEnum.MoveNext()) 
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
      }
      obj[jidx] = srcEnum.Current;
      jidx += step;
    }
    // A source with elements left over after length writes is also rejected. The thrown
    // ArgumentException is reported and the method returns -1.
    if (srcEnum.MoveNext()) 
    {
      throw new ArgumentException("the length of extended slice not equal to sequence length");
    }
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  finally
  {
      if ( sourceEnumerator != null ) 
      {
        sourceEnumerator.Dispose();
      }
  }   
  }
  public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // With step -1, the slice is contiguous and ends at start, so it is removed in one call. For
    // start 5 and length 3, RemoveRange(3, 3) removes indices 3, 4 and 5.
    if ( step == -1 ) 
    {
      obj.RemoveRange(start - length + 1, length);
    }
    else
    {
      // Each RemoveAt shifts later elements down by one before start advances by step.
      for ( var idx = 0; idx < length; idx += 1 )
      {
        obj.RemoveAt(start);
        start += step;
      }
    }
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  public static void Reverse(IntPtr listPtr)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    obj.Reverse();
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
  public static void Sort(IntPtr listPtr, int reverse)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // 1 sorts descending through the shared reverse comparer, and any other value sorts ascending.
    // Either way the elements must be comparable by the default comparer, otherwise Sort throws
    // and the exception is reported.
    if ( reverse == 1 ) 
    {
      obj.Sort(btp_mHiToLoSort);
    }
    else 
    {
      obj.Sort();
    }
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
  }
  }
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    // A negative start wraps once and then clamps at 0. For Count 5, start -7 becomes -2 and then
    // 0.
    if (start < 0) 
    {                
      start += obj.Count;
      if (start < 0) 
      {
        start = 0;
      }
    }
    if (hasEnd == 0) 
    {
      end = obj.Count;
    }
    if (end < 0) 
    {
      // A negative end counts from the end, so end = -1 maps to Count - 1, the same offset as a
      // negative start. For Count 5 and end -2, the search runs up to index 3 exclusive.
      end += obj.Count;
    }
    if (end > obj.Count) 
    {
      end = obj.Count;
    }
  
    // An empty or inverted range returns -1, the same as not found. IndexOf returns an absolute
    // index into the whole list.
    if (start < end) 
    {
      return obj.IndexOf((Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
    }
    return -1;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  }
  public static int CountOf(IntPtr listPtr, IntPtr arg_0)
  {
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var obj = (List<Aspose.CellsGridJs.NSeriesDetails>)handle.Target;
    var compObj = (Aspose.CellsGridJs.NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0);
    int result = 0;
    for ( var idx = 0; idx < obj.Count; idx += 1)
    {
      // Matches use default equality, so the count agrees with SqContains and Remove.
      if (EqualityComparer<Aspose.CellsGridJs.NSeriesDetails>.Default.Equals(obj[idx], compObj)) 
      {
        result += 1;
      }
    }
    return result;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex) 
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  }
  internal static unsafe List<Aspose.CellsGridJs.NSeriesDetails> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
  {
    // Kind 0 unwraps an existing list instance, while kinds 2 and 3 build a new list through the
    // helper, passing origin along. Any other kind throws NotImplementedException straight to the
    // caller, because there is no catch here.
    switch (arg->Kind)
    {
      case 0:
        return (List<Aspose.CellsGridJs.NSeriesDetails>)GenericMarshaler.ToObjInstance(arg->Value);
      case 2:
        return HlpList_8DB596B7.CreateListFromPyList(arg->Value, origin);
      case 3:
        return HlpList_8DB596B7.CreateListFromPySequence(arg->Value, origin);
    }
    throw new NotImplementedException();
  } 
  public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var obj = GenericMarshaler.ToVarInstance(arg_0);
      // A null value still counts as a successful cast: the marshaled null is written and 1 is
      // returned.
      if ( obj == null) 
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      var result = obj as List<Aspose.CellsGridJs.NSeriesDetails>;
      if (result != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
        return 1;
      }
      // 0 means the value is not a List<NSeriesDetails>, and -1 means an exception was reported.
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      var listObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CellsGridJs.NSeriesDetails>;
      // Returns 1 with the output written only when the instance is this list type, and 0
      // otherwise.
      if (listObj != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(listObj).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    // With no try/catch, any exception from unmarshaling reaches the caller.
    return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CellsGridJs.NSeriesDetails> ? 1 : 0;
  }
  public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    // This is a direct cast, so a different type throws and is reported. Failure here returns 0,
    // unlike the -1 from btp_CastTo.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CellsGridJs.NSeriesDetails>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CellsGridJs.NSeriesDetails>)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Created once and shared by every Sort call. It reverses the default ordering of NSeriesDetails
  /// to produce descending order.
  /// </summary>
  private static IComparer<Aspose.CellsGridJs.NSeriesDetails> btp_mHiToLoSort = new ReverseComparer<Aspose.CellsGridJs.NSeriesDetails>(Comparer<Aspose.CellsGridJs.NSeriesDetails>.Default);
  }
}
