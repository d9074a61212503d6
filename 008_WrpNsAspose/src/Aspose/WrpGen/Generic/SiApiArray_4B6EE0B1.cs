/*
 * Lets a foreign caller treat a .NET array of ResourceBlock as a Python-style sequence. The array
 * is reached through a GCHandle passed as a native integer. The Sq, Mp, Reverse, Sort, IndexBy and
 * CountOf entry points recover the array from handle.Target and read or change it in place. Each
 * of them swallows PyInterruptContextException, sends any other exception to
 * ExchangeHost.ReportException, and returns a failure value that differs per method (-1, 3, 0 or
 * nothing). Values cross the boundary through GenericMarshaler: ToObjInstance converts incoming
 * pointers and FromObjInstance produces outgoing ones. The internal Create and ToProto methods
 * build a new array from Python data, and the btp_ methods answer cast and type queries for the
 * array type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_4B6EE0B1
{
  // ReSharper disable once InconsistentNaming
  public static int SqLength(nint listPtr)
  {
    try
    {
      // The handle's Target is cast straight to the array type. A handle to any other type throws
      // InvalidCastException, which ends in the -1 branch.
      var handle = GCHandle.FromIntPtr(listPtr);
      return ((Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target).Length;
    }
    catch (PyInterruptContextException)
    {
      // -1 can never be a real length, so the caller can tell failure apart from an empty array,
      // which returns 0.
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  // ReSharper disable once InconsistentNaming
  public static int SqContains(nint listPtr, nint arg_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      // The target is converted once, before the loop, rather than on every comparison.
      var target = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(arg_0);
      for (int i = 0; i < list.Length; i++)
      {
        // The default equality comparer uses ResourceBlock's Equals override if one exists, and
        // reference identity if not.
        if (EqualityComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>.Default.Equals(list[i],target))
        {
          // Tri-state result: 1 found, 0 not found, -1 failed.
          return 1;
        }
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

  // ReSharper disable once InconsistentNaming
  public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      // Negative indices are not wrapped here. With Length 3, both -1 and 3 return 2 without
      // touching argOut_0.
      if (index < 0 || index >= list.Length)
      {
        return 2;
      }
      
      *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
      // 0 means success, 2 means the index is out of range and 3 means an exception occurred. The
      // output pointer is written only on success.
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

  // ReSharper disable once InconsistentNaming
  public static nint SqGetItemNoCheck(nint listPtr, int index)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      // There is no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
      // reported and turns into a 0 result.
      var result = list[index];
      return GenericMarshaler.FromObjInstance(result);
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

  // ReSharper disable once InconsistentNaming
  public static int SqSetItem(nint listPtr, int index, nint arg_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      if (index < 0 || index >= list.Length)
      {
        return 2;
      }
      
      // The value is converted only after the bounds check, so an out-of-range index never reaches
      // the marshaler.
      var val = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(arg_0);
      list[index] = val;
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

  // ReSharper disable once InconsistentNaming
  public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      var val = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(arg_0);
      // The method returns void, so the caller learns of a bad index or a bad value only through
      // ExchangeHost.ReportException.
      list[index] = val;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  // ReSharper disable once InconsistentNaming
  public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
  {
    try
    {
      var listHandle = GCHandle.FromIntPtr(listPtr);
      var array = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])listHandle.Target;
      // A Native variant's handle holds the source object itself. For any other kind, the handle
      // holds an ISiApiStruct whose Target is the source.
      var src = (*srcPtr).Kind != VariantKind.Native ? (((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target) : (GCHandle.FromIntPtr((*srcPtr).Value).Target);
      // Assigning the array to a slice of itself enumerates a copy taken before any element is
      // written. Enumerating the source while writing into it would read values that were already
      // overwritten.
      if (ReferenceEquals(array, src))
      {
        src = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])array.Clone();
      }
      // A source that does not enumerate ResourceBlock returns 0 and writes nothing.
      if (src is IEnumerable<Aspose.PSD.FileFormats.Psd.ResourceBlock> e)
      {
        IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock> enumerator = null;
        try
        {
          enumerator = e.GetEnumerator();
          if (enumerator == null)
          {
            return 0;
          }

          // Writes exactly length slots, starting at start and stepping by step. For example,
          // start 1, length 3 and step 2 writes indices 1, 3 and 5.
          for (int i = 0, idx = start; i < length; i++)
          {
            if (!enumerator.MoveNext())
            {
              // A source that is too short throws here. Slots assigned before this point keep
              // their new values, and the method returns -1 through the general catch.
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            array[idx] = enumerator.Current;
            idx += step;
          }

          // One extra MoveNext detects a source longer than the slice.
          if (enumerator.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        finally
        {
          // The finally block disposes the enumerator on every path, including the throws above.
          enumerator?.Dispose();
        }
      }
      else
      {
        return 0;
      }

      // 1 means success, 0 means the source could not be used and -1 means an exception occurred.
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
  }

  // ReSharper disable once InconsistentNaming
  public static void Reverse(nint listPtr)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      // Array.Reverse reorders the same array the handle points to, so the caller sees the change
      // without a copy.
      Array.Reverse((Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// Built once from the default comparer and shared by every Sort call whose reverse flag is 1.
  /// </summary>
  private static IComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>(Comparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>.Default);

  // ReSharper disable once InconsistentNaming
  public static void Sort(nint listPtr, int reverse)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      // Only the value 1 selects the shared comparer. Any other value sorts with the default
      // ordering. If the elements cannot be compared, Array.Sort throws InvalidOperationException,
      // which is reported.
      if (reverse == 1)
      {
        Array.Sort(list, btp_mHiToLoSort);
      }
      else
      {
        Array.Sort(list);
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

  // ReSharper disable once InconsistentNaming
  public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      // A negative start is counted from the end and then clamped at 0. With Length 5, a start of
      // -2 becomes 3 and a start of -9 becomes 0.
      if (start < 0)
      {
        start += list.Length;
        if (start < 0)
        {
          start = 0;
        }
      }
      
      // When hasEnd is 0, the passed end is ignored and the search runs to the last element.
      if (hasEnd == 0)
      {
        end = list.Length;
      }
      if (end < 0)
      {
        // A negative end has Length added to it, as in Python. For example, with Length 5, an end
        // of -1 becomes 4. A value that is still negative fails the start < end test.
        end += list.Length;
      }

      // Clamping end to Length keeps the count passed to Array.IndexOf in range.
      if (end > list.Length)
      {
        end = list.Length;
      }

      // An empty or inverted range returns -1 without converting the target. With Length 5, a
      // start of 7 and a clamped end of 5 take this path, so IndexOf never sees an out-of-range
      // start.
      if (start < end)
      {
        var target = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(arg_0);
        // IndexOf returns an index into the whole array, not an offset within the range. With
        // start 1 and end 4, it searches indices 1 to 3 and can return 2.
        return Array.IndexOf(list, target, start, end - start);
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

  // ReSharper disable once InconsistentNaming
  public static int CountOf(nint listPtr, nint arg_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])handle.Target;
      // Counting uses the same default equality as SqContains.
      var target = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(arg_0);
      var count = 0;
      for (int i = 0; i < list.Length; i++)
      {
        if (EqualityComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>.Default.Equals(list[i],target))
        {
          count++;
        }
      }
      
      return count;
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

  /// <summary>
  /// Unlike the entry points, this method reports failure by throwing an exception built by
  /// PyExceptionFactory from origin.
  /// </summary>
  internal static Aspose.PSD.FileFormats.Psd.ResourceBlock[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    // A negative length signals an error on the Python side, so the method raises before
    // allocating.
    var len = PyApiUcol.SequenceLength.Value(obj);
    if (len < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    var arr = new Aspose.PSD.FileFormats.Psd.ResourceBlock[len];
    for (var idx = 0; idx < len; idx++)
    {
      // Each item is fetched and converted in index order. A negative result aborts the method and
      // discards the partly filled array.
      if (PyApiSeq_4B6EE0B1.GetItem(obj, idx, out var item) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);        
      }

      arr[idx] = item;
    }
    return arr;
  }

  internal static Aspose.PSD.FileFormats.Psd.ResourceBlock[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    // Uses the list-specific length call rather than the generic sequence one that the method
    // above uses.
    var len = PyApiUcol.ListLength.Value(obj);
    if (len < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    var arr = new Aspose.PSD.FileFormats.Psd.ResourceBlock[len];
    for (var idx = 0; idx < len; idx++)
    {
      if (PyApiList_4B6EE0B1.GetItem(obj, idx, out var item) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);        
      }

      arr[idx] = item;
    }
    return arr;
  }

  /// <summary>
  /// Chooses how to build the array from the variant's kind. A Native value is marshaled and cast,
  /// and may be null, which is why the return type is nullable. A PyList or PySequence is copied
  /// into a new array. Any other kind throws ArgumentOutOfRangeException.
  /// </summary>
  internal static unsafe Aspose.PSD.FileFormats.Psd.ResourceBlock[]? ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == VariantKind.Native)
    {
      return (Aspose.PSD.FileFormats.Psd.ResourceBlock[]?)GenericMarshaler.ToObjInstance(((*arg).Value)); 
    }
    if ((*arg).Kind == VariantKind.PyList)
    {
      return CreateArrayFromPyList(((*arg).Value), origin); 
    }
    if ((*arg).Kind == VariantKind.PySequence)
    {
      return CreateArrayFromPySequence(((*arg).Value), origin); 
    }

    throw new ArgumentOutOfRangeException(nameof(arg));
  }

  // ReSharper disable once InconsistentNaming
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      // A null value counts as a successful cast: it returns 1 with the marshaled null.
      var obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }

      // A non-null value of any other type returns 0, so 0 means "not this type" and -1 means
      // "failed".
      if (obj is Aspose.PSD.FileFormats.Psd.ResourceBlock[] arr)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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

  // ReSharper disable once InconsistentNaming
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      // Unlike btp_CastTo, there is no separate null branch. Only a value that is a
      // ResourceBlock[] gives 1.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.ResourceBlock[] arr)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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

  // ReSharper disable once InconsistentNaming
  public static int btp_IsAssignable(nint arg_0)
  {
    // There is no try/catch, so any exception from ToNotNullInstance propagates to the caller.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.ResourceBlock[]))
    {
      return 0;
    }
    
    return 1;
  }

  // ReSharper disable once InconsistentNaming
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The cast is unchecked, so a value of another type throws InvalidCastException and yields 0.
    // Here 1 means success and 0 means failure.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.ResourceBlock[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

  // ReSharper disable once InconsistentNaming
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.ResourceBlock[])).ToPointer();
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
}
}
