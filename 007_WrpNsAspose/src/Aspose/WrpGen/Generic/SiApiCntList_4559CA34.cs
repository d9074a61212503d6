/*
 * Exposes a .NET IList<IXmpType>, held behind a GCHandle passed in as an IntPtr, to Python's
 * sequence and list operations through static entry points. Each entry point resolves the handle
 * to the list and uses GenericMarshaler to convert elements between the list and VariantArg slots.
 * Each one also catches every exception: PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException. The checked methods return status codes (0
 * success, 1 empty list in Pop, 2 index out of range, 3 failure), while in-place concat and slice
 * assignment return 1, 0 or -1. The NoCheck variants, Insert and the slice helpers return nothing,
 * so their failures are visible only through what ExchangeHost recorded.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Support of PySequence API for IList&lt;IXmpType&gt;
  /// </summary>
  public static class SiApiCntList_4559CA34
  {
    /// <summary>
    /// Support of PySequence.GetItem
    /// </summary>
    /// <remarks>return 0 on succes</remarks>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
    {
      try
      {
        // The handle's Target is cast to IList; a target of another type throws
        // InvalidCastException, which the general catch reports and turns into 3.
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // Negative indexes are not wrapped here, so index -1 on a 3-element list returns 2 rather
        // than the last element.
        if (index < 0 || index >= list.Count)
          return 2;
        *oarg_0 = GenericMarshaler.FromTwinOrgnInstance((Aspose.Imaging.Xmp.Types.IXmpType)list[index]);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // An interrupt yields the same code 3 as any other failure but is not reported.
        return 3;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return 3;
      }
    }

    /// <summary>
    /// Support of PySequence.GetItem
    /// Does't check arguments for speed
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, VariantArg* rbpval)
    {
      try
      {
        // No range check: an out-of-range index throws inside the list, is reported, and leaves
        // *rbpval unwritten.
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        *rbpval = GenericMarshaler.FromTwinOrgnInstance((Aspose.Imaging.Xmp.Types.IXmpType)list[index]);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Support of PySequence.SetItem
    /// </summary>
    /// <remarks>return 0 on succes</remarks>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // As in SqGetItem, only indexes 0..Count-1 are accepted; anything else returns 2 before
        // the value is converted.
        if (index < 0 || index >= list.Count)
          return 2;
        // The variant is converted to an IXmpType before assignment, so a conversion failure
        // throws while the slot still holds its old value.
        list[index] = (Aspose.Imaging.Xmp.Types.IXmpType)GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return 3;
      }
    }

    /// <summary>
    /// Support of PySequence.SetItem
    /// Does't check>arguments for speed
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // Unlike SqSetItem there is no range check, so a bad index throws from the list indexer
        // and is only reported.
        list[index] = (Aspose.Imaging.Xmp.Types.IXmpType)GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Support of PySequence.Insert(index, value)
    /// Does't check>arguments for speed
    /// </summary>
    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // Python-style index clamping: on 4 items, -1 becomes 3 and inserts before the last
        // element, -10 becomes -6 and clamps to 0, and 10 clamps to 4, which appends.
        if (index < 0)
          index += list.Count;
        if (index < 0)
          index = 0;
        if (index > list.Count)
          index = list.Count;

        list.Insert(index, (Aspose.Imaging.Xmp.Types.IXmpType)GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0));
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Support of list.RemoveAt(index)
    /// </summary>
    public static int RemoveAt(IntPtr listPtr,  int index)
    {
      try
      {
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // Negative indexes are rejected with 2, not wrapped as Pop does.
        if (index < 0 || index >= list.Count)
          return 2;
        list.RemoveAt(index);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return 3;
      }
    }

    /// <summary>
    /// Support of list.pop([index])
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr,  int hasIndex,  int index,  VariantArg* oarg_0)
    {
      try
      {
        var list = (System.Collections.Generic.IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // An empty list returns 1 before any index handling, so pop on an empty list is told apart
        // from an out-of-range index (2).
        if (list.Count == 0)
          return 1;
        // Without an index, the last element is taken. With an index, negatives wrap once: on 5
        // items, -2 gives 3, and -6 gives -1, which returns 2.
        if (hasIndex == 0)
          index = list.Count-1;
        if (index < 0)
          index += list.Count;
        if (index < 0 || index >= list.Count)
          return 2;

        // The element is read before removal so it can be returned; marshaling runs after the list
        // has shrunk, so a marshaling failure leaves the element removed and returns 3.
        var ret = list[index];
        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromTwinOrgnInstance((Aspose.Imaging.Xmp.Types.IXmpType)ret);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return 3;
      }
    }

    /// <summary>
    /// Support of operator *= for instance of IList&lt;IXmpType&gt; and __imul__ above it
    /// </summary>
    /// <param name="list">Instance of IList&lt;IXmpType&gt; to modify</param>
    /// <param name="value">Number of times the content is repeated</param>
    private static void InplaceRepeat(IList<Aspose.Imaging.Xmp.Types.IXmpType> list, int value)
    {
      // A zero or negative count empties the list, as Python's list *= 0 does.
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // Count is captured before appending, so only the original elements are copied. With [a,b]
        // and value 3, value-- leaves 2 passes and produces [a,b,a,b,a,b].
        int numLeft = list.Count;
        value--;
        for(int i = 0; i<value; i++)
        {
          for(int j = 0; j<numLeft; j++)
            list.Add(list[j]);
        }
      }
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> en = null;
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // For Kind 0 the variant's value is used directly; for any other kind it is unwrapped
        // through ISiApiStruct.Target.
        var src = (*srcPtr).Kind == 0?
GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        
        // Concatenating a list with itself goes through InplaceRepeat(list, 2); enumerating the
        // list while appending to it would modify it during enumeration.
        if(list == src)
        {
          InplaceRepeat(list, 2);
          return 1;
        }

        {
          // Accepts either an enumerable or a bare enumerator of IXmpType; any other source
          // returns 0 and leaves the list unchanged.
          var srcEnumerable = src as IEnumerable<Aspose.Imaging.Xmp.Types.IXmpType>;
          if(srcEnumerable != null)
            en = srcEnumerable.GetEnumerator();
          else
          {
            en = src as IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>;
          }
          if(en == null)
            return 0;
        }

        // Elements are appended one at a time, so if enumeration fails partway, the items already
        // added stay in the list and the result is -1.
        for(; en.MoveNext();)
          list.Add(en.Current);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
      finally
      {
        // The finally disposes the enumerator on every path, including the early returns.
        if(en != null)
          en.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        InplaceRepeat(list, value);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    private static void ReverseFromSrc(IList<Aspose.Imaging.Xmp.Types.IXmpType> list)
    {
      // Swaps pairs from both ends toward the middle. An odd-length list keeps its middle element
      // in place, and with 0 or 1 elements the loop never runs.
      for(int strt = 0, end = list.Count-1; strt < end; strt++, end--)
      {
        var tmp = list[strt];
        list[strt] = list[end];
        list[end] = tmp;
      }
    }

    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> en = null;
      try
      {
        var listOrg = (GCHandle.FromIntPtr((IntPtr)listPtr));
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)listOrg.Target;
        // The source is unwrapped the same way as in SqInplaceConcat.
        var src = (*srcPtr).Kind == 0?
GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the list itself, it is read from a copy taken before any element is
        // written.
        if(list == src)
        {
          // The copy lets assignments like a[::-1] = a read original values instead of ones
          // already overwritten.
          src = new List<Aspose.Imaging.Xmp.Types.IXmpType>(list);
        }

        {
          var srcEnumerable = src as IEnumerable<Aspose.Imaging.Xmp.Types.IXmpType>;
          // A source that is not an enumerable of IXmpType returns 0 and writes nothing.
          if(srcEnumerable == null)
            return 0;

          en = srcEnumerable.GetEnumerator();
          if(en == null)
            return 0;
        }
        // Writes the source's elements to positions start, start+step, ... for length slots. A
        // source that is too short throws only after the earlier positions were written, leaving
        // the list partly updated, and the method returns -1.
        for(int i = 0, j = start; i < length; i++)
        {
          if(!en.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          list[j] = en.Current;
          j += step;
        }
        // A leftover source element means the source is longer than the slice, which is reported
        // the same way.
        if(en.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");

        return 1;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
      finally
      {
        if(en != null)
          en.Dispose();
      }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // Each RemoveAt shifts later elements left by one, so j steps through the already-shrunk
        // list. With start 0, step 2 and length 2 on [a,b,c,d], the removals hit index 0 (a) and
        // then index 2 of [b,c,d] (d).
        for(int i = 0, j = start; i < length; i++)
        {
          list.RemoveAt(j);
          j += step;
        }
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        ReverseFromSrc(list);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Two shared helpers are created once for the class; the one constructed with true serves
    /// reverse == 1.
    /// </summary>
    static private CntListSortHelper<Aspose.Imaging.Xmp.Types.IXmpType> btp_mLoToHiSort = new CntListSortHelper<Aspose.Imaging.Xmp.Types.IXmpType>();
    static private CntListSortHelper<Aspose.Imaging.Xmp.Types.IXmpType> btp_mHiToLoSort = new CntListSortHelper<Aspose.Imaging.Xmp.Types.IXmpType>(true);

    /// <summary>
    /// Any value of reverse other than 1 selects btp_mLoToHiSort.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        (reverse == 1? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    public static unsafe int IndexBy(IntPtr listPtr,  int hasStart,  int start,  int hasEnd,  int end,  VariantArg* iarg_0)
    {
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        // A negative start wraps once and then clamps to 0: on 5 items, -2 gives 3 and -9 gives 0.
        if(start < 0)
        {
          start += list.Count;
          if(start < 0)
            start = 0;
        }
        // Without an end, the list's end is used. A negative end wraps once without clamping, so
        // -10 on 5 items gives -5 and the scan below finds nothing.
        if(hasEnd == 0)
          end = list.Count;
        if(end < 0)
        {
          end += list.Count;
        }
        if(end > list.Count)
          end = list.Count;
        var value = (Aspose.Imaging.Xmp.Types.IXmpType)GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0);
        // The full range delegates to IndexOf; any narrower range uses a linear scan over [start,
        // end) with the default equality comparer.
        if(start == 0 && end == list.Count)
          return list.IndexOf((Aspose.Imaging.Xmp.Types.IXmpType)value);

        for(int i = start; i< end; i++)
        {
          if(EqualityComparer<Aspose.Imaging.Xmp.Types.IXmpType>.Default.Equals((Aspose.Imaging.Xmp.Types.IXmpType)list[i], (Aspose.Imaging.Xmp.Types.IXmpType)value))
            return i;
        }

        // Not found is -1, the same value returned on failure.
        return -1;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
    {
      try
      {
        var list = (IList<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr((IntPtr)listPtr).Target;
        var value = (Aspose.Imaging.Xmp.Types.IXmpType)GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0);
        // Counts matches with the default equality comparer across the whole list; since a count
        // cannot be negative, -1 signals only failure.
        int ret = 0;
        for(int i = 0; i< list.Count; i++)
        {
          if(EqualityComparer<Aspose.Imaging.Xmp.Types.IXmpType>.Default.Equals((Aspose.Imaging.Xmp.Types.IXmpType)list[i], (Aspose.Imaging.Xmp.Types.IXmpType)value))
            ret++;
        }                
        return ret;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
  }
}
