/*
 * Exposes a list of TaskUsageViewField values to a Python client through static entry points that
 * all take a GCHandle converted to an IntPtr, unwrap it to the list and work on it in place. Items
 * cross the boundary as int, cast to and from TaskUsageViewField. Python conventions are mapped
 * onto IList: negative indexes count from the end, extended slices arrive already resolved as
 * start, length and step, and the repeat and concat operations change the list itself. Each entry
 * point catches every exception, passes all but Python interrupts to ExchangeHost.ReportException,
 * and turns the failure into a return code or a silent return. The two private helpers do the
 * in-place repeat and the reversal, and two shared static sort helpers serve ascending and
 * descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.Tasks;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// Class to expose list operations to Python client.
  /// </summary>
  public static class SiApiCntList_903E2636
  {
    /// <summary>
    /// Returns list item.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="index">Index of the item.</param>
    /// <param name="oarg_0">Item.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, int* oarg_0) 
    {
      // Returns 0 on success, 2 when the index is outside 0..Count-1 and 3 when any exception is
      // caught, so nothing is written to oarg_0 except on success.
      try
      {
        // The pointer must come from a GCHandle; a bad handle or a target that isn't this list
        // type throws and ends in the catch blocks below.
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @target = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        // Negative indexes are not wrapped here and are reported as out of range.
        if (index < 0 || index >= @target.Count)
        {
          return 2;
        }

        *oarg_0 = (int)@target[index];
        return 0;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// Returns list item (no check).
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="index">Index of the item.</param>
    /// <returns>List item.</returns>
    public static int SqGetItemNoCheck(IntPtr listPtr, int index) 
    {
      // Skips the bounds check, so a bad index throws and is reported, and the method then returns
      // 0, the same value as a valid item that converts to 0.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        return (int)(((IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target)[index]);
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    
    /// <summary>
    /// Sets list item.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="index">Index of the item.</param>
    /// <param name="iarg_0">Item.</param>
    /// <returns>Operation error code.</returns>
    public static int SqSetItem(IntPtr listPtr, int index, int iarg_0) 
    {
      // Same codes as SqGetItem: 0 on success, 2 for an index outside 0..Count-1, 3 for a caught
      // exception.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @target = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        if (index < 0 || index >= @target.Count)
        {
          return 2;
        }

        // The int is cast straight to the item type with no check that it matches a defined value.
        @target[index] = (Aspose.Tasks.TaskUsageViewField)@iarg_0;
        return 0;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// Sets list item (no check).
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="index">Index of the item.</param>
    /// <param name="iarg_0">Item.</param>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, int iarg_0) 
    {
      // Without a bounds check, an out-of-range index makes the list indexer throw; the exception
      // is reported and the call returns normally.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        ((IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target)[index] = (Aspose.Tasks.TaskUsageViewField)@iarg_0;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Inserts list item.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="index">Index.</param>
    /// <param name="iarg_0">Item.</param>
    public static void Insert(IntPtr listPtr, int index, int iarg_0) 
    {
      // Follows Python insert: the index is wrapped once if negative, then clamped to 0..Count, so
      // insertion never fails for range reasons.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @target = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        // With Count 5, index -2 becomes 3 and the item goes before the old fourth element.
        if (index < 0)
        {
          index += @target.Count;
        }

        // With Count 5, index -9 wraps to -4 and is clamped to 0 (insert at front); index 8 is
        // clamped to 5 (append).
        if (index < 0)
        {
          index = 0;
        }
        else if (index > @target.Count)
        {
          index = @target.Count;
        }

        @target.Insert(index, (Aspose.Tasks.TaskUsageViewField)@iarg_0);
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Removes list item.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="index">Index of the item.</param>
    /// <returns>Operation error code.</returns>
    public static int RemoveAt(IntPtr listPtr, int index) 
    {
      // Unlike Insert and Pop, a negative index is not wrapped and returns 2.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @target = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        if (index < 0 || index >= @target.Count)
        {
          return 2;
        }

        @target.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// Removes and returns list item.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="hasIndex">Has index flag.</param>
    /// <param name="index">Index.</param>
    /// <param name="oarg_0">Item.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* oarg_0) 
    {
      // Codes: 1 when the list is empty, 2 when the index is still out of range after wrapping, 3
      // for a caught exception, 0 on success.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @target = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        if (@target.Count == 0)
        {
          return 1;
        }

        // With no index given, the last item is popped; with Count 4 that is index 3.
        if (hasIndex == 0)
        {
          index = @target.Count - 1;
        }

        // A negative index is wrapped once: with Count 4, -1 becomes 3 and -5 becomes -1, which
        // the next check rejects.
        if (index < 0)
        {
          index += @target.Count;
        }

        if (index < 0 || index >= @target.Count)
        {
          return 2;
        }

        // The item is read before RemoveAt so it can still be returned after it leaves the list.
        Aspose.Tasks.TaskUsageViewField resultItem = @target[index];
        @target.RemoveAt(index);
        *oarg_0 = (int)@resultItem;
        return 0;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// Turns the list into value copies of its original contents; 0 or a negative count empties it
    /// and 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Tasks.TaskUsageViewField> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }

      // The length is taken before adding so the inner loop copies only the original items, not
      // the ones appended during the loop.
      int len = list.Count;
      // One copy is already present, so value-1 more are appended: [a,b] with value 3 becomes
      // [a,b,a,b,a,b].
      value--;
      for (int repeatCounter = 0; repeatCounter < value; repeatCounter++)
      {
        for (int srcIndex = 0; srcIndex < len; srcIndex++)
        {
          list.Add(list[srcIndex]);
        }
      }
    }
    
    /// <summary>
    /// Inplace concatenation.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="srcPtr">Source collection pointer.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      // Declared outside the try so the finally block can dispose it on every return path.
      IEnumerator<Aspose.Tasks.TaskUsageViewField> srcEnum = null;
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var list = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        // Kind 0 means the argument is the source object itself; any other kind holds an
        // ISiApiStruct whose Target is the source.
        var src = (*srcPtr).Kind == 0 ? 
                     GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                     ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Appending a list to itself while enumerating it would change it during enumeration, so
        // self-concatenation is done as a repeat by 2, which doubles the list.
        if (ReferenceEquals(list, src))
        {
          InplaceRepeat(list, 2);
          return 1;
        }

        // The source may be an enumerable or an already started enumerator; an enumerator is read
        // from its current position onward.
        var srcEnumerable = src as IEnumerable<Aspose.Tasks.TaskUsageViewField>;
        if (srcEnumerable != null)
        {
          srcEnum = srcEnumerable.GetEnumerator();
        }
        else
        {
          srcEnum = src as IEnumerator<Aspose.Tasks.TaskUsageViewField>;
        }

        // Returns 0 when the source is neither form, leaving the list unchanged; 1 means the items
        // were appended, -1 an exception.
        if (srcEnum == null)
        {
          return 0;
        }

        while (srcEnum.MoveNext())
        {
          list.Add(srcEnum.Current);
        }

        return 1;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        if (srcEnum != null)
        {
          srcEnum.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Inplace repeat.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="value">Repeat count.</param>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      // A count of 0 or less clears the list, as Python's l *= 0 does.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var list = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
	/// <summary>
	/// Swaps items from both ends toward the middle: with 5 items it swaps positions 0 and 4, then
	/// 1 and 3, leaving 2 in place; 0 or 1 item means no swap.
	/// </summary>
	private static void ReverseFromSrc(IList<Aspose.Tasks.TaskUsageViewField> list)
    {
      for (int srcIndex = 0, dstIndex = list.Count - 1; srcIndex < dstIndex; srcIndex++, dstIndex--)
      {
        var itemBuf = list[srcIndex];
        list[srcIndex] = list[dstIndex];
        list[dstIndex] = itemBuf;
      }
    }

    /// <summary>
    /// Mapping set items.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="srcPtr">Source.</param>
    /// <param name="start">Start index.</param>
    /// <param name="length">Length.</param>
    /// <param name="step">Step.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      // Assigns exactly length items from the source to positions start, start+step, start+2*step
      // and so on; the caller supplies slice bounds already resolved.
      IEnumerator<Aspose.Tasks.TaskUsageViewField> srcEnum = null;
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var list = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        var src = (*srcPtr).Kind == 0 ? 
                     GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                     ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the list itself, a copy is taken first so writes to the slice can't
        // change the items still to be read.
        if (ReferenceEquals(list, src))
        {
          src = new List<Aspose.Tasks.TaskUsageViewField>(list);
        }

        var srcEnumerable = src as IEnumerable<Aspose.Tasks.TaskUsageViewField>;
        // Returns 0 when the source can't be enumerated; 1 means the slice was assigned and -1
        // that an exception was reported.
        if (srcEnumerable == null) 
        {
          return 0;
        }

        srcEnum = srcEnumerable.GetEnumerator();
        if (srcEnum == null)
        {
          return 0;
        }

        // With start 1, length 3 and step 2 the items written are positions 1, 3 and 5.
        int index = start;
        for (int counter = 0; counter < length; counter++)
        {
          // Running out of source items before length assignments throws, and the catch reports it
          // and returns -1; earlier assignments are not undone.
          if (!srcEnum.MoveNext()) 
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }

          list[index] = srcEnum.Current;
          index += step;
        }

        // An item left over after length assignments also counts as a length mismatch.
        if (srcEnum.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }

        return 1;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        if (srcEnum != null)
        {
          srcEnum.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Mapping remove items.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="start">Start index.</param>
    /// <param name="length">Length.</param>
    /// <param name="step">Step.</param>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      // Removes length items starting at start and advancing by step; each RemoveAt shifts the
      // later items down by one, so the step has to account for that shift.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var list = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
		for (int counter = 0, index = start; counter < length; counter++)
        {
          list.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Reverses list.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        ReverseFromSrc((IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target);
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Shared by every call of Sort; the second helper is built with true and is used for reverse
    /// sorts.
    /// </summary>
    private static CntListSortHelper<Aspose.Tasks.TaskUsageViewField> btp_mLoToHiSort = new CntListSortHelper<Aspose.Tasks.TaskUsageViewField>();
    private static CntListSortHelper<Aspose.Tasks.TaskUsageViewField> btp_mHiToLoSort = new CntListSortHelper<Aspose.Tasks.TaskUsageViewField>(true);

    /// <summary>
    /// Sorts list.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="reverse">Reverse flag.</param>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      // Only a reverse value of exactly 1 picks the descending helper; any other value sorts
      // ascending.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target);
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Searches items equal to case.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="hasStart">Has slice start flag.</param>
    /// <param name="start">Slice start.</param>
    /// <param name="hasEnd">Has slice end flag.</param>
    /// <param name="end">Slice end.</param>
    /// <param name="iarg_0">Item.</param>
    /// <returns>Python index.</returns>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
    {
      // Returns the first matching index within [start, end), or -1 when none is found or an
      // exception is reported; hasStart is not read, so start is used as given after wrapping.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @list = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        // A negative start is wrapped and then clamped: with Count 10, -3 becomes 7 and -15
        // becomes 0.
        if (start < 0)
        {
          start += @list.Count;
          if (start < 0)
          {
            start = 0;
          }
        }

        // Without an end the search runs to Count; a negative end is wrapped once (-1 becomes 9
        // with Count 10) and an end above Count is cut to Count.
        if (hasEnd == 0)
        {
          end = @list.Count;
        }

        if (end < 0)
        {
          end += @list.Count;
        }

        if (end > @list.Count)
        {
          end = @list.Count;
        }

        var item = (Aspose.Tasks.TaskUsageViewField)@iarg_0;
        // A search over the whole list goes through IndexOf; a partial range is scanned by hand
        // with the default equality comparer.
        if (start == 0 && end == @list.Count)
        {
          return @list.IndexOf(item);
        }
        else
        {
		  for (int i = start; i < end; i++)
          {
            if (EqualityComparer<Aspose.Tasks.TaskUsageViewField>.Default.Equals(@list[i], item))
            {
              return i;
            }
          }

          return -1;
        }
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns item count.
    /// </summary>
    /// <param name="listPtr">List pointer.</param>
    /// <param name="iarg_0">Item.</param>
    /// <returns>Count of items.</returns>
    public static int CountOf(IntPtr listPtr, int iarg_0)
    {
      // Counts matches with the default equality comparer over the whole list; -1 is returned only
      // when an exception is reported.
      try
      {
        var @handle = GCHandle.FromIntPtr(@listPtr);
        var @list = (IList<Aspose.Tasks.TaskUsageViewField>)@handle.Target;
        var item = (Aspose.Tasks.TaskUsageViewField)@iarg_0;
        int count = 0;
        for (int idx = 0; idx < @list.Count; idx++)
        {
          if (EqualityComparer<Aspose.Tasks.TaskUsageViewField>.Default.Equals(@list[idx], item))
          {
            count++;
          }
        }

        return count;
      }
      catch (PyInterruptContextException _)
      {
        // Python interrupt.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// btp_CastTo.
    /// </summary>
    /// <param name="iarg_0">Instance.</param>
    /// <param name="oarg_1">Object pointer marshaled to Python.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
    {
      // Returns 1 with the result written, 0 when the instance is not this list type, and -1 when
      // an exception is reported.
      try
      {
        // A null instance is marshalled as null and counted as a successful cast.
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (instance == null) 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(@instance);
          return 1;
        }

        var list = @instance as IList<Aspose.Tasks.TaskUsageViewField>;
        if (list != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(@list);
          return 1;
        }

        return 0;
      }
      catch (Interop.PyInterruptContextException)
      {
        // Python interrupt.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// btp_CastAs.
    /// </summary>
    /// <param name="iarg_0">Instance.</param>
    /// <param name="oarg_1">Object pointer marshaled to Python.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) 
    {
      try
      {
        // The not-null conversion is used here, so a null input does not get the success path that
        // btp_CastTo gives it.
        var list = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.Tasks.TaskUsageViewField>;
        if (list != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(@list);
          return 1;
        }

        return 0; 
      }
      catch (Interop.PyInterruptContextException)
      {
        // Python interrupt.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// btp_IsAssignable.
    /// </summary>
    /// <param name="iarg_0">Source.</param>
    /// <returns>1 if assignable, 0 otherwise.</returns>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Gives 1 only when the converted instance implements this exact list interface; no try
      // block is used, so exceptions leave this method.
      return
        GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Tasks.TaskUsageViewField> ?
        1 :
        0;
    }

    /// <summary>
    /// btp_TypeOf.
    /// </summary>
    /// <param name="oarg_0">Underlying system type.</param>
    /// <returns>Operation error code.</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
    {
      // Writes the marshalled Type of the list interface and returns 1; unlike the other entry
      // points, 0 here signals a failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Tasks.TaskUsageViewField>));
        return 1;
      }
      catch (Interop.PyInterruptContextException)
      {
        // Python interrupt.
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
