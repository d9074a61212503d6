/*
 * Exposes a .NET IList<SensitivityLabelContentType>, reached through a GCHandle pointer, to a
 * native caller as Python-style list operations. Each entry point recovers the list from the
 * handle, acts on it, and passes enum values across the boundary as plain ints. Exceptions never
 * escape: a PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and then a status value is returned. Index operations use 0 for
 * success, 1 for an empty list, 2 for out of range and 3 for failure, while concat, slice
 * assignment and casts use 1 for success, 0 for an unsupported source and -1 for failure. Two sort
 * helpers in static fields are shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_C88267DD
    {
        /// <summary>
        /// Reads one element into argOut_0, which is written only when the call returns 0. An index
        /// outside [0, Count) returns 2 and leaves argOut_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)//typeOutConverter
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped here, so -1 is rejected with 2 and the caller
                // must normalize Python-style indexes before calling.
                if (index < 0 || index >= cntList.Count)
                {
                    return 2;
                }
                *argOut_0 = (int)cntList[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Unlike SqGetItem, there is no bounds check: an out-of-range index throws inside the try,
        /// is reported, and the caller gets 0 with no separate status.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)//typeOutConverter
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)handle.Target;
                return ((int)cntList[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to the enum, and a C# enum cast does not validate the value, so
        /// any int is stored as given. Bounds rules and return codes match SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)//typeConverter
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= cntList.Count)
                {
                    return 2;
                }
                cntList[index] = (SensitivityLabelContentType)arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no return value and no bounds check. An out-of-range index throws, is reported
        /// through ExchangeHost, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)//typeConverter
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)handle.Target;
                cntList[index] = (SensitivityLabelContentType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Follows Python list.insert and never fails on the index: negative values count from the
        /// end, and the result is clamped into [0, Count].
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, int arg_0)//typeConverter
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 3, index -1 becomes 2 and the value is inserted before the last
                // element. Index -10 becomes -7 and is then clamped to 0, and index 9 is clamped
                // to 3, which appends.
                if (index < 0)
                {
                    index += cntList.Count;
                }
                if(index < 0)
                {
                    index = 0;
                }
                if (index > cntList.Count)
                {
                    index = cntList.Count;
                }
                cntList.Insert(index, (SensitivityLabelContentType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Removes by exact index with no negative wrap. It returns 2 when the index is outside [0,
        /// Count), 0 on success and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= cntList.Count)
                {
                    return 2;
                }
                cntList.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Python-style pop. When hasIndex is 0 the index argument is ignored and the last element
        /// is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)//typeOutConverter
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first, so an empty list returns 1 even when an explicit
                // index was passed.
                if (cntList.Count == 0)
                {
                    return 1;
                }
                if(hasIndex == 0)
                {
                    index = cntList.Count - 1;
                }
                // Negative indexes wrap once. With Count 4, -1 becomes 3, while -5 becomes -1 and
                // then fails the range check with 2.
                if (index < 0)
                {
                    index += cntList.Count;
                }
                if (index < 0 || index >= cntList.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt discards it, and argOut_0 is written only
                // after the removal succeeds.
                SensitivityLabelContentType t = cntList[index];
                cntList.RemoveAt(index);
                *argOut_0 = (int)t;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Repeats the list's contents in place, like Python's list *= n. A value of zero or less
        /// clears the list, and a value of 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(IList<SensitivityLabelContentType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // n is captured before appending, so the loop copies only the original elements and
            // never the ones it has just added.
            int n = list.Count;
            // The existing contents already count as the first copy. With [a, b] and value 3, two
            // passes run and the list becomes [a, b, a, b, a, b].
            value -= 1;
            for (int k = 0; k < value; k += 1)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Appends a source sequence to the list, like Python's list += other. It returns 1 when
        /// elements were appended, 0 when the source is neither an enumerable nor an enumerator of
        /// this element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<SensitivityLabelContentType>? iter = null;
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg with Kind 0 holds a handle to the object itself. Any other Kind
                // holds a handle to an ISiApiStruct, whose Target is the real source.
                object? obj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (object.ReferenceEquals(cntList, obj))
                {
                    // list += list -> repeat 2
                    InplaceRepeat(cntList, 2);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerable<SensitivityLabelContentType> enumrableSrc)
                {
                    iter = enumrableSrc.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                    while (iter.MoveNext())
                    {
                        cntList.Add(iter.Current);
                    }
                    return 1;
                }
                else if ((iter = obj as System.Collections.Generic.IEnumerator<SensitivityLabelContentType>) != null)
                {
                    while (iter.MoveNext())
                    {
                        cntList.Add(iter.Current);
                    }
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and exceptions, so an
                // enumerator that was obtained is always released.
                if(iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Native entry point for list *= value. It delegates to InplaceRepeat, so values of zero
        /// or less empty the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(cntList, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2 alone, and with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<SensitivityLabelContentType> list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                SensitivityLabelContentType tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }
        /// <summary>
        /// Assigns to an already-normalized slice: source element i is written to index start +
        /// i*step. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. The source
        /// must yield exactly length items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<SensitivityLabelContentType>? iter = null;
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                object? obj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A source that is the target list itself is replaced here by a copy taken before
                // any element is written, so it is not read while being written.
                if (object.ReferenceEquals(cntList, obj))
                {
                    obj = new List<SensitivityLabelContentType>(cntList);
                }
                if (obj is System.Collections.Generic.IEnumerable<SensitivityLabelContentType> enumrableSrc)
                {
                    iter = enumrableSrc.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }

                    // Writes happen one at a time, so when the source runs short, the elements
                    // already written stay changed before the ArgumentException is reported and -1
                    // is returned.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        cntList[j] = iter.Current;
                    }

                    // After length items have been written, one more successful MoveNext means the
                    // source is longer than the slice, which is also reported and returns -1.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    // A source that is not an IEnumerable of this element type writes nothing and
                    // returns 0.
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if(iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes length elements starting at start and stepping by step. Each RemoveAt shifts
        /// later elements down, so each j indexes the list as it stands after the earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                for(int i = 0, j = start; i < length; ++i, j+= step)
                {
                    cntList.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reverses the list in place. Any failure is reported and nothing is returned to the
        /// caller.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(cntList);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only a reverse value of exactly 1 picks the helper constructed with true; any other
        /// value picks the default-constructed helper. Both helpers are static and shared across
        /// calls.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                CntListSortHelper<SensitivityLabelContentType> cmp = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                cmp.Sort(cntList);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Python-style index(value, start, end) that returns the first match in [start, end), or
        /// -1 both when nothing matches and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList;
                SensitivityLabelContentType item;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                cntList = (IList<SensitivityLabelContentType>)handle.Target;
                // With Count 5, a start of -2 becomes 3, and a start of -9 becomes -4 and is
                // clamped to 0. A start greater than end makes the loop run zero times, so the
                // result is -1.
                if (start < 0)
                {
                    start += cntList.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search covers the whole list from start.
                if (hasEnd == 0)
                {
                    end = cntList.Count;
                }
                // Negative end adds Count. With a count of 5, an end of -1
                // becomes 4.
                if (end < 0)
                {
                    end += cntList.Count;
                }
                // Only the upper bound is clamped. An end still negative after wrapping, such as
                // -9 with Count 5, leaves the range empty.
                if(end > cntList.Count)
                {
                    end = cntList.Count;
                }
                item = (SensitivityLabelContentType)arg_0;
                // When the range covers the whole list, the search is handed to IndexOf, which is
                // expected to give the same first-match answer.
                if(start == 0 && end == cntList.Count)
                {
                    return cntList.IndexOf(item);
                }
                for(int i = start; i < end; ++i)
                {
                    if (EqualityComparer<SensitivityLabelContentType>.Default.Equals(cntList[i], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the value using the default equality comparer. The result
        /// is 0 when nothing matches and -1 only when an exception is caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                IList<SensitivityLabelContentType> cntList = (IList<SensitivityLabelContentType>)GCHandle.FromIntPtr(listPtr).Target;
                SensitivityLabelContentType v = (SensitivityLabelContentType)arg_0;

                int cn = 0;
                for(int i = 0; i < cntList.Count; ++i)
                {
                    if (EqualityComparer<SensitivityLabelContentType>.Default.Equals(cntList[i], v))
                    {
                        ++cn;
                    }
                    
                }
                return cn;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Converts a variant into a handle for this list type. A null object counts as a
        /// successful cast, and whatever FromObjInstance returns for null is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any object implementing IList of this element type is accepted as it is, and a
                // non-matching object returns 0 without writing argOut_1.
                if (obj is System.Collections.Generic.IList<SensitivityLabelContentType> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this path has no null branch: it returns 1 only when
        /// ToVarNotNullInstance yields an IList of this element type.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IList<SensitivityLabelContentType> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from the conversion propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IList<SensitivityLabelContentType> ? 1 : 0;
        }
        /// <summary>
        /// Writes a handle to the IList&lt;SensitivityLabelContentType&gt; Type object. Here 1
        /// means success and 0 means failure, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<SensitivityLabelContentType>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Static instances created once for this class, with no per-call state visible here, and
        /// reused by every Sort call; the other one is constructed with true.
        /// </summary>
        static CntListSortHelper<SensitivityLabelContentType> btp_mLoToHiSort = new CntListSortHelper<SensitivityLabelContentType>();
        static CntListSortHelper<SensitivityLabelContentType> btp_mHiToLoSort = new CntListSortHelper<SensitivityLabelContentType>(true);
    }
}
