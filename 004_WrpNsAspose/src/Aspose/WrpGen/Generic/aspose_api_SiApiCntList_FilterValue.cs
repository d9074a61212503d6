/*
 * Exposes two .NET generic lists, one of FilterValue and one of WebExtension, to an outside caller
 * through static entry points that receive the list as a GCHandle passed as an IntPtr. Each entry
 * point gets the list back from the handle, casts it to IList<T>, and performs one Python-style
 * list operation: checked and unchecked indexing, insert, pop, in-place concat and repeat,
 * extended-slice assignment and deletion, reverse, sort, index and count. Elements cross the
 * boundary through GenericMarshaler: FromObjInstance turns an element into an IntPtr and
 * ToObjInstance turns one back. Failures are returned as status codes, not thrown, and any
 * exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException. Both classes hold the same code and differ only in element type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Numerics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Aspose.Cells;
    using Aspose.Cells.Tables;
    using Aspose.Cells.Rendering;
    using Aspose.Cells.Saving;
    using Aspose.Cells.Vml;
    using Aspose.Cells.Drawing;
    using Aspose.Cells.Drawing.Texts;
    using Aspose.Cells.Charts;
    using Aspose.Cells.Pivot;
    using Aspose.Cells.WebExtensions;

    /// <summary>
    /// Entry points for an IList&lt;FilterValue&gt;. The only state is the two sort helpers further
    /// down. Every other method reads the list fresh from the handle on each call, so the caller
    /// must keep that handle alive for as long as it makes calls.
    /// </summary>
    public static class SiApiCntList_5CF87BB0　//type: System.Collections.Generic.IList_1[Aspose.Cells.FilterValue]
    {

        /// <summary>
        /// Checked read: returns 0 and writes the marshaled element to *oarg_0, returns 2 for an
        /// index outside 0..Count-1, and returns 3 on any exception. Negative indices are not
        /// wrapped here, so -1 is reported as out of range. *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj);
                // The bounds test comes before the indexer runs, so an out-of-range index becomes
                // status 2 and not an exception. On that path nothing is reported to ExchangeHost.
                if (index < 0 || index >= self.Count) return 2;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: the index goes straight to the list's indexer. If it is out of range,
        /// the indexer's exception is reported and IntPtr.Zero comes back, so callers cannot
        /// distinguish that from another failure by the return value alone.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                object selfObj = listObj.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj))[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checked write: returns 0 after storing the unmarshaled value, 2 for an index outside
        /// 0..Count-1, and 3 if unmarshaling, the cast to FilterValue or the store throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj);
                if (index < 0 || index >= self.Count) return 2;
                // The marshaled value is cast straight to FilterValue. An argument of another type
                // throws InvalidCastException, which is reported and gives status 3.
                self[index] = (Aspose.Cells.FilterValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no status. An out-of-range index or a bad value is seen only
        /// through ReportException, and an interrupt is dropped silently.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                object selfObj = listObj.Target;
                ((System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj))[index] = (Aspose.Cells.FilterValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with Python clamping instead of failing on a bad index. With Count 3: index -1
        /// becomes 2, index -10 becomes -7 and then 0 (the front), and index 9 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj);
                // A negative index counts from the end first. The second test catches indices
                // still below zero after that shift.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // Indices past the end clamp to Count, which is the one out-of-range position
                // IList.Insert accepts, meaning append.
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.Cells.FilterValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes one element. Returns 0 on success, 2 when the index is outside 0..Count-1
        /// (negative indices are not wrapped), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj);
                if (index < 0 || index >= self.Count) return 2;
                self.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes an element and hands it back. Returns 1 on an empty list, 2 when the resolved
        /// index is out of range, 0 on success and 3 on an exception. With Count 3: hasIndex 0 pops
        /// index 2, index -1 resolves to 2, and index -4 resolves to -1 and gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj);

                // The empty check comes first so an empty list reports 1 whatever index was
                // passed, and the caller can tell "nothing to pop" from "bad index".
                if (self.Count == 0) return 1;
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                if (index < 0)
                {
                    index += (self.Count);
                }
                if (index < 0 || index >= self.Count) return 2;

                // The item is read before RemoveAt so it can still be returned. It is marshaled
                // only after removal succeeds, so *oarg_0 stays untouched on every failure path.
                Aspose.Cells.FilterValue rItem = self[index];
                self.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rItem);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place, like list *= n. Values 0 or below empty the list
        /// and 1 leaves it as it is. With [a, b] and value 3: origno is 2, value becomes 2, and two
        /// passes append a, b each time, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.FilterValue> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before any Add. The inner loop indexes only the
            // first origno slots, so the appended copies are never re-read and the loop stops even
            // though Count grows.
            int origno = (list.Count);
            value -= 1;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < origno; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of a source value to the list, like list += other. Returns 1 on
        /// success, 0 when the source is neither an IEnumerable nor an IEnumerator of FilterValue,
        /// and -1 on an exception or interrupt.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.FilterValue> iter = null;
            try
            {
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(GCHandle.FromIntPtr(listPtr).Target);
                // A Value-kind argument is used as the unmarshaled object itself. Any other kind
                // is unmarshaled as an ISiApiStruct and its Target is taken. In both cases
                // ToNotNullInstance is used, and a null source surfaces as an exception and -1.
                object curObj = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;

                // special case, because source collection must be apart from this collection if source is concrete list otherwise that cause to missing one element: catch repeat b *= 2
                if (object.ReferenceEquals(self, curObj))
                {
                    // Self-concatenation is turned into doubling by index, which appends the
                    // original Count elements without enumerating the list while Add changes it.
                    InplaceRepeat(self, 2);
                    return 1;
                }

                // Deal with IEnumerable first
                IEnumerable<Aspose.Cells.FilterValue> e = curObj as IEnumerable<Aspose.Cells.FilterValue>;
                if (e == null)
                {
                    // Maybe it's a concrete IEnumerator (i.e. .NET dictionary iterator)
                    iter = curObj as IEnumerator<Aspose.Cells.FilterValue>;
                    // A bare enumerator is consumed from its current position and, through the
                    // finally block, disposed afterward, so the caller cannot reuse it after this
                    // call.
                    if (iter == null)
                    {
                        return 0; // not iterable, failed
                    }
                }
                else
                {
                    iter = e.GetEnumerator();//Note:match the python Enumerator object
                    if (iter == null)
                    {
                        return 0; // not iterable, failed
                    }
                }

                // Elements are added as they are read. If the enumerator or Add throws partway,
                // the items already appended stay in the list and -1 is returned.
                while (iter.MoveNext())
                {
                    self.Add(iter.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on success, failure and the early returns alike, so whichever enumerator
                // was obtained is always disposed.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Public form of InplaceRepeat. It has no return status, so errors, including an invalid
        /// handle, are seen only through ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place by swapping mirror pairs from both ends toward the middle. For Count 5
        /// it swaps (0,4) and (1,3) and leaves index 2. Empty and single-element lists skip the
        /// loop because hi is not greater than lo.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.FilterValue> list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                Aspose.Cells.FilterValue val = list[lo];
                list[lo] = list[hi];
                list[hi] = val;
            }
        }

        /// <summary>
        /// Assigns to an extended slice whose start, length and step the caller has already
        /// resolved. With start 1, length 3 and step 2 it writes indices 1, 3 and 5 in order.
        /// Returns 1 on success, 0 for a non-iterable source, and -1 when lengths differ, an index
        /// is invalid, or another error occurs.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.FilterValue> iter = null;
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(listObj.Target);

                // The source is resolved as in SqInplaceConcat: a Value-kind argument as is,
                // otherwise the Target of the unmarshaled ISiApiStruct.
                object curObj = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // When the source is this same list, it is handled without enumerating the list
                // while writing to it: the source is read from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(self, curObj))
                {
                    // The copy makes later reads independent of the writes below. Without it, an
                    // assignment such as a[::-1] = a would read elements this loop had already
                    // overwritten.
                    curObj = new System.Collections.Generic.List<Aspose.Cells.FilterValue>(self);
                }

                // Deal with IEnumerable first
                IEnumerable<Aspose.Cells.FilterValue> e = curObj as IEnumerable<Aspose.Cells.FilterValue>;
                if (e == null)
                {
                    return 0; // not iterable, failed
                }
                iter = e.GetEnumerator();
                if (iter == null)
                {
                    return 0; // not iterable, failed
                }

                // Each step takes exactly one source element. A short source throws before its
                // first missing slot, but the slots already written keep their new values.
                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    self[cur] = iter.Current;
                }
                // One extra MoveNext detects a source longer than the slice. Both length
                // mismatches end as reported ArgumentExceptions and status -1.
                if (iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a resolved extended slice by calling RemoveAt at start, start+step, and so on,
        /// length times. Each removal shifts later elements down one place before the next index is
        /// used. An invalid index is seen only through ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(listObj.Target);
                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    self.RemoveAt(cur);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Public form of ReverseFromSrc, reporting errors through ReportException because it
        /// returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared by every Sort call on this element type: one helper for ascending order and,
        /// below, one constructed with true for descending order.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.FilterValue> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.FilterValue>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.FilterValue> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.FilterValue>(true);

        /// <summary>
        /// Only reverse equal to 1 selects the descending helper. Every other value, including 2 or
        /// -1, sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort ;
                helper.Sort((System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first match in the Python range [start, end) and returns its index, or -1 when
        /// there is no match, the range is empty, or an error occurs. With Count 5: start -2
        /// becomes 3, start -9 becomes 0, end -1 becomes 4, end 99 becomes 5, and hasEnd 0 means 5.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listObj = GCHandle.FromIntPtr(listPtr); // maybe not required, because list pin by core api
                System.Collections.Generic.IList<Aspose.Cells.FilterValue> self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)listObj.Target;

                // from c# view, start always be 0 and end always be Count,
                // so we must update the values by python list instance.
                if (start < 0)
                {
                    start += self.Count;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // An end still below zero after wrapping, such as -9 with Count 5, stays negative.
                // The search loop then does not run and -1 is returned.
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                else if (end < 0)
                {
                    end += self.Count;
                }

                if (end > self.Count)
                {
                    end = self.Count;
                }

                var value = (Aspose.Cells.FilterValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case goes to the list's own IndexOf. Narrower ranges scan by hand
                // with EqualityComparer.Default. A start at or beyond end also skips the loop and
                // gives -1.
                if (start == 0 && end == self.Count)
                {
                    return self.IndexOf(value);
                }
                for (int i = start; i < end; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.FilterValue>.Default.Equals(self[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the unmarshaled value under EqualityComparer.Default by a
        /// full scan. An empty list gives 0, and -1 is reserved for an exception or interrupt.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.FilterValue>)(selfObj);
                var value = (Aspose.Cells.FilterValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < self.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.FilterValue>.Default.Equals(self[i], value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }

    /// <summary>
    /// Same entry points and status codes as the FilterValue class above, here for an
    /// IList&lt;WebExtension&gt;, with its own pair of sort helpers.
    /// </summary>
    public static class SiApiCntList_626E0578　//type: System.Collections.Generic.IList_1[Aspose.Cells.WebExtensions.WebExtension]
    {

        /// <summary>
        /// Checked read: 0 on success with *oarg_0 set, 2 for an index outside 0..Count-1
        /// (negatives not wrapped), 3 on an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj);
                if (index < 0 || index >= self.Count) return 2;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: an out-of-range index throws from the indexer, is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                object selfObj = listObj.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj))[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checked write: 0 on success, 2 for a bad index, 3 when unmarshaling, the WebExtension
        /// cast or the store throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj);
                if (index < 0 || index >= self.Count) return 2;
                self[index] = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no status. Errors reach the caller only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                object selfObj = listObj.Target;
                ((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj))[index] = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps like Python insert. With Count 3: -1 becomes 2, -10 becomes 0, and 9 becomes 3,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj);
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes one element: 0 on success, 2 for an index outside 0..Count-1, 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj);
                if (index < 0 || index >= self.Count) return 2;
                self.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Pop with the same codes as above: 1 for empty, 2 for a resolved index out of range, 0
        /// with the removed item in *oarg_0, 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj);

                if (self.Count == 0) return 1;
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                if (index < 0)
                {
                    index += (self.Count);
                }
                if (index < 0 || index >= self.Count) return 2;

                // Read before removal so the element can still be returned after RemoveAt.
                Aspose.Cells.WebExtensions.WebExtension rItem = self[index];
                self.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rItem);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// In-place repeat. Values 0 or below clear the list and 1 leaves it unchanged. [x] with 4
        /// becomes [x, x, x, x] because origno fixes how many slots each of the 3 passes copies.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int origno = (list.Count);
            value -= 1;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < origno; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// In-place concat: 1 on success, 0 for a source that cannot be enumerated as WebExtension,
        /// -1 on an exception or interrupt.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtension> iter = null;
            try
            {
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(GCHandle.FromIntPtr(listPtr).Target);
                object curObj = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;

                // special case, because source collection must be apart from this collection if source is concrete list otherwise that cause to missing one element: catch repeat b *= 2
                if (object.ReferenceEquals(self, curObj))
                {
                    // Concatenation with itself becomes doubling by index, so the list is never
                    // enumerated while it grows.
                    InplaceRepeat(self, 2);
                    return 1;
                }

                // Deal with IEnumerable first
                IEnumerable<Aspose.Cells.WebExtensions.WebExtension> e = curObj as IEnumerable<Aspose.Cells.WebExtensions.WebExtension>;
                if (e == null)
                {
                    // Maybe it's a concrete IEnumerator (i.e. .NET dictionary iterator)
                    iter = curObj as IEnumerator<Aspose.Cells.WebExtensions.WebExtension>;
                    // A bare enumerator is read from its current position and disposed in the
                    // finally block.
                    if (iter == null)
                    {
                        return 0; // not iterable, failed
                    }
                }
                else
                {
                    iter = e.GetEnumerator();//Note:match the python Enumerator object
                    if (iter == null)
                    {
                        return 0; // not iterable, failed
                    }
                }

                // Items appended before a failure remain in the list.
                while (iter.MoveNext())
                {
                    self.Add(iter.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// In-place repeat entry point. It has no status, so failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirror-pair swap toward the middle. Count 4 swaps (0,3) and (1,2), and counts 0 and 1 do
        /// nothing.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension> list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                Aspose.Cells.WebExtensions.WebExtension val = list[lo];
                list[lo] = list[hi];
                list[hi] = val;
            }
        }

        /// <summary>
        /// Extended-slice assignment over the caller's resolved start, length and step. The source
        /// must yield exactly length elements, otherwise an ArgumentException is reported and -1
        /// returned, with earlier slots already overwritten.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtension> iter = null;
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(listObj.Target);

                object curObj = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                if (object.ReferenceEquals(self, curObj))
                {
                    // The source is read from a copy taken before any element is written.
                    curObj = new System.Collections.Generic.List<Aspose.Cells.WebExtensions.WebExtension>(self);
                }

                // Deal with IEnumerable first
                IEnumerable<Aspose.Cells.WebExtensions.WebExtension> e = curObj as IEnumerable<Aspose.Cells.WebExtensions.WebExtension>;
                if (e == null)
                {
                    return 0; // not iterable, failed
                }
                iter = e.GetEnumerator();
                if (iter == null)
                {
                    return 0; // not iterable, failed
                }

                // Visits start, start+step, and so on. A negative step walks backward, for example
                // start 4, step -2 and length 3 writes 4, 2, 0.
                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    self[cur] = iter.Current;
                }
                // One extra element past length means the source is too long, which is rejected
                // the same way as too short.
                if (iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length elements by RemoveAt at start, then start+step, and so on. Each removal
        /// shifts later elements down before the next index is used.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(listObj.Target);
                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    self.RemoveAt(cur);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// In-place reverse entry point. Failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static helpers shared by all Sort calls on WebExtension lists: ascending here, and
        /// descending (constructed with true) on the next line.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtension> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtension>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtension> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtension>(true);

        /// <summary>
        /// reverse equal to 1 sorts descending. Any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort ;
                helper.Sort((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index search over the Python range [start, end) with the same clamping as the
        /// FilterValue version. It returns the first matching index, or -1 when nothing matches,
        /// the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listObj = GCHandle.FromIntPtr(listPtr); // maybe not required, because list pin by core api
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension> self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)listObj.Target;

                // from c# view, start always be 0 and end always be Count,
                // so we must update the values by python list instance.
                if (start < 0)
                {
                    start += self.Count;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                else if (end < 0)
                {
                    end += self.Count;
                }

                if (end > self.Count)
                {
                    end = self.Count;
                }

                var value = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case uses IndexOf. Otherwise the scan compares with
                // EqualityComparer.Default from start up to end.
                if (start == 0 && end == self.Count)
                {
                    return self.IndexOf(value);
                }
                for (int i = start; i < end; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtension>.Default.Equals(self[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under EqualityComparer.Default. An empty list gives 0, and -1 means an
        /// exception or interrupt.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                object selfObj = GCHandle.FromIntPtr(listPtr).Target;
                var self = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtension>)(selfObj);
                var value = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < self.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtension>.Default.Equals(self[i], value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }

}
