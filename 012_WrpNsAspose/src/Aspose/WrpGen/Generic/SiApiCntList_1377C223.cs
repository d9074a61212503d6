/*
 * Exposes an IList<VbaModuleAttribute>, reached through a GCHandle passed as a native-sized
 * integer, to native callers through static entry points that return status codes or write results
 * through out pointers. Each entry point resolves the handle to the list and performs one sequence
 * operation on it. Elements cross the boundary through GenericMarshaler in both directions.
 * Exceptions are not rethrown: PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns its failure value.
 * The two sort helpers are static and shared by every call on this class.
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
  public static class SiApiCntList_1377C223
  {
    /// <summary>
    /// Reads one element with no negative-index wrapping. An index below 0 or at or past Count
    /// returns 2 and leaves *argOut_0 untouched. On success the marshaled element is stored in
    /// *argOut_0 and 0 is returned; an exception yields 3.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<VbaModuleAttribute> list;
        // listPtr must come from GCHandle.ToIntPtr for a handle whose target implements
        // IList<VbaModuleAttribute>. Otherwise the cast throws, and the call reports the exception
        // and returns 3.
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<VbaModuleAttribute>) handle.Target;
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
    /// Does the same read as SqGetItem but returns the marshaled value directly and has no range
    /// test. An out-of-range index is left to the list's own indexer, and any exception it raises
    /// is reported and turned into 0.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        GCHandle handle;
        IList<VbaModuleAttribute> list;
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<VbaModuleAttribute>) handle.Target;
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
    /// Replaces an existing element only. The index must already lie in 0..Count-1, with no
    /// wrapping and no growth; otherwise 2 is returned and the list is unchanged. A failed
    /// unmarshal or cast to VbaModuleAttribute gives 3.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<VbaModuleAttribute> list;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
        {
          return  2;
        }
        list[index]= (VbaModuleAttribute) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Unchecked void form of SqSetItem. The caller receives no status, so a bad index or cast
    /// shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<VbaModuleAttribute> list;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
        list[index]= (VbaModuleAttribute) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The index is never rejected. A negative index counts from the end, and the result is clamped
    /// to 0..Count. With Count 3: -1 becomes 2; -5 becomes -2 and then 0; 10 becomes 3, which
    /// appends.
    /// </summary>
    public static void Insert(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<VbaModuleAttribute> list;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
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
        list.Insert(index, (VbaModuleAttribute) GenericMarshaler.ToObjInstance(arg_0));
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
    /// Uses the same strict range as SqGetItem. A negative index is not wrapped and returns 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        IList<VbaModuleAttribute> list;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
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
    /// Removes and returns one element. An empty list returns 1, and this is checked before any
    /// index handling so it stays distinct from 2 (index out of range after wrapping). Success
    /// returns 0 and an exception returns 3. With hasIndex 0 the last element is taken. On Count 4,
    /// index -1 becomes 3, while -5 stays negative and gives 2.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<VbaModuleAttribute> list;
        VbaModuleAttribute item;
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<VbaModuleAttribute>) handle.Target;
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
        // The element is read before RemoveAt shifts the later items down. Marshaling happens
        // after the removal, so if it throws, the element is already gone.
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
    /// Created once and shared by every Sort call. The instance constructed with true is used when
    /// Sort receives reverse 1; any other value selects btp_mLoToHiSort.
    /// </summary>
    static CntListSortHelper<VbaModuleAttribute> btp_mLoToHiSort= new CntListSortHelper<VbaModuleAttribute>();
    static CntListSortHelper<VbaModuleAttribute> btp_mHiToLoSort= new CntListSortHelper<VbaModuleAttribute>(true);


    /// <summary>
    /// Grows the list in place to value copies of its original contents. orgLen is captured before
    /// appending so that each pass copies only the original items while Count rises. With Count 2
    /// and value 3, two passes append 4 items, for 6 in total. A value of zero or less empties the
    /// list.
    /// </summary>
    static void InplaceRepeat(IList<VbaModuleAttribute> list, int value)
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
    /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
    /// neither an IEnumerable nor an IEnumerator of VbaModuleAttribute (the list is untouched), and
    /// -1 on exception. Items appended before an exception stay in the list.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
      IEnumerator<VbaModuleAttribute> srcEnumerator = null;
      try
      {
        IList<VbaModuleAttribute> list;
        object srcObj;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
        // With Kind 0 the handle's target is the source itself. With any other Kind the target is
        // an ISiApiStruct, and its Target is the source.
        srcObj= ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        // Self-concatenation is done as a repeat by 2, because enumerating the list while
        // appending to it would run into the items being added.
        if (object.ReferenceEquals(list, srcObj))
        {
          InplaceRepeat(list, 2);
          return  1;
        }
        if ((srcObj is IEnumerable<VbaModuleAttribute>) == false)
        {
          // A source that is itself an enumerator is consumed from its current position, and it is
          // disposed in finally like one obtained from GetEnumerator.
          srcEnumerator= (srcObj is IEnumerator<VbaModuleAttribute>) ? (srcObj as IEnumerator<VbaModuleAttribute>) : null;
          if (srcEnumerator == null)
          {
            return  0;
          }
        }
        else
        {
          srcEnumerator= ((IEnumerable<VbaModuleAttribute>) srcObj).GetEnumerator();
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
        // Disposes whichever enumerator was obtained, on success, early return and exception
        // alike.
        if (srcEnumerator != null)
        {
          srcEnumerator.Dispose();
        }
      }
    }


    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        InplaceRepeat((IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Swaps pairs from both ends toward the middle. The middle element of an odd-length list and
    /// lists of length 0 or 1 are left unchanged.
    /// </summary>
    static void ReverseFromSrc(IList<VbaModuleAttribute> list)
    {
      int index1;
      int index2;
      index1= 0;
      index2= list.Count - 1;
      while (index1 < index2)
      {
        VbaModuleAttribute tempItem;
        tempItem= list[index1];
        list[index1]= list[index2];
        list[index2]= tempItem;
        index1 += 1;
        index2 -= 1;
      }
    }


    /// <summary>
    /// Writes length source items to list[start], list[start+step], and so on; for example, start
    /// 1, length 3, step 2 writes indices 1, 3 and 5. The source must yield exactly length items.
    /// Too few or too many throws ArgumentException, which is reported and returns -1, and the
    /// writes already made are kept. Returns 1 on success.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<VbaModuleAttribute> srcEnumerator = null;
      try
      {
        IList<VbaModuleAttribute> list;
        object srcObj;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
        srcObj= ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        if (object.ReferenceEquals(list, srcObj))
        {
          // The source is read from a copy taken before any element is written.
          srcObj = new List<VbaModuleAttribute>(list);
        }
        {
          // Unlike SqInplaceConcat, only an IEnumerable is accepted here. A source that is only an
          // enumerator returns 0 before any write.
          if (srcObj is IEnumerable<VbaModuleAttribute>)
          {
            srcEnumerator= ((IEnumerable<VbaModuleAttribute>) srcObj).GetEnumerator();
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
          // One extra MoveNext detects a source longer than the slice.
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
    /// Removes length items, adding step to the index after each removal. Each RemoveAt shifts the
    /// later items down, so each index applies to the already shortened list. On [a,b,c,d] with
    /// start 0, step 2 and length 2: index 0 removes a, giving [b,c,d], then index 2 removes d,
    /// leaving [b,c].
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        IList<VbaModuleAttribute> list;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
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
        ReverseFromSrc((IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target);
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
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target);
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
    /// Returns the first index in [start, end) whose element equals the value under the default
    /// equality comparer, or -1. A negative start counts from the end and is clamped at 0. end is
    /// Count when hasEnd is 0; a negative end counts from the end, and end is capped at Count. With
    /// Count 5, start -2 and end -1, only index 3 is searched.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<VbaModuleAttribute> list;
        VbaModuleAttribute value;
        handle= GCHandle.FromIntPtr(listPtr);
        list= (IList<VbaModuleAttribute>) handle.Target;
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
        value= (VbaModuleAttribute) GenericMarshaler.ToObjInstance(arg_0);
        // When the range covers the whole list, the list's own IndexOf is used. A start at or past
        // end, or an end that is still negative after wrapping, makes the loop run zero times and
        // return -1, the same value returned on exception.
        if (start == 0 && end == list.Count)
        {
          return  list.IndexOf(value);
        }
        for (int i = start; i < end; i++)
        {
          if (EqualityComparer<VbaModuleAttribute>.Default.Equals(list[i], value))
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
    /// Counts the elements equal to the value under the default comparer. The result is 0 or more,
    /// and it is -1 only after an exception.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        IList<VbaModuleAttribute> list;
        VbaModuleAttribute value;
        list= (IList<VbaModuleAttribute>) GCHandle.FromIntPtr(listPtr).Target;
        value= (VbaModuleAttribute) GenericMarshaler.ToObjInstance(arg_0);
        int result;
        result= 0;
        for (int i = 0; i < list.Count; i++)
        {
          if (EqualityComparer<VbaModuleAttribute>.Default.Equals(list[i], value))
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
