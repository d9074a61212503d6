/*
 * Exposes .NET lists of SparklineGroup and DataSorterKey to native callers as sequence operations:
 * get, set, insert, pop, concat, repeat, slice assignment and removal, reverse, sort, index and
 * count. Each entry point receives the list as a GCHandle pointer, recovers the list from its
 * Target, and converts elements through GenericMarshaler in both directions. Errors come back as
 * status codes rather than exceptions. Every exception except PyInterruptContextException is first
 * passed to ExchangeHost.ReportException, and void methods only report. The two static classes
 * repeat the same methods for their element type, and the private helpers InplaceRepeat and
 * ReverseFromSrc do the in-place work behind several entry points.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable CS8764

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IList&lt;SparklineGroup&gt;. Each method re-reads the list through listPtr
    /// on every call, so no per-list state is kept between calls.
    /// </summary>
    public static class SiApiCntList_CCDED574 {
    /// <summary>
    /// Writes the marshaled element to *oarg_0 and returns 0. Returns 2 without touching *oarg_0
    /// when index is outside [0, Count), and 3 after a caught exception.
    /// </summary>
    public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
// Casting both sides to uint makes one comparison reject both ends: index -1 becomes 4294967295,
// which is never below Count.
if ((uint)index >= (uint)px.Count) {
return 2;
}
        *oarg_0 = GenericMarshaler.FromObjInstance(px[index]);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// No range check here, so the caller must validate index first. A bad index throws inside the
    /// try, is reported, and yields IntPtr.Zero, the same value returned on interruption.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
try {
var px = GCHandle.FromIntPtr(listPtr);
return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.Charts.SparklineGroup>)px.Target)[index]);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Same codes as SqGetItem: 0 after storing, 2 for an index outside [0, Count), 3 after a
    /// caught exception.
    /// </summary>
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
if ((uint)index >= (uint)px.Count) {
return 2;
}
        // A handle for an object of another type fails this cast with InvalidCastException, which
        // is reported and gives 3.
        px[index] = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Unchecked counterpart of SqSetItem that returns nothing, so failures show only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
px[index] = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
try
      {
        var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
        // A negative index counts from the end once and then clamps: with Count 3, -1 becomes 2,
        // while -5 becomes -2 and then 0.
        if (index < 0)
        {
          index += px.Count;
          if (index < 0)
          {
            index = 0;
          }
        }

        // An index past the end is clamped, not rejected, so index 10 on a list of 3 inserts at 3
        // and appends.
        if (index > px.Count)
        {
          index = px.Count;
        }

        px.Insert(index, (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns 2 and leaves the list unchanged when index is outside [0, Count).
    /// </summary>
    public static int RemoveAt(System.IntPtr listPtr, int index) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
if ((uint)index >= (uint)px.Count) {
return 2;
}
        px.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, and 3 after a
    /// caught exception. On 0 the removed element has been written to *oarg_0.
    /// </summary>
    public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
if (px.Count == 0) {
return 1;
}

        // With hasIndex 0 the index argument is ignored and the last element is taken.
        if (hasIndex == 0) {
          index = px.Count - 1;
        }

        // Wrapping happens once only: with Count 3, -1 becomes 2, but -4 becomes -1 and fails the
        // range check below.
        if (index < 0) {
          index += px.Count;
        }

        if ((uint)index >= (uint)px.Count) {
return 2;
}

// The element is read before RemoveAt shifts the list so it can still be returned.
var value = px[index];
        px.RemoveAt(index);

        *oarg_0 = GenericMarshaler.FromObjInstance(value);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Leaves the list holding value copies of its current contents in place, and a value of 0 or
    /// below empties it.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.Charts.SparklineGroup> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }

      // The count is captured first because the list grows inside the loop, and indexes below
      // initLength always hit original items. With [a, b] and value 3, value becomes 2 and the
      // list ends as [a, b, a, b, a, b].
      var initLength = list.Count;

      value -= 1;
      for (var x = 0; x < value; ++x) {
        for (var i = 0; i <initLength ; ++i) {
          list.Add(list[i]);
        }
      }
    }
    /// <summary>
    /// Appends the source's elements and returns 1. Returns 0 when the source is neither an
    /// IEnumerable nor an IEnumerator of SparklineGroup, and -1 after a caught exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
IEnumerator<Aspose.Cells.Charts.SparklineGroup> srcEp = null;
try
      {
        var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 means the handle is the source object itself. Any other kind is unwrapped as an
        // ISiApiStruct and its Target is used.
        object src = (*srcPtr).Kind == 0
        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-concatenation goes through InplaceRepeat(px, 2), which appends only the original
        // Count items rather than enumerating a list that grows while it is read.
        if (ReferenceEquals(px, src)) {
          InplaceRepeat(px, 2);
          return 1;
        }

        switch (src) {
          case IEnumerable<Aspose.Cells.Charts.SparklineGroup> srce:
            srcEp = srce.GetEnumerator();
            if (srcEp == null) {
              return 0;
            }

            break;
          // A bare enumerator is consumed from its current position and disposed in the finally
          // block, just like one created here.
          case IEnumerator<Aspose.Cells.Charts.SparklineGroup> scre:
            srcEp = scre;
            break;
          default:
            return 0;
        }

        while (srcEp.MoveNext()) {
          px.Add(srcEp.Current);
        }

        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
        // srcEp is still null when the source type was rejected or an exception came before it was
        // set.
        srcEp?.Dispose();
      }
    }
    /// <summary>
    /// Nothing is returned; exceptions are only reported.
    /// </summary>
    public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
InplaceRepeat(px, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Swaps pairs from both ends toward the middle. With an odd count the middle element stays
    /// put, and with 0 or 1 elements the loop never runs.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Cells.Charts.SparklineGroup> list) {
      var length = list.Count;
      for (int x = 0, y = length - 1; x < y; ++x, --y) {
        var temp = list[x];
        list[x] = list[y];
        list[y] = temp;
      }
    }
    /// <summary>
    /// Assigns source items to the length positions start, start + step, start + 2*step and so on;
    /// start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 for an
    /// unsupported source, -1 after a caught exception.
    /// </summary>
    public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
IEnumerator<Aspose.Cells.Charts.SparklineGroup> srcEp = null;
try
      {
        var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
        object src = (*srcPtr).Kind == 0
        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the list itself, it is read from a copy taken before any element is
        // written.
        if (ReferenceEquals(px, src)) {
          src = new List<Aspose.Cells.Charts.SparklineGroup>(px);
        }

        switch (src) {
          case IEnumerable<Aspose.Cells.Charts.SparklineGroup> srce:
            srcEp = srce.GetEnumerator();
            if (srcEp == null) {
              return 0;
            }

            break;
          default:
            return 0;
        }

        // Positions are not range-checked here; an index outside the list throws from the indexer
        // and ends in -1.
        for (int i = 0, j = start; i < length; ++i) {
          if (!srcEp.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          px[j] = srcEp.Current;
          j += step;
        }

        // The source must yield exactly length items. A leftover item throws here and a short
        // source throws above, and both are reported and give -1.
        if (srcEp.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
        srcEp?.Dispose();
      }
    }
    /// <summary>
    /// Indexes are taken after each earlier removal has shifted the list, so the caller must supply
    /// a step that accounts for the shift. With start 1, length 3, step 0, the removed original
    /// items are 1, 2 and 3.
    /// </summary>
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
// With length 0 nothing is removed; an index outside the list throws from RemoveAt and is only
// reported.
for (int i = 0, index = start; i < length; ++i) {
          px.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Reverse(System.IntPtr listPtr) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
ReverseFromSrc(px);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Both sort helpers are static, created once and shared by every call on this class. Only
    /// btp_mHiToLoSort is built with true.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Charts.SparklineGroup> btp_mLoToHiSort = new();
    private static CntListSortHelper<Aspose.Cells.Charts.SparklineGroup> btp_mHiToLoSort = new(true);
    /// <summary>
    /// Only reverse equal to 1 selects btp_mHiToLoSort; any other value selects btp_mLoToHiSort.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(px);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns the first index in [start, end) whose element equals the marshaled item. Returns -1
    /// both when nothing matches and after a caught exception.
    /// </summary>
    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
// start wraps once and then clamps to 0, so -10 on a list of 3 searches from 0.
if (start < 0) {
        start += px.Count;
        if (start < 0) {
          start = 0;
        }
      }

      // With hasEnd 0 the end argument is ignored and the search runs to Count.
      if (hasEnd == 0) {
        end = px.Count;
      }

      // A negative end wraps by the count, so end -1 on a list of 3 becomes 2 and leaves out the
      // last item.
      if (end < 0) {
        end += px.Count;
      }

      // Clamping keeps the loop inside the list. A start at or beyond end leaves the loop empty
      // and gives -1.
      if (end > px.Count) {
        end = px.Count;
      }

      var item = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(iarg_0);

      // The whole-list case uses IList.IndexOf; narrower ranges scan in order with the default
      // equality comparer.
      if (start == 0 && end == px.Count) {
        return px.IndexOf(item);
      }

      var equalityAlgorithm = EqualityComparer<Aspose.Cells.Charts.SparklineGroup>.Default;

      for (int i = start; i < end; ++i) {
        if (equalityAlgorithm.Equals(px[i], item)) {
return i;
}
      }
      return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Counts elements equal to the item using EqualityComparer&lt;SparklineGroup&gt;.Default. A
    /// real count is never negative, so -1 marks a caught exception.
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(listPtr).Target;
var item = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(iarg_0);

      var equalityAlgorithm = EqualityComparer<Aspose.Cells.Charts.SparklineGroup>.Default;

      int count = 0;
      for (int i = 0; i < px.Count; ++i) {
        if (equalityAlgorithm.Equals(px[i], item)) {
          count += 1;
        }
      }
      return count;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }
    /// <summary>
    /// Same methods and return codes as SiApiCntList_CCDED574, matching it line for line except
    /// that elements are DataSorterKey.
    /// </summary>
    public static class SiApiCntList_CDF74E20 {
    public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
// The uint cast rejects negative and too-large indexes in one test, returning 2.
if ((uint)index >= (uint)px.Count) {
return 2;
}
        *oarg_0 = GenericMarshaler.FromObjInstance(px[index]);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Unchecked read: a bad index is reported and yields IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
try {
var px = GCHandle.FromIntPtr(listPtr);
return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.DataSorterKey>)px.Target)[index]);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
if ((uint)index >= (uint)px.Count) {
return 2;
}
        // A handle that is not a DataSorterKey fails this cast and gives 3.
        px[index] = (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
px[index] = (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
try
      {
        var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
        // With Count 4, index -2 becomes 2 and -9 clamps to 0; an index above Count appends.
        if (index < 0)
        {
          index += px.Count;
          if (index < 0)
          {
            index = 0;
          }
        }

        if (index > px.Count)
        {
          index = px.Count;
        }

        px.Insert(index, (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static int RemoveAt(System.IntPtr listPtr, int index) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
if ((uint)index >= (uint)px.Count) {
return 2;
}
        px.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
// An empty list returns 1 before any index handling.
if (px.Count == 0) {
return 1;
}

        if (hasIndex == 0) {
          index = px.Count - 1;
        }

        // Single wrap: with Count 2, -3 becomes -1 and the check below returns 2.
        if (index < 0) {
          index += px.Count;
        }

        if ((uint)index >= (uint)px.Count) {
return 2;
}

// Read before removal, since RemoveAt shifts later items down.
var value = px[index];
        px.RemoveAt(index);

        *oarg_0 = GenericMarshaler.FromObjInstance(value);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    private static void InplaceRepeat(IList<Aspose.Cells.DataSorterKey> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }

      // initLength fixes how many original items each round copies while the list grows; value 1
      // leaves the list unchanged.
      var initLength = list.Count;

      value -= 1;
      for (var x = 0; x < value; ++x) {
        for (var i = 0; i <initLength ; ++i) {
          list.Add(list[i]);
        }
      }
    }
    public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
IEnumerator<Aspose.Cells.DataSorterKey> srcEp = null;
try
      {
        var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
        object src = (*srcPtr).Kind == 0
        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Doubling through InplaceRepeat avoids enumerating the list while appending to it.
        if (ReferenceEquals(px, src)) {
          InplaceRepeat(px, 2);
          return 1;
        }

        switch (src) {
          case IEnumerable<Aspose.Cells.DataSorterKey> srce:
            srcEp = srce.GetEnumerator();
            if (srcEp == null) {
              return 0;
            }

            break;
          // A passed-in enumerator is consumed and then disposed in the finally block.
          case IEnumerator<Aspose.Cells.DataSorterKey> scre:
            srcEp = scre;
            break;
          default:
            return 0;
        }

        while (srcEp.MoveNext()) {
          px.Add(srcEp.Current);
        }

        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
        // Disposes whichever enumerator was used, whether created here or passed in.
        srcEp?.Dispose();
      }
    }
    public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
InplaceRepeat(px, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// In-place pairwise swap. For [a, b, c] only a and c trade places.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Cells.DataSorterKey> list) {
      var length = list.Count;
      for (int x = 0, y = length - 1; x < y; ++x, --y) {
        var temp = list[x];
        list[x] = list[y];
        list[y] = temp;
      }
    }
    public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
IEnumerator<Aspose.Cells.DataSorterKey> srcEp = null;
try
      {
        var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
        object src = (*srcPtr).Kind == 0
        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-assignment reads the source from a copy taken before any element is written.
        if (ReferenceEquals(px, src)) {
          src = new List<Aspose.Cells.DataSorterKey>(px);
        }

        switch (src) {
          case IEnumerable<Aspose.Cells.DataSorterKey> srce:
            srcEp = srce.GetEnumerator();
            if (srcEp == null) {
              return 0;
            }

            break;
          default:
            return 0;
        }

        // Writes indexes start, start + step, and so on; start 0, length 2, step 3 writes 0 and 3.
        for (int i = 0, j = start; i < length; ++i) {
          if (!srcEp.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          px[j] = srcEp.Current;
          j += step;
        }

        // A source with more than length items throws and is reported, giving -1.
        if (srcEp.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
        srcEp?.Dispose();
      }
    }
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
// Each RemoveAt shifts later items down before the next index is used, so step must account for
// that; start 0, length 2, step 0 removes the first two items.
for (int i = 0, index = start; i < length; ++i) {
          px.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Reverse(System.IntPtr listPtr) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
ReverseFromSrc(px);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Shared static sort helpers, one per direction, used by every Sort call on this class.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.DataSorterKey> btp_mLoToHiSort = new();
    private static CntListSortHelper<Aspose.Cells.DataSorterKey> btp_mHiToLoSort = new(true);
    /// <summary>
    /// reverse 1 picks btp_mHiToLoSort; all other values pick btp_mLoToHiSort.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(px);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
// A negative start wraps once and then clamps to 0.
if (start < 0) {
        start += px.Count;
        if (start < 0) {
          start = 0;
        }
      }

      // hasEnd 0 searches to the end of the list.
      if (hasEnd == 0) {
        end = px.Count;
      }

      // end -1 maps to Count - 1, so the last item is out of range.
      if (end < 0) {
        end += px.Count;
      }

      // An end beyond Count clamps to Count, so px[i] below stays in range.
      if (end > px.Count) {
        end = px.Count;
      }

      var item = (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0);

      // The full range defers to IndexOf; otherwise the scan below returns the first match in
      // [start, end).
      if (start == 0 && end == px.Count) {
        return px.IndexOf(item);
      }

      var equalityAlgorithm = EqualityComparer<Aspose.Cells.DataSorterKey>.Default;

      for (int i = start; i < end; ++i) {
        if (equalityAlgorithm.Equals(px[i], item)) {
return i;
}
      }
      return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Returns how many elements equal the item, or -1 after a caught exception.
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0) {
try {
var px = (IList<Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(listPtr).Target;
var item = (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0);

      var equalityAlgorithm = EqualityComparer<Aspose.Cells.DataSorterKey>.Default;

      int count = 0;
      for (int i = 0; i < px.Count; ++i) {
        if (equalityAlgorithm.Equals(px[i], item)) {
          count += 1;
        }
      }
      return count;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }
}
