/*
 * Lets a Python-facing caller treat a managed TiffDataType[] as a mutable sequence. Each sequence
 * method gets the array from the Target of a GCHandle pointer and reads or changes it in place.
 * Every public method except btp_IsAssignable catches its exceptions. A
 * PyInterruptContextException yields the method's failure value without being reported; any other
 * exception goes to ExchangeHost.ReportException first. The internal helpers build new arrays from
 * Python lists or sequences and throw on failure instead, and the btp_ methods test, cast and
 * describe the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.Imaging.FileFormats.Tiff;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_6228A3B1
  {
  /// <summary>
  /// Returns the length, so an empty array gives 0. -1 comes only from a caught exception, such as
  /// a handle whose target is not a TiffDataType[].
  /// </summary>
  public static int SqLength(nint listPtr) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      return tgtObj.Length;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 1 at the first element that EqualityComparer&lt;TiffDataType&gt;.Default finds equal
  /// to the unwrapped argument, and 0 when none is, which is always the case for an empty array.
  /// Returns -1 after a caught exception, such as an argument that fails the cast.
  /// </summary>
  public static int SqContains(nint listPtr, nint arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      TiffDataType rhsObj;
      rhsObj = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
      for (int i = 0; i < tgtObj.Length; i++)
      {
        var gj = EqualityComparer<TiffDataType>.Default;
        if (gj.Equals(tgtObj[i], rhsObj))
        {
          return 1;
        }
      }
      return 0;

    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 0 after writing the marshaled element through argOut_0, 2 for an index outside
  /// 0..Length-1 and 3 after a caught exception. Negative indices are not wrapped, so -1 gives 2,
  /// and *argOut_0 is written only when the result is 0.
  /// </summary>
  public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      if (index < 0 || index >= tgtObj.Length)
      {
        return 2;
      }
      *argOut_0 = GenericMarshaler.FromObjInstance(tgtObj[index]).ToPointer();
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Skips the bounds check, so the caller must keep 0 &lt;= index &lt; Length. Otherwise the
  /// indexing throws, the exception is reported, and default (zero) is returned, the same value as
  /// any other failure.
  /// </summary>
  public static nint SqGetItemNoCheck(nint listPtr, int index)
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      nint rv = GenericMarshaler.FromObjInstance(tgtObj[index]);
      return rv;
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 after a caught exception. In the
  /// last two cases the slot keeps its old value, because the cast runs before the store.
  /// </summary>
  public static int SqSetItem(nint listPtr, int index, nint arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      if (index < 0 || index >= tgtObj.Length)
      {
        return 2;
      }
      tgtObj[index] = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Unchecked, void form of SqSetItem: a bad index or argument is only reported, and the caller
  /// gets no signal.
  /// </summary>
  public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      tgtObj[index] = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Assigns a slice where the i-th source item goes to index start + i*step, so start 1, length 3
  /// and step 2 write indices 1, 3 and 5. Returns 1 on success and 0 when the source is not an
  /// IEnumerable&lt;TiffDataType&gt;. Returns -1 after a caught exception, including a source that
  /// yields fewer or more than length items, or a target index outside the array.
  /// </summary>
  public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
  {
    try
    {
      GCHandle gch;
      TiffDataType[] tgtObj;
      gch = GCHandle.FromIntPtr(listPtr);
      tgtObj = (TiffDataType[])gch.Target;
      object srcObj;
      // A non-StdObject source handle holds an ISiApiStruct wrapper whose Target is the
      // collection; a StdObject handle holds the collection itself.
      if ((*srcPtr).Kind != ValueSrcKind.StdObject)
      {
        gch = GCHandle.FromIntPtr((*srcPtr).Value);
        srcObj = ((Aspose.PyGC.ISiApiStruct)gch.Target)
          .Target;
      }
      else
      {
        gch = GCHandle.FromIntPtr((*srcPtr).Value);
        srcObj = gch.Target;
      }
      // When the source and target are the same array, streaming the array into its own slots would
      // read items that were already overwritten. Instead the source is read from a copy taken
      // before any element is written.
      if (tgtObj == srcObj)
      {
        srcObj = (TiffDataType[])tgtObj.Clone();
      }
      var items = srcObj
        as System.Collections.Generic.IEnumerable<TiffDataType>;
      if (items is null)
      {
        return 0;
      }
      System.Collections.Generic.IEnumerator<
        TiffDataType
        > 
        xen = items.GetEnumerator()
        ;
      try
      {
        if (xen is null)
        {
          return 0;
        }
        for (int i = 0, j = start; i < length; i++, j += step)
        {
          if (!xen.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          tgtObj[j] = xen.Current;
        }
        if (xen.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
      }
      finally
      {
        if (xen != null)
        {
          xen.Dispose();
        }
      }
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static void Reverse(nint listPtr) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      Array.Reverse(tgtObj);
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  private static IComparer<TiffDataType> btp_mHiToLoSort = 
    new ReverseComparer<TiffDataType>(Comparer<TiffDataType>.Default);
  /// <summary>
  /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort, the shared ReverseComparer wrapper;
  /// any other value, such as 2 or -1, sorts with the default comparer.
  /// </summary>
  public static void Sort(nint listPtr, int reverse) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      if (reverse == 1)
      {
        Array.Sort(tgtObj, btp_mHiToLoSort);
      }
      else
      {
        Array.Sort(tgtObj);
      }
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Searches for the argument in [start, end) and returns an index counted from the array's
  /// beginning, as Array.IndexOf does, or -1; hasStart is never read. With length 5, start -2 and
  /// hasEnd 0, start becomes 3 and end 5, so only indices 3 and 4 are searched.
  /// </summary>
  public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      if (start < 0)
      {
        start = start + tgtObj.Length;
        if (start < 0)
        {
          start = 0;
        }
      }
      if (hasEnd == 0)
      {
        end = tgtObj.Length;
      }
      else if (end < 0)
      {
        // A negative end gets length added. For example, with length 5, end -1 becomes 4.
        end = end + tgtObj.Length;
      }
      if (end > tgtObj.Length)
      {
        end = tgtObj.Length;
      }
      // An empty array, a start at or past the end, or an end still negative after adjustment all
      // land here. This -1 is the same value a caught exception returns.
      if (start >= end)
      {
        return -1;
      }
      return Array.IndexOf(
        tgtObj, (TiffDataType)GenericMarshaler.ToObjInstance(arg_0), 
        start, end - start);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int CountOf(nint listPtr, nint arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      TiffDataType[] tgtObj;
      tgtObj = (TiffDataType[])gch.Target;
      TiffDataType rhsObj;
      rhsObj = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
      int rv = 0;
      for (int i = 0; i < tgtObj.Length; i++)
      {
        var gj = EqualityComparer<TiffDataType>.Default;
        if (gj.Equals(tgtObj[i], rhsObj))
        {
          rv++;
        }
      }
      return rv;

    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Copies a Python sequence into a new array of the reported length. A negative length or a
  /// negative GetItem result marks a failed Python call and becomes a thrown exception built from
  /// origin, not a status code. CreateArrayFromPyList does the same through the list APIs.
  /// </summary>
  internal static TiffDataType[] CreateArrayFromPySequence(
    nint obj, PyExceptionOrigin origin)
  {
    int len = PyApiUcol.SequenceLength.Value(obj);
    if (len < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    TiffDataType[] rv = new TiffDataType[len];
    for (int i = 0; i < len; i++)
    {
      if (PyApiSeq_6228A3B1.GetItem(obj, i, out TiffDataType item) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      rv[i] = item;
    }
    return rv;
  }

  internal static TiffDataType[] CreateArrayFromPyList(
    nint obj, PyExceptionOrigin origin)
  {
    int len = PyApiUcol.ListLength.Value(obj);
    if (len < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    TiffDataType[] rv = new TiffDataType[len];
    for (int i = 0; i < len; i++)
    {
      if (PyApiList_6228A3B1.GetItem(obj, i, out TiffDataType item) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      rv[i] = item;
    }
    return rv;
  }

  /// <summary>
  /// Dispatches on the variant kind. StdObject is unwrapped and cast to TiffDataType[], so another
  /// object type throws InvalidCastException. PyList and PySequence build a new array from Python
  /// items, and every other kind throws NotSupportedException.
  /// </summary>
  internal static unsafe TiffDataType[] ToProtoArray(
    VariantArg* arg, PyExceptionOrigin origin)
  {
    object arr;
    if ((*arg).Kind == ValueSrcKind.StdObject)
    {
      arr = GenericMarshaler.ToObjInstance((*arg).Value);
      return (TiffDataType[])arr;
    }
    if ((*arg).Kind == ValueSrcKind.PyList)
    {
      return CreateArrayFromPyList((*arg).Value, origin);
    }
    if ((*arg).Kind == ValueSrcKind.PySequence)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }
    throw new System.NotSupportedException();
  }

  /// <summary>
  /// Writes a marshaled result and returns 1 when the variant is null or a TiffDataType[], so null
  /// counts as a successful cast. Any other object returns 0 with nothing written, and -1 follows a
  /// caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      if (obj is TiffDataType[] src)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
        return 1;
      }
      return 0;      
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Like btp_CastTo, but it unwraps with ToNotNullInstance and has no null branch. It returns 1
  /// with the marshaled array, 0 for other types, and -1 after a caught exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is TiffDataType[] src)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 1 for a TiffDataType[] and 0 otherwise. There is no try/catch, so an exception from
  /// the unwrap reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    return obj is TiffDataType[] ? 1 : 0;
  }

  /// <summary>
  /// Casts without testing the type. A non-array object throws InvalidCastException, which is
  /// reported, and 0 is returned; success returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((TiffDataType[])obj).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.
        FromObjInstance(typeof(TiffDataType[])).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  }
}
