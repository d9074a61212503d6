/*
 * Exposes list operations on a .NET IList<CpioEntry> to an unmanaged caller that holds the list as
 * a GCHandle pointer. Every public method gets the list back from listPtr with GCHandle.FromIntPtr
 * and casts its Target. Element arguments and results pass through GenericMarshaler. Methods that
 * return a value signal failure with a status code, -1 or IntPtr.Zero, and void methods return
 * normally after a failure. Other exceptions go to ExchangeHost.ReportException before the failure
 * value is returned, while PyInterruptContextException gets the same failure value without being
 * reported. The only state kept between calls is the two static sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Has no instance state, so each call depends only on the list behind the handle and its
    /// arguments, apart from the shared sort helpers.
    /// </summary>
    public static class SiApiCntList_4D040AB7
    {




        #region SiApiSq
        /// <summary>
        /// Writes the marshaled element at index into *oarg_0 and returns 0; *oarg_0 is left
        /// untouched when 2 or 3 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are rejected here rather than counted from the end, so -1
                // returns 2 just like index == Count does.
                if ((index < 0) || (index >= list.Count))
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; it only turns into the same code
                // 3 as a reported failure.
                return 3;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check of its own, so the list indexer alone decides what an out-of-range
        /// index does; any exception it throws is reported and IntPtr.Zero is returned, the same as
        /// a failed lookup.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle clrHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)clrHandle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after replacing the element, 2 for an index outside 0..Count-1 (nothing is
        /// changed), and 3 on any exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;

                // The cast throws if the marshaled object is not a CpioEntry; the exception is
                // reported and 3 is returned with the list unchanged.
                list[index] = (global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }
        }

        /// <summary>
        /// Same assignment as SqSetItem but with no range check and no result, so the caller cannot
        /// tell from here whether the write happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        #endregion SiApiSq


        #region SiApiMp
        /// <summary>
        /// Inserts instead of failing, clamping the position into 0..Count. With Count 5: index -2
        /// becomes 3, index -9 becomes -4 and then 0, and index 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts back from the end once; the next check catches anything
                // that is still negative.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 without touching the list,
        /// and 3 on any exception; negative indices are not wrapped here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;

                list.RemoveAt(index);
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// failure and 0 on success, with the removed element marshaled into *oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // The empty check comes first, so an empty list returns 1 even when an explicit
                // index is given.
                if (list.Count == 0)
                    return 1;

                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                // With Count 4 this gives index 3.
                if (hasIndex == 0)
                    index = list.Count - 1;

                if (index < 0)
                    index += list.Count;

                // Only one wrap is applied: with Count 4, -1 becomes 3, but -5 becomes -1 and
                // returns 2.
                if ((index < 0) || (index >= list.Count))
                    return 2;

                // The element is read before RemoveAt so it can still be returned after it leaves
                // the list.
                global::Aspose.Zip.Cpio.CpioEntry item = list[index];
                list.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }

            return 0;
        }
        #endregion SiApiMp

        #region SiApiNum

        /// <summary>
        /// Makes the list hold value copies of its current contents by appending the original run
        /// value-1 more times. With [a, b] and value 3 it appends a, b twice to give [a, b, a, b,
        /// a, b].
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Zip.Cpio.CpioEntry> list, int value)
        {
            // Zero or a negative count empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before appending, so the inner loop copies only the original
            // elements and does not chase the growing list.
            int size = list.Count;
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < size; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        #endregion SiApiNum

        #region SiApiSqNum
        /// <summary>
        /// Appends every element of the source to the list and returns 1, or returns 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of CpioEntry, or -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Zip.Cpio.CpioEntry> enumerator = null;
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // A Default-kind argument is the object itself; any other kind is unwrapped as an
                // ISiApiStruct and its Target is used.
                object src = ((*srcPtr).Kind == VariantKind.Default ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                                                  : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Concatenating the list with itself is done by InplaceRepeat with 2, which
                // indexes by position and does not enumerate the list while adding to it.
                if (list == src) // extend list by itself
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // try to iterate by IEnumerator/IEnumerable protocol
                IEnumerable<global::Aspose.Zip.Cpio.CpioEntry> enumerable = src as IEnumerable<global::Aspose.Zip.Cpio.CpioEntry>;
                // An IEnumerable source gets a new enumerator; a source that is already an
                // IEnumerator is read from its current position.
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = src as IEnumerator<global::Aspose.Zip.Cpio.CpioEntry>;
                if (enumerator == null) // iteration is not supported
                    return 0;

                while (enumerator.MoveNext())
                {
                    // If the enumerator throws partway, the elements added so far stay in the list
                    // and -1 is returned.
                    list.Add(enumerator.Current);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
            finally
            {
                // Runs for every exit, including the early return 0, so an IEnumerator passed in
                // as the source is also disposed here.
                if (enumerator != null)
                    enumerator.Dispose();
            }

            return 1;
        }

        /// <summary>
        /// Wraps InplaceRepeat for the caller. A value of 0 or less clears the list, and failures
        /// are reported with no status returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }
        #endregion SiApiSqNum

        #region SiApiMpNum

        /// <summary>
        /// Swaps elements from both ends toward the middle. For Count 0 or 1 no swaps happen, and
        /// for an odd Count the middle element stays put.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Zip.Cpio.CpioEntry> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; left++, right--)
            {
                global::Aspose.Zip.Cpio.CpioEntry t = list[left];
                list[left] = list[right];
                list[right] = t;
            }
        }

        /// <summary>
        /// Writes length elements from the source into positions start, start+step, and so on. It
        /// returns 1 on success, 0 when the source is not an IEnumerable of CpioEntry, and -1 on
        /// failure, including a count mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Zip.Cpio.CpioEntry> enumerator = null;
            try
            {
                GCHandle clrHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)clrHandle.Target;

                object src = ((*srcPtr).Kind == VariantKind.Default ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                                                  : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, src)) // self assign
                {
                    src = new List<global::Aspose.Zip.Cpio.CpioEntry>(list);
                }
                {
                    // try to iterate by IEnumerator/IEnumerable protocol
                    IEnumerable<global::Aspose.Zip.Cpio.CpioEntry> enumerable = src as IEnumerable<global::Aspose.Zip.Cpio.CpioEntry>;
                    if (enumerable == null)
                        return 0;

                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;

                    // With start 1, length 3 and step 2 the loop writes indices 1, 3 and 5, and
                    // the source must yield exactly three elements.
                    int remLength = length;
                    for (int index = start; remLength-- > 0; index += step)
                    {
                        // A source that runs out early throws. Elements already written stay in
                        // the list and -1 is returned.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = enumerator.Current;
                    }
                    // One more successful MoveNext means the source has more elements than the
                    // slice, and that is treated as the same mismatch.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }

            return 1;
        }

        /// <summary>
        /// Calls RemoveAt length times, starting at start and moving the position by step after
        /// each removal; a length of 0 or less removes nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;

                for (int index = start; length-- > 0; index += step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc and returns nothing, so failures can
        /// only be seen through ExchangeHost.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Two shared helpers are built once per class: the default one, and one constructed with
        /// true that is used for reverse sorts.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Zip.Cpio.CpioEntry> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Zip.Cpio.CpioEntry>();
        private static CntListSortHelper<global::Aspose.Zip.Cpio.CpioEntry> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Zip.Cpio.CpioEntry>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 picks the helper built with true; 0 or any other value
        /// uses the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                if (reverse == 1)
                    btp_mHiToLoSort.Sort((IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target);
                else
                    btp_mLoToHiSort.Sort((IList<global::Aspose.Zip.Cpio.CpioEntry>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }
        #endregion SiApiMpNum

        #region SiApiMd
        /// <summary>
        /// Returns the first index in the window [start, end) whose element equals the marshaled
        /// value, or -1 when there is no match or on failure. hasEnd 0 means the window runs to the
        /// end.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle clrHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)clrHandle.Target;
                // A negative start counts from the end and is floored at 0. With Count 6, start -2
                // gives 4, and -9 gives 0. A start past Count makes the loop below run zero times.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end is wrapped once and not floored. With Count 6, -1 gives 5, while
                // -10 gives -4 and so finds nothing.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                global::Aspose.Zip.Cpio.CpioEntry value = (global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0);

                // The full-range case goes to the list's own IndexOf; every other window is
                // scanned with EqualityComparer<CpioEntry>.Default.
                if ((start == 0) && (end == list.Count))
                    return list.IndexOf(value);

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Zip.Cpio.CpioEntry>.Default.Equals(list[i], value))
                        return i;
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the marshaled value under
        /// EqualityComparer&lt;CpioEntry&gt;.Default. The result is 0 for an empty list, and -1 on
        /// failure keeps failure apart from a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle clrHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Zip.Cpio.CpioEntry> list = (IList<global::Aspose.Zip.Cpio.CpioEntry>)clrHandle.Target;

                global::Aspose.Zip.Cpio.CpioEntry value = (global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Zip.Cpio.CpioEntry>.Default.Equals(list[i], value))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        #endregion SiApiMd
    }
}
