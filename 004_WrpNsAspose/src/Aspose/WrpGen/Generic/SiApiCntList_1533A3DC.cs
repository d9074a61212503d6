/*
 * Gives a Python-style sequence view over an IList<Series> that the caller passes as a GCHandle
 * pointer to static entry points. Each entry point resolves the handle, casts its target, and
 * marshals elements with GenericMarshaler: FromObjInstance outbound, ToObjInstance inbound.
 * Exceptions are caught in every method. PyInterruptContextException is dropped silently, and
 * everything else is passed to ExchangeHost.ReportException. Status codes differ by method: 0, 1
 * for an empty list (Pop only), 2 for a bad index and 3 for an error on the element methods; 1, 0
 * and -1 on SqInplaceConcat and MpSetItems; and -1 on IndexBy and CountOf.
 */
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable disable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1533A3DC
    {
        /// <summary>
        /// Only indexes 0..Count-1 pass, and negatives are not wrapped. oarg_0 is written only when
        /// 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle target must implement IList<Series>; a bad handle or an invalid cast
                // throws and ends in the 3 return.
                IList<Series> instance = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(instance[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                // Reported here; the interruption catch above returns the same code without
                // reporting.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test. A rejected index throws, is reported, and returns IntPtr.Zero,
        /// which callers cannot tell apart from an interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> instance = (IList<Series>)gcHandle.Target;
                return GenericMarshaler.FromObjInstance(instance[index]);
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
        /// Overwrites an existing slot only; an index outside 0..Count-1 returns 2 and the list is
        /// not changed.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Series> instance = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                    return 2;
                // A value that is not a Series fails the cast before anything is stored, leaving
                // the list unchanged and returning 3.
                instance[index] = (Series)GenericMarshaler.ToObjInstance(iarg_0);              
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
        /// Unchecked version of SqSetItem with no status result; failures are reported only.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> instance = (IList<Series>)gcHandle.Target;
                instance[index] = (Series)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Series> instance = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                // Clamping keeps the insert in range. With Count 3, -1 becomes 2, -7 becomes -4
                // and then 0, and 10 becomes 3, which appends.
                if (index < 0)
                {
                    index += instance.Count;
                    if (index < 0)
                        index = 0;
                }
                else if (index > instance.Count)
                    index = instance.Count;
                instance.Insert(index, (Series)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A negative index returns 2 here instead of being wrapped the way Insert wraps it.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Series> instance = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                    return 2;
                instance.RemoveAt(index);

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
        /// Without hasIndex, the last element is popped. With Count 3: no index gives 2, -3 gives
        /// 0, and -4 or 3 returns 2. An empty list returns 1 first.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Series> instance = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                if (instance.Count == 0)
                    goto emptyList;
                if (hasIndex == 0)
                    index = instance.Count - 1;
                if (index < 0)
                {
                    index += instance.Count;
                    if (index < 0)
                        goto arrayErr;
                }
                else if (index >= instance.Count)
                    goto arrayErr;
                // The item is held before removal so it can be marshalled afterwards into oarg_0.
                var item = instance[index];
                instance.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);

                return 0;
            emptyList:
                return 1;
            arrayErr:
                return 2;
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
        /// Repeats the contents in place. value 0 or less clears the list and 1 changes nothing.
        /// With Count 3 and value 2, value drops to 1 and three elements are appended, for a total
        /// of 6.
        /// </summary>
        private static void InplaceRepeat(IList<Series> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else if (value != 1)
            {
                // The original Count is fixed here so the loop copies only the starting elements
                // while the list grows.
                int num = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < num; j++)
                        list.Add(list[j]);
            }
        }

        /// <summary>
        /// In-place concatenation. A Raw VariantArg supplies the source directly; any other kind is
        /// unwrapped through ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Series> enumerator = null;
            try
            {
                IList<Series> list = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == GenericMarshalKind.Raw
                    ? (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the list is concatenated to itself, it is doubled with InplaceRepeat
                // instead of being enumerated while it is appended to.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Series> enumerable = src as IEnumerable<Series>;
                // An IEnumerator source is also accepted and is disposed in the finally block
                // along with any enumerator created here.
                enumerator = enumerable is null ? src as IEnumerator<Series> : enumerable.GetEnumerator();
                // The source cannot be enumerated as Series; 0 is returned with the list
                // untouched.
                if (enumerator is null)
                    return 0;
                // Elements added before an exception in MoveNext remain, and the call returns -1.
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    list.Add(current);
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
        /// The list ends as value copies of itself, following InplaceRepeat's rules.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Series>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps mirrored positions until the two indexes meet; with Count 4 it swaps (0,3) and
        /// (1,2).
        /// </summary>
        private static void ReverseFromSrc(IList<Series> list)
        {
            for (int num = 0, num2 = list.Count - 1; num < num2; num++, num2--)
            {
                var val = list[num];
                list[num] = list[num2];
                list[num2] = val;
            }
        }

        /// <summary>
        /// Writes the source into the slice positions start, start+step, and so on, for length
        /// steps. With start 0, length 2 and step 3, indices 0 and 3 are written. The element count
        /// must match length exactly.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Series> enumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> list = (IList<Series>)gcHandle.Target;
                object src = (*srcPtr).Kind == GenericMarshalKind.Raw 
                    ? (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A self-assignment does not enumerate the list; the source is read from a copy
                // taken before any element is written.
                if (list == src)
                    src = new List<Series>(list);
                {
                    IEnumerable<Series> enumerable = src as IEnumerable<Series>;
                    if (enumerable is null)
                        goto conversionErr;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                        goto conversionErr;
                    int i = 0;
                    for (int num2 = start; i < length; i++)
                    {
                        // A short source throws after earlier positions were assigned, so partial
                        // writes remain when -1 is returned.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[num2] = enumerator.Current;
                        num2 += step;
                    }
                    // An element left over after length writes means the source was too long, and
                    // an exception follows the completed writes.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
                conversionErr:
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
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removals shift later elements, and i is applied to the shortened list. For [a,b,c,d,e]
        /// with start 1, length 2 and step 1, b goes first, then index 1 removes c, leaving
        /// [a,d,e].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> list = (IList<Series>)gcHandle.Target;
                for (int i = start, j = 0; j < length; i += step, j++)
                    list.RemoveAt(i);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Series>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared static helpers; the one built with true serves reverse 1.
        /// </summary>
        private static CntListSortHelper<Series> btp_mLoToHiSort = new CntListSortHelper<Series>();

        private static CntListSortHelper<Series> btp_mHiToLoSort = new CntListSortHelper<Series>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> list = (IList<Series>)gcHandle.Target;
                // Any reverse value other than 1 gives the ascending helper.
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// hasStart is not read. A negative start wraps and clamps to 0. A negative end gets
        /// Count added and end is capped at Count. The result is -1 both for no match and for an
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> list = (IList<Series>)gcHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // A missing end means Count. Negative ends wrap once: with Count 6, start -4 and
                // end -1 give 2 and 5, so indices 2 to 4 are searched.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                Series item = (Series)GenericMarshaler.ToObjInstance(iarg_0);
                // Only the full range uses IList.IndexOf; narrower ranges scan with
                // EqualityComparer<Series>.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Series>.Default.Equals(list[i], item))
                        return i;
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
        /// Scans the whole list counting elements equal to the argument under the default comparer.
        /// An empty list yields 0, and -1 signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Series> list = (IList<Series>)gcHandle.Target;
                Series item = (Series)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0, count = list.Count; i < count; i++)
                    if (EqualityComparer<Series>.Default.Equals(list[i], item))
                        result++;
                return result;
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
