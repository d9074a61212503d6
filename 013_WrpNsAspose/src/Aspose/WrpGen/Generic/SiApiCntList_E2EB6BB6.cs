/*
 * Exposes sequence operations on an IList<int[]> to a foreign caller that holds the list as a
 * GCHandle pointer. Most methods resolve the handle, convert incoming elements with
 * SiApiArray_1C150A13.ToProtoArray and outgoing values with GenericMarshaler.FromObjInstance, then
 * do the work on the list. Exceptions become status codes. A PyInterruptContextException returns
 * the failure code silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The item methods use 0 for success, 2 for a bad index and 3 for an
 * error, while the concat, slice, search and cast methods mostly use 1 for success, 0 for an
 * unusable argument and -1 for an error.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_E2EB6BB6
    {
        // IList<int[]> helper code.
        private static CntListSortHelper<int[]> btp_mLoToHiSort = new CntListSortHelper<int[]>();
        /// <summary>
        /// Built with true and chosen by Sort only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<int[]> btp_mHiToLoSort = new CntListSortHelper<int[]>(true);

        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0. An index outside [0, Count)
        /// returns 2 without touching *oarg_0, and an exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr,
            int index,
            nint* oarg_0)
        {
            try
            {
                var listInst = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped here: with Count 3, indices 0 to 2 succeed,
                // while -1 and 3 both return 2.
                if (index < 0 || listInst.Count <= index)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(listInst[index]);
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
        /// There is no range check, so a bad index makes the list indexer throw, and that exception
        /// is reported before 0 comes back.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr,
            int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<int[]>)handle.Target)[index]);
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
        /// The range is checked before the value is converted, so a bad index returns 2 without
        /// calling ToProtoArray. A conversion failure lands in the catch blocks and returns 3.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr,
            int index,
            VariantArg* iarg_0)
        {
            try
            {
                var listInst = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || listInst.Count <= index)
                    return 2;
                listInst[index] = SiApiArray_1C150A13.ToProtoArray(
                            iarg_0,
                            PyExceptionOrigin.PyInterrupt);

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
        /// Gives the caller no result: a bad index or a failed conversion is reported through
        /// ExchangeHost, and an interrupt is swallowed.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr,
            int index,
            VariantArg* iarg_0)
        {
            try

            {
                var listInst = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;

                listInst[index] = SiApiArray_1C150A13.ToProtoArray(
                            iarg_0,
                            PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                //
                // Do nothing.
                //
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails on the index, because the index is wrapped and then clamped into [0, Count].
        /// </summary>
        public static unsafe void Insert(nint listPtr,
            int index,
            VariantArg* iarg_0)
        {
            try
            {
                var listInst = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 4, -1 becomes 3 and inserts before the last element, -10 becomes -6
                // and is clamped to 0, and 9 is clamped to 4, which appends.
                if (index < 0)
                    index += listInst.Count;

                if (index < 0)
                    index = 0;
                else if (index > listInst.Count)
                    index = listInst.Count;

                listInst.Insert(index,
                                SiApiArray_1C150A13.ToProtoArray(
                                iarg_0,
                                PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                //
                // Do nothing.
                //
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop, negative indices are not wrapped, so -1 returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr,
            int index)
        {
            try
            {
                var listInst = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || listInst.Count <= index)
                    return 2;

                listInst.RemoveAt(index);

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
        /// Returns 1 for an empty list before any index is examined, 2 for an index still out of
        /// range after wrapping, 0 with the removed element in *oarg_0, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr,
            int hasIndex,
            int index,
            nint* oarg_0)
        {
            try
            {
                var listInst = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (listInst.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the passed index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = listInst.Count - 1;
                }

                // With Count 5, -2 becomes 3 and is popped, while -6 becomes -1 and returns 2.
                if (index < 0)
                    index += listInst.Count;

                if (index < 0 || listInst.Count <= index)
                    return 2;

                // Read before RemoveAt so the element is still held for marshaling once it is gone
                // from the list.
                var value = listInst[index];

                listInst.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(value);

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
        /// Repeats the list in place. A value of 0 or less empties it, and any other value appends
        /// value-1 further copies of the current contents.
        /// </summary>
        private static void InplaceRepeat(IList<int[]> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The original length is captured first so that elements appended inside the loop
                // are not copied again.
                var count = list.Count;
                // For [a,b] with value 3, value becomes 2, and appending a,b twice gives
                // [a,b,a,b,a,b]. The added entries are the same int[] objects, not new arrays.
                value -= 1;
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < count; j++)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;int[]&gt; nor
        /// an IEnumerator&lt;int[]&gt;, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr,
            VariantArg* srcPtr)
        {
            IEnumerator<int[]> enumerator = null;
            try
            {
                var dstList = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;

                // A PyIArgument value is used as the object itself. Any other kind must be an
                // ISiApiStruct, and its Target becomes the source.
                object src = (*srcPtr).Kind == VariantKind.PyIArgument ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the list onto itself is done by doubling, so the list is never
                // enumerated while it grows.
                if (object.ReferenceEquals(dstList, src))
                {
                    InplaceRepeat(dstList, 2);
                    return 1;
                }

                // An enumerator passed directly is consumed from its current position.
                if (src is IEnumerable<int[]> srcEnumerable)
                    enumerator = srcEnumerable.GetEnumerator();
                else
                    enumerator = src as IEnumerator<int[]>;

                if (enumerator == null)
                    return 0;

                while (enumerator.MoveNext())
                    dstList.Add(enumerator.Current);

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
                // Runs on every exit path, so an enumerator handed in as the source is disposed
                // here as well.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeat factor semantics come from InplaceRepeat, so 0 or a negative value clears the
        /// list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr,
            int value)
        {
            try
            {
                var dstList = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(dstList, value);
            }
            catch (PyInterruptContextException)
            {
                //
                // Do nothing.
                //
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2, and a list of 0 or 1 elements is left unchanged.
        /// </summary>
        static void ReverseFromSrc(IList<int[]> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns exactly length source elements to indices start, start+step, and so on. Returns
        /// 1 on success, 0 for a non-enumerable source and -1 on an exception. The indices are not
        /// checked here, so a bad one surfaces as an indexer exception.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<int[]> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var dstList = (IList<int[]>)handle.Target;

                object src = (*srcPtr).Kind == VariantKind.PyIArgument ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(dstList, src))
                {
                    // The copy is taken before any write, so every element read comes from the
                    // list's contents as they were on entry.
                    src = new List<int[]>(dstList);
                }

                //
                // Do not check `src` assignability of `T` because of the `Pearl of Laziness`.
                //
                if (src is IEnumerable<int[]> srcEnumerable)
                {
                    enumerator = srcEnumerable.GetEnumerator();
                }

                if (enumerator == null)
                    return 0;

                // With start 1, length 3 and step 2, the loop writes indices 1, 3 and 5. A source
                // that runs out first throws after the earlier writes have already been made.
                var count = 0;
                var index = start;
                while (count < length)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException(
                             "the length of extended slice not equal to sequence length");
                    }

                    dstList[index] = enumerator.Current;
                    index += step;
                    count++;
                }

                // A source yielding more than length elements is rejected as well, so the counts
                // must match exactly.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException(
                         "the length of extended slice not equal to sequence length");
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements one at a time starting at start. Each RemoveAt shifts the later
        /// elements down by one, so the indices apply to the list as it shrinks. With start 0 and
        /// step 2, the second removal at index 2 takes the element that was originally at index 3.
        /// </summary>
        public static void MpRemoveItems(
            nint listPtr,
            int start,
            int length,
            int step)
        {
            try
            {
                var dstList = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                int count;
                int index;
                for (count = 0, index = start; count < length; count++, index += step)
                {
                    dstList.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
                //
                // Do nothing.
                //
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
                var dstList = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(dstList);
            }
            catch (PyInterruptContextException)
            {
                //
                // Do nothing.
                //
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers are static and shared by all calls. Any reverse value other than 1 sorts
        /// with the ascending helper.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var dstList = (IList<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(dstList);
            }
            catch (PyInterruptContextException)
            {
                //
                // Do nothing.
                //
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index in [start, end), or -1 when nothing matches or an
        /// exception occurs.
        /// </summary>
        public static unsafe int IndexBy(
            nint listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var dstList = (IList<int[]>)handle.Target;
                // A negative start is wrapped and floored at 0. With Count 5, -2 becomes 3 and -9
                // becomes 0.
                if (start < 0)
                {
                    start += dstList.Count;
                    if (start < 0)
                        start = 0;
                }
                // With no end given the search runs to the end. A negative end gets Count
                // added, so with Count 5 an end of -2 becomes 3. An end beyond Count is clamped to
                // Count.
                if (hasEnd == 0)
                    end = dstList.Count;
                else if (end < 0)
                    end += dstList.Count;
                if (dstList.Count < end)
                    end = dstList.Count;

                // The search value is converted only after the bounds are settled.
                var v = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                // The whole-list case is handed to the list's own IndexOf.
                if (start == 0 && end == dstList.Count)
                    return dstList.IndexOf(v);

                // When start is at or beyond end, the loop does not run and the method returns -1.
                for (int i = start; i < end; i++)
                {
                    // The default comparer for int[] is reference equality, because arrays do not
                    // override Equals, so equal contents alone do not match.
                    if (EqualityComparer<int[]>.Default.Equals(dstList[i], v))
                        return i;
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
        /// Counts elements equal to the converted value with the same reference comparison IndexBy
        /// uses. Returns -1 on an exception, so a count and a failure are told apart only by sign.
        /// </summary>
        public static unsafe int CountOf(nint listPtr,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var dstList = (IList<int[]>)handle.Target;
                var v = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int i = 0; i < dstList.Count; i++)
                {
                    if (EqualityComparer<int[]>.Default.Equals(dstList[i], v))
                        count++;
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

        /// <summary>
        /// A null argument counts as success: the marshaled null goes to *oarg_1 and 1 is returned.
        /// An IList&lt;int[]&gt; also returns 1, any other object returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object candidate = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (candidate == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(candidate);
                    return 1;
                }

                if (candidate is IList<int[]> gens_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_0);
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

        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<int[]> gens_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_0);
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

        /// <summary>
        /// Has no try/catch, so a conversion exception propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IList<int[]> ? 1 : 0;
        }

        /// <summary>
        /// Uses the opposite convention from the other btp_ methods: 1 for success and 0 for any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<int[]>));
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
