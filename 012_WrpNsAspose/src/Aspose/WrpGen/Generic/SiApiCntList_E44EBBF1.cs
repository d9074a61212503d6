/*
 * Exposes Python list operations on a .NET IList<OutlineMask> that the caller refers to through a
 * GCHandle pointer. Each public method turns listPtr back into the list and applies Python index
 * rules: negative positions count from the end, and insert and search positions are clamped.
 * Elements cross the boundary through GenericMarshaler. No exception leaves a public method. A
 * PyInterruptContextException is swallowed without being reported, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns a status code, -1, IntPtr.Zero or nothing.
 * The in-place repeat and concatenation paths share InplaceRepeat, and Sort shares two static
 * CntListSortHelper instances across all calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Tasks;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

using ApiInterfaceType = System.Collections.Generic.IList<Aspose.Tasks.OutlineMask>;
using EnumSourceInterfaceType = System.Collections.Generic.IEnumerable<Aspose.Tasks.OutlineMask>;
using ApiObjType = Aspose.Tasks.OutlineMask;

namespace Aspose.WrpGen.Generic
{
    // ReSharper disable once InconsistentNaming
    public static class SiApiCntList_E44EBBF1
    {
        /// <summary>
        /// Reads one element for a Python-style get. A single unsigned compare rejects both
        /// negative and too-large indices: with Count 3, index -1 becomes 4294967295 as uint and
        /// index 3 equals Count, so both return 2 without touching the list. Only when 0 is
        /// returned has the marshaled element pointer been written to argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose target is an IList of OutlineMask. Any
                // other target makes the cast throw, and the catch below reports that and returns
                // 3.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                var ___oTgt = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(___oTgt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only maps to the same status 3 as other
                // failures.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Same read as SqGetItem without the bounds check, so a valid index is a precondition. An
        /// out-of-range index makes the list indexer throw; the exception is reported and
        /// IntPtr.Zero comes back, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Replaces one element. Negative and too-large indices are refused with 2 before the
        /// argument is marshaled. A marshaled object that is not an OutlineMask makes the cast
        /// throw, giving 3 with the list unchanged.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }

                list[index] = (ApiObjType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem with no result value, so a bad index or failed cast
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;
                list[index] = (ApiObjType)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Python insert never fails on position: a negative index counts from the end and then
        /// clamps into [0, Count]. With Count 3, index -1 becomes 2 (before the last item), -5
        /// becomes -2 and clamps to 0, and 10 clamps to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                if (index < 0)
                {
                    index += list.Count;
                }
                // Catches indices that are still negative after Count was added.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (ApiObjType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Unlike Insert, no negative-index translation happens here: any index outside [0, Count),
        /// including -1, returns 2.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                if ((uint)index >= (uint)list.Count)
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
        /// Python pop. An empty list returns 1 before the index is examined. An index still out of
        /// range after adjustment returns 2. Success returns 0 with the removed element in
        /// argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index the last element is taken: Count 4 gives index 3.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is shifted by Count once. With Count 4, -2 becomes 2, while -5
                // becomes -1 and fails the check below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be returned. Marshaling runs
                // after the removal, so if it throws the element is already gone from the list.
                var ___oTgt = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(___oTgt).ToPointer();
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
        /// Python list *= value. A value of 0 or below empties the list; otherwise value - 1
        /// further copies of the original items are appended. With 2 items and value 3, 4 items are
        /// added, for 6 in total.
        /// </summary>
        private static void InplaceRepeat(ApiInterfaceType list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured once because list.Count grows inside the loop;
            // reading Count in the inner condition would never let it finish.
            Int32 countX = list.Count;

            value--;    // str [count: count+1] already is
            for (Int32 idx = 0; idx < value; idx++)
            {
                for (Int32 j = 0; j < countX; j++)
                {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Python list += source. Returns 1 after appending, -1 after an error, and 0 with nothing
        /// appended when the source is neither an IEnumerable nor an IEnumerator of OutlineMask.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ApiObjType>? srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                // For PrefHandle the handle's target is the source itself. For other kinds it
                // holds an ISiApiStruct, whose Target is the source.
                var value = srcPtr->Kind == VariantArg.KeyValueKind.PrefHandle
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : (((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                // A list added to itself is doubled through InplaceRepeat, which walks a fixed
                // count, instead of being enumerated while it grows.
                if (ReferenceEquals(list, value))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (value is EnumSourceInterfaceType enumerable)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else if (value is IEnumerator<ApiObjType> enumerator)
                {
                    // A bare enumerator is consumed from its current position, and the finally
                    // block disposes it as well.
                    srcEnumerator = enumerator;
                }
                else
                {
                    return 0;
                }

                if (srcEnumerator is null)
                {
                    return 0;
                }

                // Items are added as they are read, so if the source throws midway, the items
                // already added stay in the list.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
                // Runs on every path, including the early returns, and disposes whichever
                // enumerator was obtained.
                srcEnumerator?.Dispose();
            }
        }


        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2. Count 0 or 1 does nothing, since j never starts above i.
        /// </summary>
        private static void ReverseFromSrc(ApiInterfaceType list)
        {
            for (Int32 i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }


        /// <summary>
        /// Assigns an extended slice: length items go to start, start+step and so on, so start 1,
        /// length 3, step 2 writes indices 1, 3 and 5. Indices are used as given, so start and step
        /// must already be resolved. The source must yield exactly length items. Too few or too
        /// many throws, is reported and returns -1, and the items written so far stay.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<ApiObjType>? srcEnumerator = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                var value = srcPtr->Kind == VariantArg.KeyValueKind.PrefHandle
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : (((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // A self-assigned source is read from a copy taken before any element is written.
                if (ReferenceEquals(list, value))
                    value = new List<ApiObjType>(list);
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and gives 0.
                    if (!(value is EnumSourceInterfaceType enumerable))
                    {
                        return 0;
                    }

                    srcEnumerator = enumerable.GetEnumerator();

                    if (srcEnumerator is null)
                    {
                        return 0;
                    }

                    int count = 0;
                    int idx = start;
                    while (count < length)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[idx] = srcEnumerator.Current;
                        ++count;
                        idx += step;
                    }

                    // One extra MoveNext detects a source longer than the slice.
                    if (srcEnumerator.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }


        /// <summary>
        /// Deletes length items, advancing idx by step after each RemoveAt. Each removal shifts
        /// later items down, so idx refers to the list as it stands after the earlier removals.
        /// Start 0, length 2, step 2 on [a,b,c,d] removes a, then index 2 of [b,c,d], which is d.
        /// Removals made before an error remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;
                {
                    for (int i = 0, idx = start; i < length; i++)
                    {
                        list.RemoveAt(idx);
                        idx += step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        // ReSharper disable once InconsistentNaming
        private static CntListSortHelper<ApiObjType> btp_mLoToHiSort = new CntListSortHelper<ApiObjType>();
        
        // ReSharper disable once InconsistentNaming
        private static CntListSortHelper<ApiObjType> btp_mHiToLoSort
            = new CntListSortHelper<ApiObjType>(true);

        /// <summary>
        /// A reverse value of exactly 1 picks btp_mHiToLoSort, which was built with true; any other
        /// value picks btp_mLoToHiSort. Every call to Sort in this class uses one of these two
        /// instances.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                // Due to limitations (state saving) of interactions with Python,
                // we cannot provide `reuse of specified user-comparer` as in C# implementation.
                // So we sort using separate static helpers for directly.

                var helper = reverse == 1 ? btp_mHiToLoSort: btp_mLoToHiSort;
                helper.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Searches [start, end) with Python-style bounds. hasStart is not read, because the start
        /// value alone decides. A negative end has Count added, so with Count 5, end -1 becomes 4
        /// and leaves out the last item. Returns -1 both when nothing is found and on an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                // A negative start counts from the end and clamps to 0: with Count 5, -2 becomes 3
                // and -7 becomes 0. A start past Count leaves the scan empty.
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
                // end is not clamped at 0. With Count 5, end -7 becomes -2, the loop below does
                // not run, and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var value = (ApiObjType)GenericMarshaler.ToObjInstance(arg_0);

                // When the range covers the whole list, the list's own IndexOf does the search.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                // A linear scan with the default equality comparer returns the first match in the
                // range. The result is an index into the whole list, not an offset from start.
                for (Int32 idx = start; idx < end; idx++)
                {
                    if (EqualityComparer<ApiObjType>.Default.Equals(list[idx], value))
                    {
                        return idx;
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
        /// Counts elements equal to the argument under the default equality comparer across the
        /// whole list. A successful result is never negative, so -1 marks only an error or an
        /// interrupt.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ApiInterfaceType list = (ApiInterfaceType)handle.Target;

                var value = (ApiObjType)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (Int32 idx = 0; idx < list.Count; idx++)
                {
                    if (EqualityComparer<ApiObjType>.Default.Equals(list[idx], value))
                    {
                        ++count;
                    }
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
