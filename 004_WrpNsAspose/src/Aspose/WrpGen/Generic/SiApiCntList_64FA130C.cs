/*
 * Gives native code list operations on an IList<PivotTableFormat> that it holds only as a GCHandle
 * turned into an IntPtr. Every public method follows the same steps: it recovers the list from the
 * handle, converts element arguments and results through GenericMarshaler, and does its work. It
 * then returns a status code, a marshaled pointer or nothing. Every public method catches all
 * exceptions: interrupts map quietly to the failure result, and anything else is passed to
 * ExchangeHost.ReportException first. Private helpers for repetition and reversal are shared by
 * several entry points, and two static sort helpers are the only state that outlives a call.
 */
using System;
using Aspose.PyGC;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no per-list fields; every call names its list through listPtr.
    /// </summary>
    public static class SiApiCntList_64FA130C
    {
        /// <summary>
        /// Returns 0 and puts the marshaled element into oarg_0[0] when index lies in 0 to Count-1.
        /// Returns 2, leaving oarg_0 unwritten, for any other index, including negative ones, which
        /// are not wrapped. Returns 3 when an exception is thrown.
        /// </summary>
        public static unsafe Int32 SqGetItem(System.IntPtr listPtr, Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must be an IList<PivotTableFormat>; an invalid handle or
                // another target type throws, and the method returns 3.
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                oarg_0[0] = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the failure code without a report, unlike the general catch
                // that follows.
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range test. An out-of-range index throws inside the try, gets reported, and
        /// yields IntPtr.Zero, the same value an interrupt yields.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stores the unwrapped argument at index. Returns 0 on success, 2 for an index outside 0
        /// to Count-1, and 3 on any exception, for example when iarg_0 does not unwrap to a
        /// PivotTableFormat.
        /// </summary>
        public static Int32 SqSetItem(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            global::Aspose.Cells.Pivot.PivotTableFormat hre_tmpHj;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The conversion happens after the range test, so a rejected index never converts
                // the argument.
                hre_tmpHj = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = hre_tmpHj;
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
        /// Assigns without a range test or a result, so the caller learns of a failure only through
        /// the reported exception, and of an interrupt not at all.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                list[index] = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            global::Aspose.Cells.Pivot.PivotTableFormat hre_tmpHj;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                // A negative position is shifted by Count once: with Count 4, -1 becomes 3, so the
                // new item lands before the current last one.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Clamps instead of failing: with Count 4, -6 becomes -2 and then 0, and 9 becomes
                // 4, which appends.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                hre_tmpHj = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, hre_tmpHj);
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
        /// Negative indexes are not wrapped here and get 2 like any other out-of-range value.
        /// Returns 0 after removal and 3 on an exception.
        /// </summary>
        public static Int32 RemoveAt(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                if (index < 0 || index >= list.Count)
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Takes one element out, marshals it into oarg_0[0] and returns 0. Returns 1 when the list
        /// is empty, 2 when the index is out of range even after wrapping, and 3 on an exception.
        /// </summary>
        public static unsafe Int32 Pop(System.IntPtr listPtr, Int32 hasIndex, Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                global::Aspose.Cells.Pivot.PivotTableFormat hre_tmpHk;
                if (list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0, the index argument is ignored and the last element is
                // popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Wraps a single time: with Count 3, -1 becomes 2 and -4 becomes -1, which the
                // next test rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // Read before RemoveAt, since removing moves the next element into this position.
                hre_tmpHk = list[index];
                list.RemoveAt(index);
                oarg_0[0] = GenericMarshaler.FromObjInstance(hre_tmpHk);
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
        /// Repeats the contents by appending value-1 further copies. A value of 0 or less empties
        /// the list, and 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.Pivot.PivotTableFormat> list, int value)
        {
            int oldCount, cit;
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Capturing oldCount first keeps each round to the original elements only.
                // Example: [x, y, z] with value 2 runs one round and becomes [x, y, z, x, y, z].
                oldCount = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                {
                    for (cit = 0; cit < oldCount; cit++)
                    {
                        list.Add(list[cit]);
                    }
                }
            }
        }
        /// <summary>
        /// Appends the source's elements. Returns 1 on success, and 0, with the list unchanged,
        /// when the source is neither an IEnumerable nor an IEnumerator of PivotTableFormat.
        /// Returns -1 after an exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotTableFormat> _enumerator = null;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat> enumerable;
                // With Kind 0 the unwrapped value is used directly; otherwise it is treated as an
                // ISiApiStruct and its Target is the source.
                object src = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this very list, InplaceRepeat doubles it rather than
                // enumerating the list while adding to it, so [x, y] becomes [x, y, x, y].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                enumerable = src as IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat>;
                if (enumerable != null)
                {
                    _enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // An enumerator given as the source continues from wherever it currently
                    // stands and is disposed in the finally block as well.
                    _enumerator = src as IEnumerator<global::Aspose.Cells.Pivot.PivotTableFormat>;
                }
                if (_enumerator == null)
                {
                    return 0;
                }
                // An exception during enumeration keeps the elements appended so far and returns
                // -1.
                while (_enumerator.MoveNext())
                {
                    list.Add(_enumerator.Current);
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
            finally
            {
                // Disposes the enumerator on every way out, including the early 0 return and the
                // exception paths.
                if (_enumerator != null)
                {
                    _enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Passes value straight to InplaceRepeat, and reports any failure since nothing is
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                InplaceRepeat(list, value);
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
        /// Walks index up and rindex down, swapping until they meet: with Count 4 it swaps 0 with 3
        /// and 1 with 2. An empty list gives rindex -1, so nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.Pivot.PivotTableFormat> list)
        {
            int count = list.Count - 1;
            int index = 0, rindex = count;
            global::Aspose.Cells.Pivot.PivotTableFormat obj;
            for (; index < rindex; index++, rindex--)
            {
                obj = list[index];
                list[index] = list[rindex];
                list[rindex] = obj;
            }
        }
        /// <summary>
        /// Writes length elements from the source to positions start, start+step, and so on; start
        /// 4, step -1 and length 3 write positions 4, 3 and 2. Returns 1 on success, 0 when the
        /// source is not an IEnumerable of PivotTableFormat, and -1 on any exception. Positions are
        /// not range-checked, so an index the list rejects throws and gives -1.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotTableFormat> _enumerator = null;
            GCHandle list_gch;
            IList<global::Aspose.Cells.Pivot.PivotTableFormat> list;
            object src;
            int i;
            IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat> enumerable;
            try
            {
                list_gch = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                src = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // On self-assignment the source is read from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<global::Aspose.Cells.Pivot.PivotTableFormat>(list);
                }
                {
                    enumerable = src as IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    _enumerator = enumerable.GetEnumerator();
                    if (_enumerator == null)
                    {
                        return 0;
                    }
                    // The element counts must match exactly. Too few source elements throw inside
                    // the loop, and one too many throws at the check after it. Either way the
                    // ArgumentException is reported, -1 is returned, and positions already written
                    // keep their new values.
                    for (i = 0; i < length; i++)
                    {
                        if (!_enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = _enumerator.Current;
                        start += step;
                    }
                    if (_enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                if (_enumerator != null)
                {
                    _enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Calls RemoveAt length times, starting at start and adding step between calls. Each
        /// removal shifts later elements down first, so step 0 keeps removing at one spot: start 0
        /// and length 2 on [p, q, r] remove p, then q, leaving [r]. Removals made before a failure
        /// are kept, and the failure is only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                int i, sa = start;
                for (i = 0; i < length; i++)
                {
                    list.RemoveAt(sa);
                    sa += step;
                }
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
        /// Reverses in place with ReverseFromSrc and returns nothing.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                ReverseFromSrc(list);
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
        /// Both helpers are built once and reused by every Sort call. The one constructed with true
        /// is picked when reverse is 1.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat>();
        private static CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat>(true);
        /// <summary>
        /// Only a reverse of exactly 1 picks btp_mHiToLoSort; any other value picks
        /// btp_mLoToHiSort. A failure is reported and not returned.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, Int32 reverse)
        {
            IList<global::Aspose.Cells.Pivot.PivotTableFormat> list;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A miss and an exception both return -1. A negative start wraps once and is clamped to 0,
        /// while a negative end is shifted by Count, so with Count 5, end -1 becomes 4.
        /// </summary>
        public static Int32 IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, System.IntPtr iarg_0)
        {
            IList<global::Aspose.Cells.Pivot.PivotTableFormat> list;
            global::Aspose.Cells.Pivot.PivotTableFormat hre_tmpHl;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;

                // A start still beyond Count after this step is kept, and the loop below then
                // compares nothing.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0 the supplied end is ignored and the search runs to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                hre_tmpHl = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the full list is handed to list.IndexOf instead of the loop.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(hre_tmpHl);
                }
                
                // Compares with EqualityComparer<PivotTableFormat>.Default. With Count 6, start 2
                // and end 4, only positions 2 and 3 are checked.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotTableFormat>.Default.Equals(list[i], hre_tmpHl))
                    {
                        return i;
                    }
                }
                return -1;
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
        /// Counts the elements equal to the unwrapped argument under the default equality comparer.
        /// Any match count is 0 or more, so -1 unambiguously signals a failure.
        /// </summary>
        public static Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (IList<global::Aspose.Cells.Pivot.PivotTableFormat>)list_gch.Target;
                global::Aspose.Cells.Pivot.PivotTableFormat hre_tmpHl = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                // Count is taken once, before the scan.
                int result = 0, count = list.Count;
                for (int i = 0; i < count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotTableFormat>.Default.Equals(list[i], hre_tmpHl))
                    {
                        result++;
                    }
                }
                return result;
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
    }
}
