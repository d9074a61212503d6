/*
 * Exposes a .NET IList<Aspose.ThreeD.Scene> to a foreign host as a sequence. Each static entry
 * point takes the list as a GCHandle pointer, resolves its Target and performs one list operation
 * such as get, set, insert, pop, slice assignment, repeat, sort or search. Elements cross the
 * boundary as handles converted by GenericMarshaler, and results come back as small integer codes
 * rather than exceptions. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a failure value is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    /// <summary>
    /// Holds no instance state; the only shared state is the two sort helpers, created once and
    /// reused by every Sort call. The int-returning element methods use 0 for success, 1 for an
    /// empty list, 2 for an index out of range and 3 for a caught exception. SqInplaceConcat and
    /// MpSetItems instead use 1 for success, 0 for an unsupported source and -1 for failure.
    /// </summary>
    public static class SiApiCntList_4CD62204
    {
        /// <summary>
        /// Reads one element and writes its marshaled handle to oarg_0; the output is left
        /// untouched when 2 or 3 is returned. Negative indices are rejected here rather than
        /// wrapped, so the host must normalise them first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            Aspose.ThreeD.Scene item;
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on an object implementing IList<Scene>.
                // A target of another type makes the cast throw, which ends in the generic catch
                // and return code 3.
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2; // index error
                }
                item = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same lookup as SqGetItem without the range check, for callers that have
        /// already validated index. An out-of-range index throws inside the list, is reported, and
        /// yields IntPtr.Zero, which is also what an interrupt yields.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place. The incoming handle is converted and cast to Scene, so a
        /// handle to another type throws InvalidCastException, is reported, and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2; // index error
                }
                list[index] = (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no status result; a failure can only be seen
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Scene> list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                list[index] = (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts with host-style index handling: a negative index counts from the end and the
        /// result is clamped into 0..Count, so an insert never fails because of its index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                // With 5 items, -2 becomes 3; -9 becomes -4 and is then clamped to 0; and 8 is
                // clamped to 5, which appends.
                if(index < 0)
                {
                    index += list.Count;
                }
                if(index < 0)
                {
                    index = 0;
                }
                if(index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes by position. Unlike Insert and Pop, a negative index is not wrapped and returns
        /// 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2; // index error
                }
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. hasIndex 0 means no index was given, so the last
        /// element is taken; otherwise a negative index counts from the end.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            Aspose.ThreeD.Scene item;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                // The empty check comes first so that popping from an empty list reports 1 rather
                // than the index error 2.
                if(list.Count == 0)
                {
                    return 1; // empty error
                }
                if(hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With 4 items, index -1 becomes 3, while index -5 becomes -1, which the next
                // check rejects with 2.
                if(index < 0)
                {
                    index += list.Count;
                }
                if(index < 0 || index >= list.Count)
                {
                    return 2; // index error
                }
                item = list[index];
                // The element is read before RemoveAt so it can still be marshaled after leaving
                // the list; the output is written only after the removal has succeeded.
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list contents in place so the list ends with value copies of its original
        /// items; a value of 0 or less empties it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.Scene> list, int value)
        {
            int srcListCount;
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured before appending, so the inner loop copies only the
            // original items even as the list grows. For example, 3 items with value 3 give
            // value-1 = 2 rounds of 3 appends, ending with 9 items.
            srcListCount = list.Count;
            --value; 
            for(int repeatIndex = 0; repeatIndex < value; ++repeatIndex)
            {
                for(int srcIdx = 0; srcIdx < srcListCount; ++srcIdx)
                {
                    list.Add(list[srcIdx]);
                }
            }
        }

        /// <summary>
        /// Appends every item of a source sequence to the list in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            object src;
            IEnumerable<Aspose.ThreeD.Scene> srcGenEnumer;
            IEnumerator<Aspose.ThreeD.Scene> srcEnumer = null;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                // The source is unwrapped in one of two ways: an ArgContainer value is converted
                // directly, and any other kind is converted and treated as an ISiApiStruct whose
                // Target holds the real object.
                src = 
                    (srcPtr->Kind == ContainerKind.ArgContainer ? 
                        GenericMarshaler.ToNotNullInstance(srcPtr->Value) : 
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // Concatenating a list with itself would enumerate the list while appending to it.
                // That case is therefore routed to InplaceRepeat with 2, which doubles the list by
                // index instead.
                if(ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // here guarantee src != dst
                srcGenEnumer = src as IEnumerable<Aspose.ThreeD.Scene>;
                if(srcGenEnumer != null)
                {
                    srcEnumer = srcGenEnumer.GetEnumerator();
                }
                else
                {
                    // When the source is not enumerable but is itself an enumerator, it is
                    // consumed directly from its current position.
                    srcEnumer = src as IEnumerator<Aspose.ThreeD.Scene>;
                }
                if(srcEnumer == null)
                {
                    return 0; // not supported
                }
                while(srcEnumer.MoveNext())
                {
                    list.Add(srcEnumer.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the enumerator is
                // disposed whether it was obtained here or passed in as the source itself.
                if(srcEnumer != null)
                {
                    srcEnumer.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Scene> list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With an odd count the
        /// middle item stays put; with 0 or 1 items, j is not greater than i, so nothing is
        /// swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Scene> list)
        {
            int count = list.Count;
            for(int i = 0, j = count - 1; i < j; ++i, --j)
            {
                Aspose.ThreeD.Scene tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns source items to length positions, starting at start and advancing by step. For
        /// example, start 1, step 2 and length 3 write indices 1, 3 and 5. The caller supplies
        /// already-resolved slice values, and no bounds are computed here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            object src;
            IEnumerable<Aspose.ThreeD.Scene> srcGenEnumer;
            IEnumerator<Aspose.ThreeD.Scene> srcEnumer = null;
            int repeatIdx;
            int dstIdx;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                src = 
                    (srcPtr->Kind == ContainerKind.ArgContainer ? 
                        GenericMarshaler.ToNotNullInstance(srcPtr->Value) : 
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // Assigning a list to a slice of itself would read items while they are
                // overwritten, so the source is instead read from a copy taken before any element
                // is written.
                if(ReferenceEquals(list, src))
                {
                    src = new List<Aspose.ThreeD.Scene>(list);
                }
                // here guarantee src != dst
                srcGenEnumer = src as IEnumerable<Aspose.ThreeD.Scene>;
                if(srcGenEnumer != null)
                {
                    srcEnumer = srcGenEnumer.GetEnumerator();
                }
                // Only IEnumerable sources are accepted here; unlike SqInplaceConcat, a bare
                // enumerator yields 0.
                if(srcEnumer == null)
                {
                    return 0; // not supported
                }
                dstIdx = start;
                for(repeatIdx = 0; repeatIdx < length; ++repeatIdx)
                {
                    if(!srcEnumer.MoveNext())
                    {
                        // A source shorter than length throws here. Positions written before that
                        // point keep their new values, and the exception is reported and turned
                        // into -1.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[dstIdx] = srcEnumer.Current;
                    dstIdx += step;
                }
                // trick - for `IEnumerable<T>.GetEnumerator() -> IEnumerator<T>`
                // it maybe enumerator lazy generation, check it MoveNext return false 
                if(srcEnumer.MoveNext())
                {
                    // A source with more than length items is also rejected, but only after all
                    // length positions have already been written.
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if(srcEnumer != null)
                {
                    srcEnumer.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements starting at start, advancing idx by step between removals.
        /// Because RemoveAt shifts later elements down by one, each index is applied to the list as
        /// it stands after the previous removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Scene> list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                int idx = start;
                for(int repeatIdx = 0; repeatIdx < length; ++repeatIdx)
                {
                    list.RemoveAt(idx);
                    idx += step;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the whole list through ReverseFromSrc; failures are only reported, never
        /// returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                ReverseFromSrc(list);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shared helper built with the default constructor; Sort picks it for any reverse value
        /// other than 1.
        /// </summary>
        private static CntListSortHelper<ThreeD.Scene> btp_mLoToHiSort = new CntListSortHelper<ThreeD.Scene>();
        /// <summary>
        /// Shared helper built with the true argument; Sort picks it only when reverse is exactly
        /// 1.
        /// </summary>
        private static CntListSortHelper<ThreeD.Scene> btp_mHiToLoSort = new CntListSortHelper<ThreeD.Scene>(true);

        /// <summary>
        /// Sorts the list in place through one of the two shared helpers, chosen by reverse.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the converted value under
        /// the default equality comparer, or -1 when none matches.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            Aspose.ThreeD.Scene value;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                // A negative start counts from the end and is clamped at 0. A start at or past end
                // leaves the scan empty, so the result is -1.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added, so end -1 on 5 items becomes 4; larger ends
                // are clamped to Count.
                if(end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                {
                    end = list.Count;
                }
                value = (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range spans the whole list, the list's own IndexOf does the search;
                // otherwise the loop below scans only the range.
                if(start == 0 && end == list.Count)
                {
                    // fast
                    return list.IndexOf(value);
                }

                // slow
                IEqualityComparer<Aspose.ThreeD.Scene> cmp = EqualityComparer<Aspose.ThreeD.Scene>.Default;
                for(int i = start; i < end; ++i)
                {
                    if(cmp.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted value, using the default equality comparer
        /// over the whole list. A result of 0 means no match, and -1 means a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            GCHandle listHandle;
            IList<Aspose.ThreeD.Scene> list;
            Aspose.ThreeD.Scene value;
            int cnt;
            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.Scene>)listHandle.Target;
                value = (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0);
                cnt = 0;
                IEqualityComparer<Aspose.ThreeD.Scene> cmp = EqualityComparer<Aspose.ThreeD.Scene>.Default;
                for(int i = 0; i < list.Count; ++i)
                {
                    if(cmp.Equals(list[i], value))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant to a list handle, treating null as a successful cast that outputs the
        /// marshaled null. Returns 1 on success, 0 when the object is not an IList&lt;Scene&gt;,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object checkObj;
            try
            {
                checkObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(checkObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(checkObj);
                    return 1;
                }
                if(checkObj is IList<Aspose.ThreeD.Scene>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IList<Aspose.ThreeD.Scene>)checkObj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but has no null branch: it uses the not-null conversion, so only
        /// an object implementing IList&lt;Scene&gt; gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object checkObj;
            try
            {
                checkObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(checkObj is IList<Aspose.ThreeD.Scene>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IList<Aspose.ThreeD.Scene>)checkObj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 when the converted variant implements IList&lt;Scene&gt; and 0 otherwise. It
        /// has no try block, so an exception from the conversion leaves this method without being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Scene> ? 
                1 : 
                0;
        }

        /// <summary>
        /// Outputs the Type object for IList&lt;Scene&gt;. Here 1 means success and 0 a caught
        /// exception, the reverse of the sense used by the element methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Scene>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
