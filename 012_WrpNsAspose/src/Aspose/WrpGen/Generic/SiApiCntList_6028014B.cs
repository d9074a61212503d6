/*
 * Exposes a native-callable interface over a managed IList<ResourceUsageViewField> that the caller
 * holds only as a GCHandle passed in as an IntPtr. Elements cross the boundary as int values, cast
 * to and from ResourceUsageViewField. Each entry point resolves the handle again on every call, so
 * no list state is cached here. Exceptions are turned into status codes:
 * PyInterruptContextException is returned silently, and every other exception is first handed to
 * ExchangeHost.ReportException. The only shared state is the pair of static sort helpers. The cast
 * and type functions at the end use GenericMarshaler to move objects in both directions.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;
    using System.Collections;
    using System.Resources;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;

    public static class SiApiCntList_6028014B
    {
        /// <summary>
        /// Writes the element at index into *argOut_0. Returns 0 on success, 2 when index is
        /// negative or not below Count (argOut_0 is then left unwritten), and 3 after an exception.
        /// Negative indexes are not wrapped here, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                // If the handle's target is not an IList<ResourceUsageViewField>, the cast throws
                // InvalidCastException, which the general catch reports and turns into 3.
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= result.Count)
                    return 2;
                *argOut_0 = (int)result[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same code as a reported failure but skips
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
        /// There is no bounds check. An out-of-range index throws inside the indexer, gets
        /// reported, and returns 0, which the caller cannot tell apart from an element whose int
        /// value is 0.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                return (int)((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target)[index];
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
        /// Uses the same status codes as SqGetItem. Only the position is validated before the
        /// store.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= result.Count)
                    return 2;
                result[index] = (ResourceUsageViewField)arg_0;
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
        /// Has no return value, so a failure is visible only through ExchangeHost.ReportException,
        /// and an interrupt is not visible at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                ((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target)[index] = (ResourceUsageViewField)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Normalises the index before inserting instead of rejecting it. With Count 3: index -1
        /// becomes 2 (insert before the last element), -5 becomes -2 and then 0 (prepend), and 10
        /// is clamped to 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index = index + result.Count;
                if (index < 0)
                    index = 0;
                if (index > result.Count)
                    index = result.Count;
                result.Insert(index, (ResourceUsageViewField)arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not wrapped here and returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= result.Count)
                    return 2;
                result.RemoveAt(index);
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
        /// Returns 1 for an empty list before the index is looked at. When hasIndex is 0 it takes
        /// the last element; otherwise a negative index is wrapped once. With Count 4: -1 becomes
        /// 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if (result.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = result.Count - 1;
                if (index < 0)
                    index = index + result.Count;
                if (index < 0 || index >= result.Count)
                    return 2;
                // The element is read before RemoveAt because removal shifts the later elements
                // down. *argOut_0 is written only after the removal succeeds.
                ResourceUsageViewField resourceUsageViewField = result[index];
                result.RemoveAt(index);
                *argOut_0 = (int)resourceUsageViewField;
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
        /// Repeats the list in place. A value of zero or less clears it; otherwise the original
        /// elements are appended value-1 more times. For [a,b] with value 3, count is 2 and two
        /// passes give [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<ResourceUsageViewField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before the loop, so list[j] reads only the original prefix, and
            // the growing list cannot make the loop run on without end.
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
            return;
        }

        /// <summary>
        /// Appends the source's elements to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of the element type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ResourceUsageViewField> enumerator = null;
            try
            {
                IList<ResourceUsageViewField> result;
                object obj;
                // When Kind is 0, the handle target is the source itself. Otherwise the handle
                // holds an ISiApiStruct, and its Target is used as the source.
                if ((*srcPtr).Kind == 0)
                    obj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                else
                    obj = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                // Concatenating a list with itself would mean enumerating it while adding to it,
                // so the self case is done by doubling through InplaceRepeat with its captured
                // count.
                if ((object)result == obj)
                {
                    InplaceRepeat(result, 2);
                    return 1;
                }
                IEnumerable<ResourceUsageViewField> enumerable = obj as IEnumerable<ResourceUsageViewField>;
                if (enumerable == null)
                {
                    // An enumerator source is read from its current position onward, and the
                    // finally block disposes it even though the caller supplied it.
                    enumerator = obj as IEnumerator<ResourceUsageViewField>;
                    if (enumerator == null)
                        return 0;
                }
                else
                    enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                // Elements are appended one at a time in source order. If an exception is thrown
                // partway through, the elements already added stay in the list.
                while (enumerator.MoveNext())
                    result.Add(enumerator.Current);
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
                // Runs on every exit, including the early returns, so any enumerator obtained
                // above is always disposed.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Swaps elements pairwise from both ends toward the middle. For Count 5 it swaps (0,4) and
        /// (1,3) and leaves index 2 in place; an empty or one-element list is left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<ResourceUsageViewField> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                ResourceUsageViewField tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source's elements to positions start, start+step, and so on, for length
        /// positions. For example, start 1, step 2, length 3 writes indices 1, 3 and 5. The
        /// positions are used as given, without bounds checks here. Unlike SqInplaceConcat, an
        /// IEnumerator source is not accepted and returns 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ResourceUsageViewField> enumerator = null;
            try
            {
                IList<ResourceUsageViewField> result;
                object obj;
                result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if ((*srcPtr).Kind == 0)
                    obj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                else
                    obj = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken
                // before any element is written.
                if ((object)result == obj)
                {
                    obj = new List<ResourceUsageViewField>(result);
                }
                {
                    IEnumerable<ResourceUsageViewField> enumerable = obj as IEnumerable<ResourceUsageViewField>;
                    if (enumerable == null || (enumerator = enumerable.GetEnumerator()) == null)
                        return 0;
                    // The source must supply exactly length elements. Running short throws here,
                    // and writes already made stay in the list.
                    for (int i = 0, j = start; i < length; i++, j += step)
                        if (enumerator.MoveNext())
                            result[j] = enumerator.Current;
                        else
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // A source with more elements than length is also rejected after all the
                    // writes, giving -1 through the general catch.
                    if (enumerator.MoveNext())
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt for length positions, advancing j by step each time. Each removal shifts
        /// the later elements, so start 2, step 1, length 3 removes index 2 three times, taking out
        /// the original elements 2, 3 and 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++, j += step)
                    result.RemoveAt(j);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// These two helpers are static and shared by every Sort call. The one built with true is
        /// chosen when reverse is 1, and any other value of reverse uses the default one.
        /// </summary>
        private static CntListSortHelper<ResourceUsageViewField> btp_mLoToHiSort = new CntListSortHelper<ResourceUsageViewField>();
        private static CntListSortHelper<ResourceUsageViewField> btp_mHiToLoSort = new CntListSortHelper<ResourceUsageViewField>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first matching index in the range [start, end), or -1 when there is no match
        /// or after an exception. With Count 5, start -2 and no end, start becomes 3 and end
        /// becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)gch.Target;
                // A negative start is wrapped and then clamped at 0. A start beyond Count simply
                // leaves the loop empty.
                if (start < 0)
                {
                    start = start + result.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = result.Count;
                // A negative end is adjusted by Count, so end -1 with Count 5 becomes 4.
                if (end < 0)
                    end = end + result.Count;
                // end is clamped above but not below, so an end that is still negative after
                // wrapping makes the loop run zero times.
                if (end > result.Count)
                    end = result.Count;
                ResourceUsageViewField resourceUsageViewField = (ResourceUsageViewField)arg_0;
                // For the whole list, IList.IndexOf does the search. Any narrower range is scanned
                // with the default equality comparer.
                if (start == 0 && end == result.Count)
                    return result.IndexOf(resourceUsageViewField);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<ResourceUsageViewField>.Default.Equals(result[i], resourceUsageViewField))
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
        /// Counts the elements equal to the value under the default comparer. It returns -1 only on
        /// an exception, so a result of 0 means there were no matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                IList<ResourceUsageViewField> result = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                ResourceUsageViewField resourceUsageViewField = (ResourceUsageViewField)arg_0;
                int num = 0;
                for (int i = 0; i < result.Count; i++)
                    if (EqualityComparer<ResourceUsageViewField>.Default.Equals(result[i], resourceUsageViewField))
                        num++;
                return num;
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
        /// Returns 1 and writes a marshaled pointer when the argument is null or is an
        /// IList&lt;ResourceUsageViewField&gt;. Returns 0 for any other object, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IList<ResourceUsageViewField> result = (obj as IList<ResourceUsageViewField>);
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Unlike btp_CastTo, there is no null branch: the argument goes through
        /// ToVarNotNullInstance, and only a list of the element type gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IList<ResourceUsageViewField> result = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<ResourceUsageViewField>);
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Has no try/catch, so an exception from GenericMarshaler reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<ResourceUsageViewField>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a marshaled handle to the Type object for IList&lt;ResourceUsageViewField&gt;.
        /// Here 1 means success and 0 means failure, unlike the cast functions, where 0 means no
        /// match.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<ResourceUsageViewField>)).ToPointer();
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
