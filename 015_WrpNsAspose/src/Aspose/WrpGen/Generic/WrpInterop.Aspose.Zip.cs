/*
 * Gives an outside caller Python-list-style access to .NET lists of SharEntry and LhaArchiveEntry
 * objects through flat static functions that take a GCHandle pointer to the list. The operations
 * are indexing, assignment, insert, pop, removal, in-place concatenation and repetition,
 * extended-slice assignment and deletion, reverse, sort, index and count. Each function gets the
 * list back from the handle and moves elements to and from IntPtr through GenericMarshaler. It
 * turns every outcome into a status code or a default value, so no exception leaves the function.
 * An interrupt exception returns the failure value without reporting, and any other exception is
 * passed to ExchangeHost.ReportException first. The two classes match line for line except for the
 * element type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//
//  generic list interface implementation for Aspose.WrpGen.Generic.SiApiCntList_753B5F46
//
namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// Every entry point expects listPtr to come from GCHandle.ToIntPtr on a live handle whose
    /// target implements IList&lt;SharEntry&gt;. A freed handle or a different target makes the
    /// cast or lookup throw, and that exception ends up in the same catch blocks as any other
    /// failure.
    /// </summary>
    public static class SiApiCntList_753B5F46
    {
        /// <summary>
        /// Returns 0 when the element was marshaled into oarg_0[0], 2 when index is outside
        /// 0..Count-1, and 3 on any exception. A negative index is not wrapped here, so the caller
        /// must already have turned Python-style negative indexes into absolute ones.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // oarg_0 is written only on success, so on codes 2 and 3 the caller's slot keeps
                // whatever it held before.
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Shar.SharEntry)list[index]);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check and leaves it to the list indexer. An out-of-range index throws
        /// there, is reported, and yields IntPtr.Zero, which is also the result for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Shar.SharEntry)((IList<Aspose.Zip.Shar.SharEntry>)handle.Target)[index]);
            }
            catch(Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem. The incoming pointer is converted by
        /// GenericMarshaler.ToObjInstance and cast to SharEntry, so a pointer to an object of
        /// another type throws, is reported, and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The range check above runs first, so an out-of-range index never reaches the
                // marshaler or the indexer.
                list[index] = (Aspose.Zip.Shar.SharEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// The unchecked setter returns nothing. A bad index or an element that can't be converted
        /// is visible to the caller only through ExchangeHost.ReportException, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Zip.Shar.SharEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index the way Python list.insert does instead of rejecting it. With Count 4,
        /// index -1 becomes 3, index -6 becomes -2 and then 0, and index 10 becomes 4, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The first adjustment counts a negative index from the end. The second handles
                // the case where it is still negative after that.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Zip.Shar.SharEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 with no negative wrapping,
        /// and 3 on any exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 when
        /// the removed element was written to *oarg_0, and 3 on exception. The emptiness check
        /// comes first, so an empty list gives 1 even when an index was passed.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // pop from empty list ?
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the passed index is ignored and the last element is taken.
                // With Count 5 the index is 4.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index counts from the end. With Count 5, index -2 becomes 3, while -6
                // becomes -1 and fails the range check below with code 2.
                if (index < 0)
                    index += list.Count;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The element is read into a local before RemoveAt, because after removal that
                // position holds the next element.
                Aspose.Zip.Shar.SharEntry item = (Aspose.Zip.Shar.SharEntry)list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Shar.SharEntry)item);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

#region Mutable Seq methods

        /// <summary>
        /// Makes the list hold value copies of its original contents in order. For value 0 or below
        /// it clears the list, and for 1 it leaves the list as it is. With two elements and value
        /// 3, value drops to 2, so four references are added and the list ends with six.
        /// </summary>
        private static void InplaceRepeat(
            IList<Aspose.Zip.Shar.SharEntry> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is captured before the loop because the list grows while it runs. Reading
            // list.Count in the inner loop would keep copying the items just appended.
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(item: list[j]);
        }

        /// <summary>
        /// Returns 1 when the list was extended and 0 when the source is neither an IEnumerable nor
        /// an IEnumerator of SharEntry. It returns -1 on exception, and by then some items may
        /// already have been appended.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Zip.Shar.SharEntry> enumerator = null;
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list =
                    (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is 0 the marshaled object is the source itself. Otherwise the
                // marshaled object is cast to ISiApiStruct and its Target is used. Both paths go
                // through ToNotNullInstance.
                object source = (*srcPtr).Kind == 0 ?
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                        ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list onto itself goes through InplaceRepeat with 2. Enumerating
                // the list while appending to it would make a List<T> enumerator throw, or would
                // otherwise read items just added. InplaceRepeat instead reads by index up to the
                // original count.
                if (list == source) // repeat self if equal with self
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    IEnumerable<Aspose.Zip.Shar.SharEntry> enumerable = source as IEnumerable<Aspose.Zip.Shar.SharEntry>;
                    if (enumerable == null)
                    {
                        // An enumerator is accepted as a source only here, not in MpSetItems. It
                        // is consumed from its current position, and the finally block disposes
                        // it, so the caller's enumerator can't be used again after this call.
                        enumerator = source as IEnumerator<Aspose.Zip.Shar.SharEntry>;
                        if (enumerator == null)
                            return 0;
                    }
                    else
                    {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                }

                // Items are appended one at a time. An exception part way through leaves the items
                // added so far in the list.
                while (enumerator.MoveNext())
                    list.Add(item: enumerator.Current);
                return 1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block runs on every exit path, including the early returns, and
                // disposes whichever enumerator was obtained. It is skipped when none was.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place and returns nothing. Failures can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat(
                    (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target,
                    value);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps positions (0,4) and
        /// (1,3) and leaves 2 in place. An empty or one-element list never enters the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Zip.Shar.SharEntry> list)
        {
            for (int i = 0, iToj = list.Count - 1; i < iToj; ++i, --iToj)
            {
                Aspose.Zip.Shar.SharEntry temp = list[i];
                list[i] = list[iToj];
                list[iToj] = temp;
            }
        }

        /// <summary>
        /// Assigns length source items to positions start, start+step, start+2*step and so on. With
        /// start 1, step 2 and length 3 it writes positions 1, 3 and 5, and a negative step walks
        /// backward. It returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;SharEntry&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Zip.Shar.SharEntry> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)handle.Target;
                object source = (*srcPtr).Kind == 0 ?
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                            ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (list == source)
                {
                    // The copy is a new List<SharEntry>, so the enumerable check below always
                    // succeeds in this case.
                    source = new List<Aspose.Zip.Shar.SharEntry>(list);
                }
                {
                    IEnumerable<Aspose.Zip.Shar.SharEntry> enumerable = source as IEnumerable<Aspose.Zip.Shar.SharEntry>;
                    if (enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // assign replace with stride
                    for (int i = 0, idx = start; i < length; i++)
                    {
                        // A source shorter than length throws here after the earlier positions
                        // have been written, so a failed assignment can leave the list partly
                        // changed.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        // Positions are not range-checked in this method. The caller must give
                        // start, length and step that stay inside the list, or the indexer throws
                        // and the call returns -1.
                        list[idx] = enumerator.Current;
                        idx += step;
                    }
                    // A source longer than length is found only after every write has been done.
                    // The exception then turns an assignment that is already complete into a -1
                    // result.
                    if (enumerator.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt length times, starting at start and adding step to the index after each
        /// removal. Each removal shifts later elements down by one, so every index refers to the
        /// list as it stands after the earlier removals. The caller must supply indexes that fit
        /// that.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list =
                    (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, idx = start; i < length; i++)
                {
                    // An index that is out of range throws here. The removals made before it stay
                    // in effect, and the exception is reported.
                    list.RemoveAt(idx);
                    idx += step;
                }
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc and returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((IList<Aspose.Zip.Shar.SharEntry>)handle.Target);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort. Every other value, including
        /// 2 or -1, selects btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                    (IList<Aspose.Zip.Shar.SharEntry>)handle.Target);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }
#endregion

#region Py API methods

        /// <summary>
        /// Returns the first matching position within [start, end), or -1 both when there is no
        /// match and on failure. The caller can tell the two apart only through
        /// ExchangeHost.ReportException. hasStart is not read, so start is used as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Zip.Shar.SharEntry> list = (IList<Aspose.Zip.Shar.SharEntry>)handle.Target;
                // Only a negative start is adjusted. With Count 5, start -2 becomes 3 and -9
                // becomes 0. A start above Count is kept, and the search loop then never runs and
                // returns -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end adds Count, as start does, so with Count 5 an end of -1 becomes
                // 4. This matches the usual Python end offset.
                if (end < 0)
                {
                    end += list.Count;
                }
                // After clamping, an end that is still negative, such as -9 with Count 5 giving
                // -4, leaves the loop empty and the result is -1.
                if (end > list.Count)
                    end = list.Count;
                Aspose.Zip.Shar.SharEntry value = (Aspose.Zip.Shar.SharEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf is used. Any
                // narrower range is scanned by hand with EqualityComparer<SharEntry>.Default, so
                // positions are still reported relative to the whole list.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Zip.Shar.SharEntry>.Default.Equals(
                            x: list[i],
                            y: value
                        ))
                        return i;
                return -1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the marshaled value under
        /// EqualityComparer&lt;SharEntry&gt;.Default and returns that count, which is 0 or more. It
        /// returns -1 on exception, which cannot be confused with a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Zip.Shar.SharEntry> list =
                    (IList<Aspose.Zip.Shar.SharEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Zip.Shar.SharEntry value = (Aspose.Zip.Shar.SharEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var n = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Zip.Shar.SharEntry>.Default.Equals(
                            x: list[i],
                            y:  value
                        ))
                        n++;
                return n;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

#endregion

#region Python internal

        /// <summary>
        /// Both sort helpers are static and created once per class. Every call to Sort shares them,
        /// whatever list it is given.
        /// </summary>
        private static Interop.CntListSortHelper<Aspose.Zip.Shar.SharEntry> btp_mLoToHiSort
                    = new Interop.CntListSortHelper<Aspose.Zip.Shar.SharEntry>();
        /// <summary>
        /// Only this helper is built with the constructor argument true, and Sort picks it when
        /// reverse is 1.
        /// </summary>
        private static Interop.CntListSortHelper<Aspose.Zip.Shar.SharEntry> btp_mHiToLoSort
                    = new Interop.CntListSortHelper<Aspose.Zip.Shar.SharEntry>(true);

#endregion
    }
}

namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// Same contract as the SharEntry class, for lists of LhaArchiveEntry. The handle target must
    /// implement IList&lt;LhaArchiveEntry&gt;, and the status codes and the meaning of each
    /// parameter are unchanged.
    /// </summary>
    public static class SiApiCntList_7FE5C1A4
    {
        /// <summary>
        /// Returns 0 on success, 2 for an index outside 0..Count-1 with no negative wrapping, and 3
        /// on exception. oarg_0[0] is written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lha.LhaArchiveEntry)list[index]);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check. A bad index throws in the indexer, is reported, and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lha.LhaArchiveEntry)((IList<Aspose.Zip.Lha.LhaArchiveEntry>)handle.Target)[index]);
            }
            catch(Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0, 2 for an index out of range, or 3 on exception. That includes a marshaled
        /// object that is not an LhaArchiveEntry.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list[index] = (Aspose.Zip.Lha.LhaArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing. Errors can be seen only through ExchangeHost.ReportException, and an
        /// interrupt is silently ignored.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Zip.Lha.LhaArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps instead of failing. With Count 3, index -1 becomes 2, -5 becomes 0 and 7 becomes
        /// 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Zip.Lha.LhaArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes without wrapping negative indexes. It returns 0, 2 for an index out of range, or
        /// 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index out of range after wrapping, 0 with the
        /// element in *oarg_0, or 3 on exception. Without hasIndex it takes the last element.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // pop from empty list ?
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                // With Count 4, index -1 becomes 3, while -5 becomes -1 and is rejected with 2.
                if (index < 0)
                    index += list.Count;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The element is read before RemoveAt so that the removed element, not its
                // successor, is returned.
                Aspose.Zip.Lha.LhaArchiveEntry item = (Aspose.Zip.Lha.LhaArchiveEntry)list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lha.LhaArchiveEntry)item);
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

#region Mutable Seq methods

        /// <summary>
        /// Makes value copies of the original contents. With three elements and value 2 it appends
        /// three references, for six in total. A value of zero or below clears the list.
        /// </summary>
        private static void InplaceRepeat(
            IList<Aspose.Zip.Lha.LhaArchiveEntry> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is fixed before appending so that the copy loop is bounded.
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(item: list[j]);
        }

        /// <summary>
        /// Returns 1 when extended, 0 when the source is not a sequence of LhaArchiveEntry, or -1
        /// on exception, possibly after a partial append.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Zip.Lha.LhaArchiveEntry> enumerator = null;
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list =
                    (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The source is chosen by Kind. For 0 it is the marshaled object itself, and
                // otherwise it is the Target of that object cast to ISiApiStruct.
                object source = (*srcPtr).Kind == 0 ?
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                        ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation goes through InplaceRepeat, which copies by index up to the
                // original count instead of enumerating a list that is growing.
                if (list == source) // repeat self if equal with self
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry> enumerable = source as IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry>;
                    if (enumerable == null)
                    {
                        // An enumerator source is read from its current position and disposed in
                        // the finally block.
                        enumerator = source as IEnumerator<Aspose.Zip.Lha.LhaArchiveEntry>;
                        if (enumerator == null)
                            return 0;
                    }
                    else
                    {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                }

                // An exception during enumeration leaves the items appended so far in place.
                while (enumerator.MoveNext())
                    list.Add(item: enumerator.Current);
                return 1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Has no status result. Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat(
                    (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target,
                    value);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Walks inward from both ends. With Count 4 it swaps (0,3) and (1,2), and with Count 0 or
        /// 1 it does nothing.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Zip.Lha.LhaArchiveEntry> list)
        {
            for (int i = 0, iToj = list.Count - 1; i < iToj; ++i, --iToj)
            {
                Aspose.Zip.Lha.LhaArchiveEntry temp = list[i];
                list[i] = list[iToj];
                list[iToj] = temp;
            }
        }

        /// <summary>
        /// Writes length items at start, start+step and so on. With start 0, step 3 and length 2 it
        /// writes positions 0 and 3. It returns 1, 0 for a non-enumerable source, or -1 on
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Zip.Lha.LhaArchiveEntry> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)handle.Target;
                object source = (*srcPtr).Kind == 0 ?
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                            ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (list == source)
                {
                    source = new List<Aspose.Zip.Lha.LhaArchiveEntry>(list);
                }
                {
                    IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry> enumerable = source as IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry>;
                    if (enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // assign replace with stride
                    for (int i = 0, idx = start; i < length; i++)
                    {
                        // A source that is too short throws after partial writes, and the list
                        // keeps the values already assigned.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        // Positions are not checked here. The caller's start, length and step must
                        // stay within the list.
                        list[idx] = enumerator.Current;
                        idx += step;
                    }
                    // An extra source item makes the call return -1 even though every position has
                    // already been written.
                    if (enumerator.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Each removal shifts later elements down by one before idx advances by step. The caller's
        /// indexes must account for that.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list =
                    (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, idx = start; i < length; i++)
                {
                    list.RemoveAt(idx);
                    idx += step;
                }
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place and returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((IList<Aspose.Zip.Lha.LhaArchiveEntry>)handle.Target);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// reverse must equal 1 to select the high-to-low helper. Any other value sorts with
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                    (IList<Aspose.Zip.Lha.LhaArchiveEntry>)handle.Target);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }
#endregion

#region Py API methods

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list = (IList<Aspose.Zip.Lha.LhaArchiveEntry>)handle.Target;
                // start is used even when hasStart is 0. A negative end adds Count, so -1 maps
                // to Count - 1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the passed end is ignored and the search runs to the end of the
                // list.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                // With Count 4, end 9 is clamped to 4, and end -9 becomes -5, which leaves the
                // search loop empty.
                if (end > list.Count)
                    end = list.Count;
                Aspose.Zip.Lha.LhaArchiveEntry value = (Aspose.Zip.Lha.LhaArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A full-range search uses the list's IndexOf, and any narrower range is scanned
                // with EqualityComparer<LhaArchiveEntry>.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(
                            x: list[i],
                            y: value
                        ))
                        return i;
                // -1 here means no match in the range. The catch blocks below return the same
                // value on failure.
                return -1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the marshaled value, or -1 on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Zip.Lha.LhaArchiveEntry> list =
                    (IList<Aspose.Zip.Lha.LhaArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Zip.Lha.LhaArchiveEntry value = (Aspose.Zip.Lha.LhaArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var n = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(
                            x: list[i],
                            y:  value
                        ))
                        n++;
                return n;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

#endregion

#region Python internal

        /// <summary>
        /// Both helpers are created once and shared by all Sort calls on LhaArchiveEntry lists.
        /// Only btp_mHiToLoSort is constructed with true.
        /// </summary>
        private static Interop.CntListSortHelper<Aspose.Zip.Lha.LhaArchiveEntry> btp_mLoToHiSort
                    = new Interop.CntListSortHelper<Aspose.Zip.Lha.LhaArchiveEntry>();
        private static Interop.CntListSortHelper<Aspose.Zip.Lha.LhaArchiveEntry> btp_mHiToLoSort
                    = new Interop.CntListSortHelper<Aspose.Zip.Lha.LhaArchiveEntry>(true);

#endregion
    }
}
