/*
 * Exposes an IList<OutlineValue>, held by a GCHandle whose pointer every method receives as
 * listPtr, through static entry points for native callers. Each call resolves the handle, casts
 * its target to the list and applies one sequence operation to it. Values cross the boundary
 * through GenericMarshaler.FromObjInstance and ToObjInstance. No exception is rethrown:
 * PyInterruptContextException is absorbed without reporting, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns its failure value. The pair of static sort
 * helpers is shared across all calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_13CB1199
  {
    /// <summary>
    /// Bounds are strict and negatives are not wrapped. An index outside 0..Count-1 returns 2
    /// without writing *argOut_0. Success stores the marshaled element there and returns 0; any
    /// exception returns 3.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<OutlineValue> list;
        // The handle target must implement IList<OutlineValue>; any other target makes the cast
        // throw, which the method reports before returning 3.
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<OutlineValue>) handle.Target;
        if (index < 0 || index >= list.Count)
        {
          return  2;
        }
        (*argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return  0;
      }
      catch (PyInterruptContextException)
      {
        return  3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  3;
      }
    }


    /// <summary>
    /// Has no bounds test and no status code: the marshaled element is the return value. An invalid
    /// index fails inside the list's indexer, and that exception is reported and mapped to 0.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        GCHandle handle;
        IList<OutlineValue> list;
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<OutlineValue>) handle.Target;
        return  GenericMarshaler.FromObjInstance(list[index]);
      }
      catch (PyInterruptContextException)
      {
        return  0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  0;
      }
    }


    /// <summary>
    /// Overwrites a slot that already exists. Indices outside 0..Count-1 return 2 and leave the
    /// list unchanged. An unmarshal or OutlineValue cast failure returns 3.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<OutlineValue> list;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
        {
          return  2;
        }
        list[index]= (OutlineValue) GenericMarshaler.ToObjInstance(arg_0);
        return  0;
      }
      catch (PyInterruptContextException)
      {
        return  3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  3;
      }
    }


    /// <summary>
    /// Void, unchecked counterpart of SqSetItem. A bad index or cast is visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<OutlineValue> list;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        list[index]= (OutlineValue) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The index is normalized, never rejected: a negative value has Count added, and the result is
    /// clamped to 0..Count. With Count 4: -1 becomes 3; -9 becomes -5 and then 0; 7 becomes 4,
    /// which appends.
    /// </summary>
    public static void Insert(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<OutlineValue> list;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0)
        {
          index += list.Count;
        }
        if (index < 0)
        {
          index= 0;
        }
        else if (index > list.Count)
        {
          index= list.Count;
        }
        list.Insert(index, (OutlineValue) GenericMarshaler.ToObjInstance(arg_0));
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
    /// Only indices 0..Count-1 are accepted; a negative index returns 2 instead of counting from
    /// the end.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        IList<OutlineValue> list;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
        {
          return  2;
        }
        list.RemoveAt(index);
        return  0;
      }
      catch (PyInterruptContextException)
      {
        return  3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  3;
      }
    }


    /// <summary>
    /// Takes an element out of the list. Codes are 1 for an empty list (tested first), 2 for an
    /// index still out of range after wrapping, 0 for success and 3 for an exception. hasIndex 0
    /// selects the last element. With Count 3, index -2 becomes 1, while -4 becomes -1 and gives 2.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<OutlineValue> list;
        OutlineValue item;
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<OutlineValue>) handle.Target;
        if (list.Count == 0)
        {
          return  1;
        }
        if (hasIndex == 0)
        {
          index= list.Count - 1;
        }
        if (index < 0)
        {
          index += list.Count;
        }
        if (index < 0 || index >= list.Count)
        {
          return  2;
        }
        // The item is captured before RemoveAt. Marshaling runs after the removal, so a marshaling
        // failure leaves the list one element shorter.
        item= list[index];
        list.RemoveAt(index);
        (*argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
        return  0;
      }
      catch (PyInterruptContextException)
      {
        return  3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  3;
      }
    }


    /// <summary>
    /// Created once per class and reused by Sort. The instance constructed with true serves reverse
    /// 1; every other value uses btp_mLoToHiSort.
    /// </summary>
    static CntListSortHelper<OutlineValue> btp_mLoToHiSort= new CntListSortHelper<OutlineValue>();
    static CntListSortHelper<OutlineValue> btp_mHiToLoSort= new CntListSortHelper<OutlineValue>(true);


    /// <summary>
    /// Repeats the current contents until the list holds value copies of them. orgLen fixes the
    /// copy length before Count starts growing. With Count 3 and value 2, one pass appends 3 items,
    /// for 6 in total. A value of 0 or below clears the list.
    /// </summary>
    static void InplaceRepeat(IList<OutlineValue> list, int value)
    {
      int orgLen;
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      orgLen= list.Count;
      value -= 1;
      for (int i = 0; i < value; i++)
      {
        for (int j = 0; j < orgLen; j++)
        {
          list.Add(list[j]);
        }
      }
    }


    /// <summary>
    /// Appends the source's items. Returns 1 on success, 0 if the source is neither an IEnumerable
    /// nor an IEnumerator of OutlineValue, and -1 after an exception, which leaves any items
    /// already appended in place.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
      IEnumerator<OutlineValue> srcEnumerator = null;
      try
      {
        IList<OutlineValue> list;
        object srcObj;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 takes the handle target directly as the source. Any other Kind treats the target
        // as an ISiApiStruct and uses its Target.
        srcObj= ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        // Adding a list to itself is handled as a repeat by 2, since enumerating the list while
        // appending to it would run into the newly added items.
        if (object.ReferenceEquals(list, srcObj))
        {
          InplaceRepeat(list, 2);
          return  1;
        }
        if ((srcObj is IEnumerable<OutlineValue>) == false)
        {
          // An enumerator passed as the source is read from wherever it currently stands and is
          // disposed in finally afterwards.
          srcEnumerator= (srcObj is IEnumerator<OutlineValue>) ? (srcObj as IEnumerator<OutlineValue>) : null;
          if (srcEnumerator == null)
          {
            return  0;
          }
        }
        else
        {
          srcEnumerator= ((IEnumerable<OutlineValue>) srcObj).GetEnumerator();
          if (srcEnumerator == null)
          {
            return  0;
          }
        }
        while (srcEnumerator.MoveNext())
        {
          list.Add(srcEnumerator.Current);
        }
        return  1;
      }
      catch (PyInterruptContextException)
      {
        return  -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  -1;
      }
      finally
      {
        // Runs on every exit path, so the enumerator is disposed even after an early return or an
        // exception.
        if (srcEnumerator != null)
        {
          srcEnumerator.Dispose();
        }
      }
    }


    /// <summary>
    /// Void wrapper over InplaceRepeat; failures are only reported.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        InplaceRepeat((IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Walks two indices inward, swapping as it goes. Empty lists, single-item lists and an odd
    /// middle element are left unchanged.
    /// </summary>
    static void ReverseFromSrc(IList<OutlineValue> list)
    {
      int index1;
      int index2;
      index1= 0;
      index2= list.Count - 1;
      while (index1 < index2)
      {
        OutlineValue tempItem;
        tempItem= list[index1];
        list[index1]= list[index2];
        list[index2]= tempItem;
        index1 += 1;
        index2 -= 1;
      }
    }


    /// <summary>
    /// Assigns length source items at start, start+step, and so on; for example, start 4, length 2,
    /// step -2 writes indices 4 and 2. A source yielding a different count than length throws
    /// ArgumentException, which is reported and returns -1, and the earlier writes remain. Returns
    /// 1 on success.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<OutlineValue> srcEnumerator = null;
      try
      {
        IList<OutlineValue> list;
        object srcObj;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        srcObj= ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        if (object.ReferenceEquals(list, srcObj))
        {
          // The source is read from a copy taken before any element is written.
          srcObj = new List<OutlineValue>(list);
        }
        {
          // Only an IEnumerable source is accepted here; a plain enumerator returns 0 before the
          // list is touched.
          if (srcObj is IEnumerable<OutlineValue>)
          {
            srcEnumerator= ((IEnumerable<OutlineValue>) srcObj).GetEnumerator();
            if (srcEnumerator == null)
            {
              return  0;
            }
          }
          else
          {
            return  0;
          }
          for (int i = 0, index = start; i < length; i++)
          {
            if (srcEnumerator.MoveNext() == false)
            {
              throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[index]= srcEnumerator.Current;
            index += step;
          }
          // A further item after length writes means the source is longer than the slice.
          if (srcEnumerator.MoveNext())
          {
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return  1;
      }
      catch (PyInterruptContextException)
      {
        return  -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  -1;
      }
      finally
      {
        if (srcEnumerator != null)
        {
          srcEnumerator.Dispose();
        }
      }
    }


    /// <summary>
    /// Removes length items, moving the index by step after each removal. Each RemoveAt shifts the
    /// later items left, so each index applies to the shortened list. On [a,b,c,d,e] with start 1,
    /// step 1 and length 2: index 1 removes b, then index 2 removes d, leaving [a,c,e].
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        IList<OutlineValue> list;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        for (int i = 0, index = start; i < length; i++)
        {
          list.RemoveAt(index);
          index += step;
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


    public static void Reverse(nint listPtr)
    {
      try
      {
        ReverseFromSrc((IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }


    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target);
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
    /// Searches [start, end) for the first element equal to the value under EqualityComparer
    /// default equality and returns its index, or -1. A negative start has Count added and is
    /// floored at 0. end is Count when hasEnd is 0; a negative end has Count added, and end is
    /// capped at Count. With Count 6, start 2 and end -2, indices 2 and 3 are searched.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<OutlineValue> list;
        OutlineValue value;
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<OutlineValue>) handle.Target;
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
          {
            start= 0;
          }
        }
        if (hasEnd == 0)
        {
          end= list.Count;
        }
        if (end < 0)
        {
          end += list.Count;
        }
        if (end > list.Count)
        {
          end= list.Count;
        }
        value= (OutlineValue) GenericMarshaler.ToObjInstance(arg_0);
        // A full-range search uses the list's IndexOf. An empty range, such as an end still
        // negative after wrapping, returns -1, the same value as an exception.
        if (start == 0 && end == list.Count)
        {
          return  list.IndexOf(value);
        }
        for (int i = start; i < end; i++)
        {
          if (EqualityComparer<OutlineValue>.Default.Equals(list[i], value))
          {
            return  i;
          }
        }
        return  -1;
      }
      catch (PyInterruptContextException)
      {
        return  -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  -1;
      }
    }


    /// <summary>
    /// Tallies the elements equal to the value under the default comparer. Any count is 0 or more;
    /// -1 signals an exception.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        IList<OutlineValue> list;
        OutlineValue value;
        list= (IList<OutlineValue>) GCHandle.FromIntPtr(listPtr).Target;
        value= (OutlineValue) GenericMarshaler.ToObjInstance(arg_0);
        int result;
        result= 0;
        for (int i = 0; i < list.Count; i++)
        {
          if (EqualityComparer<OutlineValue>.Default.Equals(list[i], value))
          {
            result += 1;
          }
        }
        return  result;
      }
      catch (PyInterruptContextException)
      {
        return  -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return  -1;
      }
    }
  }
}
