/*
 * Exposes an IList<PivotConditionalFormat>, reached through a GCHandle passed as a native integer,
 * to a caller through sequence-style operations: indexed get and set, insert, remove, pop,
 * in-place concatenation and repetition, slice assignment and removal, reverse, sort, index search
 * and counting. Each public method resolves the handle on every call, so the only state kept
 * between calls is the pair of static sort helpers. Elements leave as values from
 * GenericMarshaler.FromObjInstance and come back through ToObjInstance. No exception escapes:
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and
 * the method then returns its own failure value (3, -1, 0) or simply returns.
 */
using Aspose.Cells.Pivot;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_D43DB559
    {
        /// <summary>
        /// Writes the marshaled element into *oarg_0 and returns 0. It returns 2 without touching
        /// the output when index is outside 0..Count-1, so a negative index is rejected here rather
        /// than wrapped. It returns 3 after any caught exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // The handle's Target must be an IList<PivotConditionalFormat>. Any other target,
                // or a zero handle, throws, and the general catch turns that into 3.
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read. An out-of-range index makes the list indexer throw, and every failure
        /// comes back as 0 instead of a status code.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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

        /// <summary>
        /// Follows the same bounds rule as SqGetItem: 2 for an index outside 0..Count-1, 0 once the
        /// converted element is stored, and 3 on exception. The cast throws if the handle resolves
        /// to an object of another type.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (PivotConditionalFormat)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Sets without a bounds check and without a result code, so a bad index or element shows
        /// up only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (PivotConditionalFormat)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The index is normalised the way a Python list insert does it: a negative value counts
        /// from the end, and the result is clamped to 0..Count, so an insert never fails on range.
        /// With Count 3, -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 99
        /// becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (PivotConditionalFormat)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, this does not wrap negative indexes, so -1 returns 2 instead of removing
        /// the last element.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 with
        /// the removed element in *oarg_0, and 3 on exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the passed index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps only once. With Count 4, -1 becomes 3, while -5 becomes
                // -1 and is rejected below.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt shifts the later items down, so the
                // marshaled value is the one that was removed.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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

        /// <summary>
        /// Leaves value copies of the contents in total. Zero or a negative value clears the list.
        /// Otherwise value-1 further copies are appended, reading only the first old_size items so
        /// that freshly added ones are not copied again. With [a,b] and value 3, two passes give
        /// [a,b,a,b,a,b], and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(IList<PivotConditionalFormat> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var old_size = list.Count;
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var ii = 0; ii < old_size; ii++)
                {
                    list.Add(list[ii]);
                }
            }
        }

        /// <summary>
        /// Appends the source to the list in place. Returns 1 after appending, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of PivotConditionalFormat, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PivotConditionalFormat> enm = null;
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0 the marshaled object itself is the source. With any other Kind it is
                // cast to ISiApiStruct and its Target is used instead.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // The reference check catches a list concatenated with itself. Enumerating it
                // while Add grows it is avoided by doubling through InplaceRepeat(list, 2).
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A bare IEnumerator is also accepted and is drained by MoveNext from wherever it
                // currently stands.
                enm = src is IEnumerable<PivotConditionalFormat> srcSeq ? srcSeq.GetEnumerator() : src as IEnumerator<PivotConditionalFormat>;
                if (enm == null)
                {
                    return 0;
                }

                while (enm.MoveNext())
                {
                    list.Add(enm.Current);
                }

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
            finally
            {
                // Runs on every path, including the error returns. When the source was itself an
                // IEnumerator, it is that same object that gets disposed.
                enm?.Dispose();
            }
        }

        /// <summary>
        /// Looks up the list and runs InplaceRepeat under the shared exception handling. It gives
        /// no result code.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. Lists of 0 or 1 elements skip the loop,
        /// and the middle item of an odd-length list stays put.
        /// </summary>
        private static void ReverseFromSrc(IList<PivotConditionalFormat> list)
        {
            for (int i = 0, ii = list.Count - 1; i < ii; i++, ii--)
            {
                var c = list[i];
                list[i] = list[ii];
                list[ii] = c;
            }
        }

        /// <summary>
        /// Writes the source into positions start, start+step, and so on, for length items. These
        /// values are used as given, with no check beyond the list indexer. The source must yield
        /// exactly length items; fewer or more throw ArgumentException, reported as -1, and
        /// positions already written keep their new values. Returns 0 when the source is not an
        /// IEnumerable&lt;PivotConditionalFormat&gt;, because unlike SqInplaceConcat a bare
        /// enumerator is not accepted here.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PivotConditionalFormat> enm = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<PivotConditionalFormat>)listHandle.Target;
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // The self-assignment case is handled before enumerating: the source is read from
                // a copy taken before any element is written.
                if (list == src)
                {
                    src = new List<PivotConditionalFormat>(list);
                }

                enm = src is IEnumerable<PivotConditionalFormat> srcSeq ? srcSeq.GetEnumerator() : null;
                if (enm == null)
                {
                    return 0;
                }

                for (int i = 0, ii = start; i < length; i++)
                {
                    if (!enm.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[ii] = enm.Current;
                    ii += step;
                }

                // One extra MoveNext detects a source longer than the slice, after all length
                // positions have already been written.
                if (enm.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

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
            finally
            {
                enm?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later elements left, and the next index is taken in the already
        /// shortened list. With [a,b,c,d,e], start 0, length 2 and step 2, index 0 is removed to
        /// give [b,c,d,e], then index 2 to give [b,c,e]. A failure partway through keeps the
        /// earlier removals.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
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
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses through element swaps on the IList interface.
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two sort helpers are created once and shared by every Sort call. The instance built
        /// with true is the one chosen when reverse is 1.
        /// </summary>
        private static CntListSortHelper<PivotConditionalFormat> btp_mLoToHiSort = new CntListSortHelper<PivotConditionalFormat>();
        private static CntListSortHelper<PivotConditionalFormat> btp_mHiToLoSort = new CntListSortHelper<PivotConditionalFormat>(true);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 picks the reverse helper. Any other value sorts with the default
                // one.
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the value, or -1. Because
        /// -1 also comes back after an exception, it does not tell absence from failure. A negative
        /// start wraps once and is floored at 0; hasEnd 0 makes end equal Count.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<PivotConditionalFormat>)listHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by Count, so with Count 5, -1 becomes 4 and -3
                // becomes 2.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                var val = (PivotConditionalFormat)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range uses the list's own IndexOf, while a partial range compares with
                // EqualityComparer.Default. For example, Count 5, start -2 and end -1 give start 3
                // and end 4, so only index 3 is checked.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }

                // When start is at or beyond end, nothing is compared and the result is -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<PivotConditionalFormat>.Default.Equals(list[i], val))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the value under EqualityComparer.Default over the whole list.
        /// An empty list gives 0, and -1 is returned only after an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<PivotConditionalFormat>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (PivotConditionalFormat)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<PivotConditionalFormat>.Default.Equals(list[i], val))
                    {
                        cnt++;
                    }
                }
                return cnt;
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
    }
}
