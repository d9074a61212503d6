/*
 * Exposes an IList<TaskBaseline> held behind a GCHandle to foreign callers as a mutable sequence.
 * Each public method turns the IntPtr back into the list, performs one get, set, insert, remove,
 * slice, repeat, reverse, sort, search or count operation, and returns an integer status or a
 * marshaled value. Elements cross the boundary through GenericMarshaler: FromObjInstance on the
 * way out and ToObjInstance on the way in. PyInterruptContextException is swallowed without
 * reporting; every other exception goes to ExchangeHost.ReportException and the method returns its
 * failure value. The private InplaceRepeat and ReverseFromSrc helpers serve the concat, repeat and
 * reverse entry points, and two static sort helpers are shared across all Sort calls.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Aspose.Tasks;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9E8F1046
    {
        public unsafe static int SqGetItem (IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose target implements IList<TaskBaseline>; a
                // bad handle or a target of another type throws, lands in the general catch and
                // yields 3.
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<TaskBaseline> list = (IList<TaskBaseline>)hList.Target;
                // Status 0 means the value was written and 2 means the index was outside
                // 0..Count-1, since negative indexes are not wrapped here; 3 follows an exception.
                // For 2 and 3, argOut_0 is left untouched.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// No range check is made here: an invalid index throws from the list indexer, is reported,
        /// and IntPtr.Zero comes back, the same value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck (IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<TaskBaseline>)hList.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same status codes as SqGetItem. The incoming pointer is converted with
        /// GenericMarshaler.ToObjInstance and cast to TaskBaseline, so a pointer to an object of
        /// another type throws and gives 3.
        /// </summary>
        public static int SqSetItem (IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<TaskBaseline> list = (IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (TaskBaseline)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem: nothing is returned, so an out-of-range index or a
        /// failed cast shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek (IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<TaskBaseline> list = (IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (TaskBaseline)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Insert (IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<TaskBaseline> list = (IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes wrap once and the result is clamped to 0..Count, so insertion
                // never fails on range. With Count 3, index -1 inserts before the last element, -5
                // becomes -2 and then 0, and 10 becomes 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (TaskBaseline)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Pop, a negative index is not wrapped; it returns 2 like any other out-of-range
        /// value.
        /// </summary>
        public static int RemoveAt (IntPtr listPtr, int index)
        {
            try
            {
                IList<TaskBaseline> list = (IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                
                list.RemoveAt(index);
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
        
        public unsafe static int Pop (IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<TaskBaseline> list = (IList<TaskBaseline>)hList.Target;
                // An empty list returns 1 before the index is looked at, so emptiness and a bad
                // index (2) get distinct codes.
                if (list.Count == 0)
                    return 1;

                // hasIndex 0 selects the last element. Otherwise a negative index wraps once, so
                // with Count 4, -1 becomes 3 and -5 becomes -1, which then fails the range check.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt, because removal shifts later elements into
                // that slot.
                TaskBaseline v = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
        /// Repeats the list in place: value 0 or less empties it, 1 leaves it as is, and n appends
        /// n-1 further copies. With two elements and value 3, four appends run, giving six. count
        /// is captured before appending, so the inner loop copies only the original elements even
        /// as the list grows.
        /// </summary>
        unsafe static void InplaceRepeat (IList<TaskBaseline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int nIndex = 0; nIndex < count; nIndex++)
                    list.Add(list[nIndex]);
            }
        }
        
        public unsafe static int SqInplaceConcat (IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<TaskBaseline> argEnum = null;
            try
            {
                IList<TaskBaseline> list = (IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                // The VariantArg holds either a handle to the source object itself (StdObject) or
                // a handle to an ISiApiStruct whose Target is the source.
                object src = ((*srcPtr).Kind == VariantArg.ValueTypeId.StdObject ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Concatenating a list onto itself is handled as doubling through InplaceRepeat,
                // which avoids enumerating the list while appending to it.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be an IEnumerable<TaskBaseline> or an IEnumerator<TaskBaseline>;
                // in the second case the finally block disposes that enumerator object too.
                IEnumerable<TaskBaseline> enm = src as IEnumerable<TaskBaseline>;
                if (enm != null)
                    argEnum = enm.GetEnumerator();
                else
                    argEnum = src as IEnumerator<TaskBaseline>;
                // 0 means the source is neither kind and nothing was appended, and 1 means
                // success. -1 follows an exception, after which any elements already added stay in
                // the list.
                if (argEnum == null)
                    return 0;

                while (argEnum.MoveNext())
                    list.Add(argEnum.Current);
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
                if (argEnum != null)
                    argEnum.Dispose();
            }
        }
        
        /// <summary>
        /// Both the interrupt path and the general exception path return nothing, so the caller
        /// gets no status from this method.
        /// </summary>
        public static void SqInplaceRepeat (IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
        /// 3 and leaves 2 in place; with Count 0 or 1 the loop never runs.
        /// </summary>
        unsafe static void ReverseFromSrc (IList<TaskBaseline> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                TaskBaseline save = list[i];
                list[i] = list[j];
                list[j] = save;
            }
        }
        
        /// <summary>
        /// Assigns the source's items to an extended slice: the i-th item goes to index start +
        /// i*step, so start 1, length 3 and step 2 write indices 1, 3 and 5. No bounds check is
        /// made here, so an out-of-range index throws from the indexer and gives -1.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TaskBaseline> argEnum = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<TaskBaseline> list = (IList<TaskBaseline>)hList.Target;
                object src = ((*srcPtr).Kind == VariantArg.ValueTypeId.StdObject ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // When assigning a list to itself, the source is read from a copy taken before
                // any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<TaskBaseline>(list);
                }
                {
                    IEnumerable<TaskBaseline> enm = src as IEnumerable<TaskBaseline>;
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here; a
                    // non-enumerable source returns 0 with the list unchanged.
                    if (enm == null)
                        return 0;
                    argEnum = enm.GetEnumerator();
                    if (argEnum == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // The source must yield exactly length items. Running short here, or
                        // having one left over after the loop, throws ArgumentException, which is
                        // reported and gives -1; slots written before the mismatch keep their new
                        // values.
                        if (!argEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = argEnum.Current;
                        j += step;
                    }
                    if (argEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (argEnum != null)
                    argEnum.Dispose();
            }
        }
        
        /// <summary>
        /// Removes length elements starting at start, advancing by step after each removal. Each
        /// RemoveAt shifts later elements left, so nK indexes the already shortened list. On five
        /// elements with start 0, step 2 and length 2, index 0 is removed and then index 2 of the
        /// four remaining, which was index 3 originally.
        /// </summary>
        public static void MpRemoveItems (IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<TaskBaseline> list = (IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;

                for (int nI = 0, nK = start; nI < length; nI++)
                {
                    list.RemoveAt(nK);
                    nK += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        public static void Reverse (IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Both helpers are built once and reused by every Sort call; the second is constructed
        /// with true.
        /// </summary>
        static CntListSortHelper<TaskBaseline> btp_mLoToHiSort = new CntListSortHelper<TaskBaseline>();
        static CntListSortHelper<TaskBaseline> btp_mHiToLoSort = new CntListSortHelper<TaskBaseline>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; 0, 2 or any other value
        /// selects btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// hasStart is not read, so start is used as passed. A negative start wraps once by Count
        /// and then clamps to 0, so with Count 5, -7 becomes 0.
        /// </summary>
        unsafe public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<TaskBaseline> list = (IList<TaskBaseline>)hList.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    // A negative end adds Count. With Count 5, end -1 gives 4, so the last
                    // element is left out of range.
                    end += list.Count;
                }
                // An end above Count is cut to Count. A start at or beyond end, or an end still
                // negative after wrapping, skips the loop and gives -1.
                if (end > list.Count)
                    end = list.Count;
                
                TaskBaseline v = (TaskBaseline)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case uses list.IndexOf, while a narrower range compares with
                // EqualityComparer<TaskBaseline>.Default. -1 is returned both for no match and
                // after an exception.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(v);

                for (int nIndex = start; nIndex < end; nIndex++)
                {
                    if (EqualityComparer<TaskBaseline>.Default.Equals(list[nIndex], v))
                        return nIndex;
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
        /// Counts elements equal to the unmarshaled value under
        /// EqualityComparer&lt;TaskBaseline&gt;.Default. An empty list gives 0, and -1 comes back
        /// only after an exception.
        /// </summary>
        public unsafe static int CountOf (IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<TaskBaseline> list = (IList<TaskBaseline>)hList.Target;
                TaskBaseline v = (TaskBaseline)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int nJ = 0; nJ < list.Count; nJ++)
                {
                    if (EqualityComparer<TaskBaseline>.Default.Equals(list[nJ], v))
                        res++;
                }
                return res;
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
    }
}
