/*
 * Exposes an IList of SevenZipArchiveEntry held behind a GCHandle to native callers as sequence
 * operations: get and set by index, insert, remove, pop, in-place concatenation and repetition,
 * slice assignment and removal, reverse, sort, index and count. Each public method turns listPtr
 * back into the list with GCHandle.FromIntPtr and changes that same object, so every holder of the
 * handle sees the change. Results go back as integer status codes, and objects are written through
 * out-pointers after GenericMarshaler converts them. Each public method catches exceptions.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_FD26C943
    {
        /// <summary>
        /// Returns 0 and writes the marshaled element to *argOut_0 on success. Returns 2 when index
        /// is outside 0..Count-1; negative indexes are not wrapped, so -1 is rejected. Returns 3
        /// when an exception is caught. *argOut_0 is written only on the 0 path.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                // The handle's target must be an IList of this entry type; any other target makes
                // the cast throw, which the catch blocks turn into status 3.
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                if (index < 0 || index >= list.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 3 as other failures but is not passed to
                // ExchangeHost.ReportException.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns the marshaled element directly and does no range test of its own. If the list's
        /// indexer throws for the index, the exception is reported and IntPtr.Zero comes back, the
        /// same value an interrupt yields.
        /// </summary>
        public static unsafe System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index in place. Returns 0 on success, 2 when index is outside
        /// 0..Count-1, and 3 on failure. The range test runs before arg_0 is converted, so a bad
        /// index gives 2 even when arg_0 would not cast to SevenZipArchiveEntry.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry value;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                if (index < 0 || index >= list.Count) return 2;
                // A failed cast throws here, before the assignment, so the list is left unchanged
                // and 3 is returned.
                value = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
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
        /// Does the same replacement as SqSetItem, but it has no range test and returns no status.
        /// An out-of-range index or a failed cast shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry value;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                value = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts the converted arg_0 and returns nothing. Out-of-range indexes are clamped
        /// instead of rejected, so range never causes a failure here.
        /// </summary>
        public static unsafe void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry value;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                // A negative index counts back from the end, and the result is then clamped to
                // 0..Count. With Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5,
                // which appends.
                if (index < 0)
                    index += list.Count;   
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                value = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, value);
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes one element. Returns 0 on success, 2 when index is outside 0..Count-1, and 3 on
        /// failure. Negative indexes are not wrapped here, unlike in Insert and Pop.
        /// </summary>
        public static unsafe int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                if (index < 0 || index >= list.Count) return 2;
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
        /// Removes one element and returns it through *argOut_0. The empty-list test comes first
        /// and returns 1. An index still out of range after wrapping returns 2, a caught exception
        /// returns 3, and success returns 0.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry value;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                if (list.Count == 0) return 1;
                // When hasIndex is 0, no index was given, so the last element is taken and the
                // passed index is ignored.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index is wrapped once. With Count 4, -1 becomes 3 and -5 becomes -1,
                // which the next test rejects with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt because afterwards this index holds the next
                // element or lies past the end.
                value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Repeats the list's current contents in place, so the list ends up holding value copies
        /// of them. A value of 0 or below clears the list. origLength is captured first because Add
        /// grows Count inside the loop. Example: for [a, b] with value 3, the first copy stays,
        /// value drops to 2, and a, b are appended twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list, int value)
        {
            int origLength;
            int pos;
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            origLength = list.Count;
            --value;
            for (pos = 0; pos < value; ++pos)
                for(int i = 0; i < origLength; ++i)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Appends every element of the source held by srcPtr. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of SevenZipArchiveEntry (the list is
        /// then unchanged), and -1 when an exception is caught. The finally block disposes any
        /// enumerator that was obtained.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> enumerator = null;
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                object obj;
                // A Py-kind variant holds a GCHandle to the source itself. Any other kind holds a
                // handle to an ISiApiStruct whose Target is the source.
                if ((*srcPtr).Kind == VariantType.Py)
                    obj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                else
                    obj = ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, InplaceRepeat doubles the contents by index
                // instead of enumerating a list that grows while it is being read.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }   
                // An IEnumerable source is enumerated from its start. An IEnumerator source is
                // read from its current position onward and is also disposed in finally.
                IEnumerable<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> wrpObj = obj as IEnumerable<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
                if (wrpObj != null)
                    enumerator = wrpObj.GetEnumerator();
                else 
                    enumerator = obj as IEnumerator<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
                if (enumerator == null)
                    return 0;
                while(enumerator.MoveNext())
                    list.Add(enumerator.Current);                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Runs InplaceRepeat with the caller's count and returns no status. A value of 1 leaves
        /// the list as it is, and 0 or less empties it.
        /// </summary>
        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place by swapping pairs from both ends toward the middle. With Count 5 it
        /// swaps positions 0 and 4, then 1 and 3, and leaves 2 alone. With Count 0 or 1, end_pos
        /// starts no greater than start_pos, so nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list)
        {
            for (int start_pos = 0, end_pos = list.Count - 1; start_pos < end_pos; ++start_pos, --end_pos)
            {
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry tmp;
                tmp = list[start_pos];
                list[start_pos] = list[end_pos];
                list[end_pos] = tmp;
            }
        }

        /// <summary>
        /// Writes a source sequence to positions start, start+step, and so on, for length elements.
        /// Example: start 1, length 3 and step 2 write positions 1, 3 and 5. The source must yield
        /// exactly length elements. Too few or too many throws ArgumentException, which is reported
        /// and returns -1. Returns 1 on success and 0 when the source is not an IEnumerable of
        /// SevenZipArchiveEntry. start, length and step are used as given.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> enumerator = null;
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                object obj;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                // Unwraps the source the same way SqInplaceConcat does, with the branches in the
                // opposite order.
                if ((*srcPtr).Kind != VariantType.Py)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = ((global::Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = handle.Target;
                }
                if (object.ReferenceEquals(list, obj))
                {
                    // The source is read from a copy taken before any element is written.
                    obj = new List<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>(list);
                }
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here; only an
                // IEnumerable gets past this test.
                var wrpObj = obj as IEnumerable<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
                if (wrpObj == null)
                    return 0;
                enumerator = wrpObj.GetEnumerator();
                if (enumerator == null)
                    return 0;
                int i = 0;
                int pos2 = start;
                while (i < length)
                {
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                    list[pos2] = enumerator.Current;
                    pos2 += step;
                    ++i;
                }
                // After length writes, one more MoveNext must fail, so a source with extra
                // elements is rejected the same way as a short one.
                if (enumerator.MoveNext())
                    throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements, starting at start and advancing by step after each removal.
        /// Each RemoveAt shifts later elements down by one before pos2 advances, so each later
        /// position refers to the list as it stands after the earlier removals. Nothing is
        /// returned; failures reach only ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                int i = 0;
                int pos2 = start;
                while (i < length)
                {
                    list.RemoveAt(pos2);                  
                    pos2 += step;
                    ++i;
                }
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list behind listPtr in place through ReverseFromSrc; failures are only
        /// reported.
        /// </summary>
        public static unsafe void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two static helpers shared by every call on every list. The one constructed with true
        /// serves Sort when reverse is 1, and this one serves every other value.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>();
        private static CntListSortHelper<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>(true);

        public static unsafe void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                // Only exactly 1 selects btp_mHiToLoSort; 0, 2 or -1 all take btp_mLoToHiSort.
                if(reverse==1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                /* expected exception */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of arg_0 within [start, end) after the bounds are adjusted, or
        /// -1 when it is absent; the catch blocks also return -1. Equality is decided by the
        /// default comparer in the scan below.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {      
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry value;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                // A negative start counts from the end and is clamped at 0, so with Count 5, -2
                // becomes 3 and -9 becomes 0. A start past Count is kept as it is, so the scan
                // does not run and -1 is returned.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // Adds Count to a negative end. With Count 5, an end of -1
                // becomes 4.
                if (end < 0)
                    end += list.Count;
                // end is capped at Count. An end still negative after Count is added, such as -9
                // with Count 5 giving -4, leaves the scan range empty.
                if (end > list.Count)
                    end = list.Count;
                value = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the search goes to the list's own IndexOf;
                // otherwise the loop scans only [start, end).
                if (start == 0 && end == list.Count) return list.IndexOf(value);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(list[i], value))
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
        /// Counts the elements equal to arg_0 across the whole list by the default equality
        /// comparer. Returns 0 when none match or the list is empty, and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> list;
                global::Aspose.Zip.SevenZip.SevenZipArchiveEntry value;
                handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target;
                value = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(list[i], value))
                        ++count;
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
    }
}
