/*
 * Exposes a .NET IList of PhysicalFontInfo to an outside caller as a mutable sequence, using
 * static entry points that each take a GCHandle pointer to the list. Each entry point recovers the
 * list from the handle, performs one list operation, and returns an integer status or a marshaled
 * pointer. InplaceRepeat and ReverseFromSrc are shared helpers, and the two static sort helpers
 * are reused by every Sort call. Exceptions do not cross the boundary, except in btp_IsAssignable.
 * PyInterruptContextException is swallowed, while other exceptions go to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_01C7B512
    {
        #region ISiApiSequence
        #region Interface impl
        /// <summary>
        /// Returns 0 and writes the marshaled element to *oarg_0, 2 when the index is out of range,
        /// and 3 after a caught exception. Negative indices are not wrapped here, so the caller
        /// must resolve them first.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned cast covers both bounds in one comparison: index -1 becomes
                // 4294967295, which exceeds any Count, so it returns 2 just as index == Count
                // does.
                if ((uint) index >= (uint) list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index throws inside the indexer, and the exception
        /// is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gchSeq = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)gchSeq.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. If the incoming object is not a PhysicalFontInfo, the
        /// cast throws, the exception is reported, and 3 is returned, leaving the list unchanged.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint) index >= (uint) list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Gives the caller no status. Out-of-range indices and bad casts are only visible through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gchSeq = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)gchSeq.Target;
                list[index] = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Never fails on index range. A negative index has Count added once, and anything still
        /// outside 0..Count is clamped: with 3 items, -5 becomes -2 and then 0, while 10 becomes 3,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                // Uses '>' rather than '>=' because index == Count is a valid insert position at
                // the end.
                if ((uint) index > (uint) list.Count)
                {
                    index = (index < 0) ? 0 : list.Count;
                }
                list.Insert(index, (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 0 on removal, 2 when the index is outside 0..Count-1 (negatives are not
        /// wrapped), and 3 after a caught exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint) index >= (uint) list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before any index is checked, 2 for an index still out of
        /// range after wrapping, 3 after an exception, and 0 on success. With 4 items, index -1
        /// becomes 3, while -6 becomes -2 and gives 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 ignores the passed index and pops the last item.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint) index >= (uint) list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt and written to *oarg_0 only after the removal
                // succeeds.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        #endregion
        #region Auxiliary
        /// <summary>
        /// A value of 0 or less empties the list. Otherwise the list's first length items are
        /// appended value-1 more times, adding the same element references. For example, [a,b] with
        /// value 3 becomes [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Words.Fonts.PhysicalFontInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before the loop so that the items being appended do not lengthen
            // the inner loop.
            var length = list.Count;
            value = value - 1;
            for (var ix = 0; ix < value; ++ix)
            {
                for (var jx = 0; jx < length; ++jx)
                {
                    list.Add(list[jx]);
                }
            }
        }
        #endregion
        /// <summary>
        /// A Kind of 0 means the variant holds the source object directly; any other kind holds an
        /// ISiApiStruct whose Target is the source. Returns 1 after appending, 0 when the source is
        /// neither an enumerable nor an enumerator of PhysicalFontInfo, and -1 after an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>? iterator = null;
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var sourceObj = ((*srcPtr).Kind == 0) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is this same list, the list is doubled with InplaceRepeat
                // instead of being enumerated while items are appended to it.
                if ((object)list == sourceObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (sourceObj is IEnumerable<Aspose.Words.Fonts.PhysicalFontInfo> sourceSeq)
                {
                    iterator = sourceSeq.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted and consumed from its current position.
                    // The finally block disposes it as well.
                    iterator = sourceObj as IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>;
                    if (iterator == null)
                    {
                        return 0;
                    }
                }
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reports nothing back to the caller. A value of 0 or less clears the list, as described
        /// in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        #endregion
        #region ISiApiMapping
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With 5 items it swaps (0,4) and (1,3) and
        /// leaves index 2 alone, and for 0 or 1 items the loop never runs.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Words.Fonts.PhysicalFontInfo> list)
        {
            for (int startix=0, endix=list.Count-1;startix < endix; ++startix, --endix)
            {
                var item = list[startix];
                list[startix] = list[endix];
                list[endix] = item;
            }
        }

        /// <summary>
        /// Assigns into a slice already resolved by the caller: length positions starting at start,
        /// each step apart. For example, start 1, length 3, step 2 writes positions 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an enumerable of PhysicalFontInfo, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>? iterator = null;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)gchList.Target;
                var sourceObj = ((*srcPtr).Kind == 0) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is this same list, reading it while writing it would change the
                // values being read; so the source is read from a copy taken before any element is
                // written.
                if ((object)list == sourceObj)
                {
                    sourceObj = new List<Aspose.Words.Fonts.PhysicalFontInfo>(list);
                }
                {
                    var sourceSeq = sourceObj as IEnumerable<Aspose.Words.Fonts.PhysicalFontInfo>;
                    if (sourceSeq == null)
                    {
                        return 0;
                    }
                    iterator = sourceSeq.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                    // If the source runs short, the positions written before the shortfall keep
                    // their new values when the exception is thrown.
                    for(int ix = 0, ax = start; ix < length; ++ix)
                    {
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[ax] = iterator.Current;
                        ax += step;
                    }
                    // if any values are left
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }
        /// <summary>
        /// Each RemoveAt shifts later items down by one, so step counts positions in the
        /// already-shortened list. On [a,b,c,d,e,f] with start 0, length 3, step 1, it removes a,
        /// then c (now at 1), then e (now at 2), which were originally positions 0, 2 and 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                for(int ix = 0, rmix = start; ix < length; ++ix)
                {
                    list.RemoveAt(rmix);
                    rmix += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc and reports no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two static helper instances, one ascending and one created with reverse: true, are
        /// shared by every Sort call.
        /// </summary>
        static CntListSortHelper<Aspose.Words.Fonts.PhysicalFontInfo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Words.Fonts.PhysicalFontInfo>();
        static CntListSortHelper<Aspose.Words.Fonts.PhysicalFontInfo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Words.Fonts.PhysicalFontInfo>(reverse: true);

        /// <summary>
        /// Only reverse == 1 selects descending order; every other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(list);
                }
                else
                {
                    btp_mLoToHiSort.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        #endregion
        #region ISiApiSeqSearch
        /// <summary>
        /// Returns the first index in [start, end) whose item equals the marshaled value under the
        /// default equality comparer. Returns -1 when nothing matches and also after an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)gchList.Target;
                // [start:end]
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means no end was given, and the search runs to the end of the
                // list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added, so -1 on 5 items gives 4 and leaves
                // out the last item.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var forLook = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf does the search
                // instead of the manual loop.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(forLook);
                }
                for (int ix = start; ix < end; ++ix)
                {
                    if (EqualityComparer<Aspose.Words.Fonts.PhysicalFontInfo>.Default.Equals(list[ix], forLook))
                    {
                        return ix;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the marshaled value under the default equality comparer. The -1
        /// returned after an exception cannot be mistaken for a count, since counts start at 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var forLook = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for(int ix = 0; ix < list.Count; ++ix)
                {
                    if (EqualityComparer<Aspose.Words.Fonts.PhysicalFontInfo>.Default.Equals(list[ix], forLook))
                    {
                        ++result;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        #endregion
        #region Static method surrogates for common interface
        /// <summary>
        /// Returns 1 both for a null input, which is marshaled back as null, and for an object that
        /// is an IList of PhysicalFontInfo. It returns 0 for any other object and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IList<Aspose.Words.Fonts.PhysicalFontInfo> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, goes through ToDualGensNotNullInstance and has no branch of its own
        /// for null. It returns 1 with the marshaled list, 0 when the object is not such a list,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Words.Fonts.PhysicalFontInfo> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from the conversion reaches the caller directly,
        /// unlike the other entry points.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Words.Fonts.PhysicalFontInfo>)
            {
                return 1;
            }
            return 0;
        }
        #endregion
        #region GenericType control
        /// <summary>
        /// Uses the opposite convention to most methods here: 1 means the type object was written
        /// to *oarg_0, and 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Words.Fonts.PhysicalFontInfo>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion
    }
}
