/*
 * Makes a .NET array of ShapeSegment usable from a foreign caller as a Python-style sequence. Each
 * Sq, Mp, Reverse, Sort, IndexBy and CountOf entry point receives a GCHandle as a native integer,
 * casts its Target to the array, and works on that array in place. Elements pass through
 * GenericMarshaler in both directions. Errors never escape these entry points:
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a per-method failure value is returned. The btp_ methods answer cast, assignability and type
 * queries for ShapeSegment[].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_4D7B425D
{
  // ReSharper disable once InconsistentNaming
  public static int SqLength(nint listPtr)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      // A handle whose Target is not a ShapeSegment[] fails the cast, and the method returns -1.
      return ((Aspose.PSD.ShapeSegment[])handle.Target).Length;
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
  public static int SqContains(nint listPtr, nint arg_0)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      // The argument is converted before the loop, so a conversion failure returns -1 even for an
      // empty array.
      var target = (Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(arg_0);
      for (int i = 0; i < list.Length; i++)
      {
        // The default equality comparer uses ShapeSegment's own Equals if it overrides it, and
        // reference identity otherwise.
        if (EqualityComparer<Aspose.PSD.ShapeSegment>.Default.Equals(list[i],target))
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
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      // No Python-style wrapping is done. With Length 2, an index of -1 or 2 returns 2.
      if (index < 0 || index >= list.Length)
      {
        return 2;
      }
      
      *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
      // 0 is success, 2 is a bad index and 3 is an exception. argOut_0 is assigned only on
      // success.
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
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      // The index is unchecked. An out-of-range value throws IndexOutOfRangeException and is
      // reported, giving 0.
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
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      if (index < 0 || index >= list.Length)
      {
        return 2;
      }
      
      // Converting only after the range test means a rejected index never invokes the marshaler.
      var val = (Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(arg_0);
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
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      var val = (Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(arg_0);
      // Nothing is returned, so any failure is visible only through the report.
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
      var array = (Aspose.PSD.ShapeSegment[])listHandle.Target;
      // For a non-Native variant, the handle points to an ISiApiStruct wrapper and the array
      // source is its Target.
      var src = (*srcPtr).Kind != VariantKind.Native ? (((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target) : (GCHandle.FromIntPtr((*srcPtr).Value).Target);
      // Self-assignment enumerates a copy taken before any element is written, so no slot is read
      // after it has been overwritten.
      if (ReferenceEquals(array, src))
      {
        src = (Aspose.PSD.ShapeSegment[])array.Clone();
      }
      // A source that cannot enumerate ShapeSegment returns 0 and leaves the array untouched.
      if (src is IEnumerable<Aspose.PSD.ShapeSegment> e)
      {
        IEnumerator<Aspose.PSD.ShapeSegment> enumerator = null;
        try
        {
          enumerator = e.GetEnumerator();
          if (enumerator == null)
          {
            return 0;
          }

          // The slice covers indices start, start+step and so on, for length items. For example,
          // start 0, length 2 and step 3 writes indices 0 and 3.
          for (int i = 0, idx = start; i < length; i++)
          {
            if (!enumerator.MoveNext())
            {
              // When the source runs out early, the slots already written stay written, and the
              // method returns -1 through the general catch.
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            array[idx] = enumerator.Current;
            idx += step;
          }

          // A source with items left over after length writes is also rejected.
          if (enumerator.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        finally
        {
          // The enumerator is disposed whether the loop finishes or throws.
          enumerator?.Dispose();
        }
      }
      else
      {
        return 0;
      }

      // 1 is success, 0 is an unusable source and -1 is an error.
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
      Array.Reverse((Aspose.PSD.ShapeSegment[])handle.Target);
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
  /// Created once from the default comparer and reused by every Sort call with reverse equal to 1.
  /// </summary>
  private static IComparer<Aspose.PSD.ShapeSegment> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.ShapeSegment>(Comparer<Aspose.PSD.ShapeSegment>.Default);

  // ReSharper disable once InconsistentNaming
  public static void Sort(nint listPtr, int reverse)
  {
    try
    {
      var handle = GCHandle.FromIntPtr(listPtr);
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      // Only exactly 1 selects the shared comparer. Other values use the default ascending order.
      // Elements that cannot be compared make Array.Sort throw, and the exception is reported.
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
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      // A negative start is counted from the end and clamped at 0. With Length 4, a start of -1
      // becomes 3 and a start of -6 becomes 0.
      if (start < 0)
      {
        start += list.Length;
        if (start < 0)
        {
          start = 0;
        }
      }
      
      // hasEnd equal to 0 makes the search run to the end of the array.
      if (hasEnd == 0)
      {
        end = list.Length;
      }
      if (end < 0)
      {
        // A negative end adds Length. For example, with Length 4, an end of -1 becomes 3.
        end += list.Length;
      }

      // Clamping end keeps end - start within the array for IndexOf.
      if (end > list.Length)
      {
        end = list.Length;
      }

      // An empty range returns -1 without converting the argument. With Length 4, a start of 4
      // takes this path.
      if (start < end)
      {
        var target = (Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(arg_0);
        // The result is an absolute index into the array. With start 1 and end 3, only indices 1
        // and 2 are examined.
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
      var list = (Aspose.PSD.ShapeSegment[])handle.Target;
      // Matches are counted with the same equality that SqContains uses.
      var target = (Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(arg_0);
      var count = 0;
      for (int i = 0; i < list.Length; i++)
      {
        if (EqualityComparer<Aspose.PSD.ShapeSegment>.Default.Equals(list[i],target))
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


  // ReSharper disable once InconsistentNaming
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      // A null value is treated as a successful cast and yields 1 with the marshaled null.
      var obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }

      // A non-null value of another type returns 0. -1 is kept for errors.
      if (obj is Aspose.PSD.ShapeSegment[] arr)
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
      // There is no null branch here, unlike btp_CastTo.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ShapeSegment[] arr)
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
    // There is no exception handling, so an exception thrown by the marshaler reaches the caller
    // directly.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ShapeSegment[]))
    {
      return 0;
    }
    
    return 1;
  }

  // ReSharper disable once InconsistentNaming
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The cast is unchecked. A value of another type throws and returns 0, while 1 means success.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ShapeSegment[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ShapeSegment[])).ToPointer();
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
