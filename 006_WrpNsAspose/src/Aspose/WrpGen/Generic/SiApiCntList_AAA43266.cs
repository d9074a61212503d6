/*
 * Exposes an IList of DBaseField to an outside caller through static entry points that follow
 * list-style semantics. The operations are indexed get and set, insert, remove, pop, slice
 * assignment and deletion, in-place concatenation and repetition, reversal, sorting, index and
 * count searches, and type checks and casts. Each entry point resolves a GCHandle pointer to the
 * list and works inside a try block. A PyInterruptContextException returns the failure value
 * unreported, while other exceptions go to ExchangeHost.ReportException. Outgoing items are
 * wrapped in a new SiApiStruct. Incoming items are unwrapped from a SiApiStruct for DotNet-kind
 * variants and cast directly otherwise. Index-style methods return 0 for success, 2 for an index
 * out of range and 3 for failure; the others mostly use 1, 0 and -1.
 */
using Aspose.Gis.Common.Formats.DBase;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_AAA43266
    {
        /// <summary>
        /// Bounds are checked before the read, so an out-of-range index returns 2 without writing
        /// argOut_0. Negative indices are not adjusted here, so -1 also returns 2. The item is
        /// wrapped in a new SiApiStruct and marshaled to the output pointer.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (index < 0 || index >= list.Count)
                    return (2);
                *argOut_0 = (new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>(list[index])).FromNotNullInstance().ToPointer();
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Skips the range check, so the caller must pass 0 &lt;= index &lt; Count. A bad index
        /// throws inside the try, is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                return (new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>(list[index])).FromNotNullInstance();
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
        /// Checks the index like SqGetItem and returns 2 before converting the argument, so an
        /// out-of-range call never reads arg_0.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (index < 0 || index >= list.Count)
                    return (2);
                // For a DotNet-kind variant the handle holds a SiApiStruct wrapper and its Value
                // is stored; for any other kind the handle target is cast directly to DBaseField.
                list[index] = ((*arg_0).Kind == VarKind.DotNet) ? (GCHandle.FromIntPtr((*arg_0).Value).Target as Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>).Value : (Aspose.Gis.Common.Formats.DBase.DBaseField)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Uses the same conversion as SqSetItem but has no bounds check. An invalid index throws
        /// and is only reported, because the method returns nothing.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                list[index] = ((*arg_0).Kind == VarKind.DotNet) ? (GCHandle.FromIntPtr((*arg_0).Value).Target as Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>).Value : (Aspose.Gis.Common.Formats.DBase.DBaseField)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Inserts using clamped indexing, so no index is rejected. A negative index counts from
        /// the end and is then clamped to 0, and an index past the end becomes Count. With Count 3,
        /// index -1 becomes 2 and inserts before the last item, -10 becomes 0, and 7 becomes 3,
        /// which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, ((*arg_0).Kind == VarKind.DotNet) ? (GCHandle.FromIntPtr((*arg_0).Value).Target as Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>).Value : (Aspose.Gis.Common.Formats.DBase.DBaseField)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Removes one item by index. Returns 2 and leaves the list unchanged when the index is
        /// negative or not below Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (index < 0 || index >= list.Count)
                    return (2);
                list.RemoveAt(index);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }
        /// <summary>
        /// Removes and returns one item. It returns 1 when the list is empty, 2 when the index is
        /// still out of range after adjustment, 0 on success with the wrapped item in argOut_0, and
        /// 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (list.Count == 0)
                    return (1);
                // Without an index the last item is taken. An explicit negative index counts from
                // the end: with Count 4, -1 becomes 3, and -5 becomes -1, which returns 2.
                if (hasIndex == 0)
                    index = (list.Count - 1);
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return (2);
                // The item is read before RemoveAt so it can still be returned to the caller.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>(value).FromNotNullInstance().ToPointer();
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Repeats the contents in place like the collection version, but reads by index instead of
        /// copying to an array. listCount is taken before the loop, so each pass appends list[0]
        /// through list[listCount-1]. That prefix stays unchanged because items are only added
        /// after it. Example: with 3 items and value 2, one pass appends 3 items for 6 in total.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Gis.Common.Formats.DBase.DBaseField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var listCount = list.Count;
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < listCount; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Follows the same flow and return codes as the collection version: 1 after appending, 0
        /// when the source is neither an enumerable nor an enumerator of DBaseField, and -1 on
        /// failure. Self-concatenation goes through InplaceRepeat with 2, so the list is never
        /// enumerated while it grows.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Gis.Common.Formats.DBase.DBaseField> enumer = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                var src = (*srcPtr).Kind == VarKind.Py ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : (GCHandle.FromIntPtr((*srcPtr).Value).Target as Aspose.PyGC.ISiApiStruct).Target;
                if (System.Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Gis.Common.Formats.DBase.DBaseField> srcList = src as IEnumerable<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                enumer = (srcList != null) ?
                     srcList.GetEnumerator() :
                     (src as IEnumerator<Aspose.Gis.Common.Formats.DBase.DBaseField>);
                if (null == enumer)
                    return 0;
                while (enumer.MoveNext())
                    list.Add(enumer.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
            finally
            {
                if (enumer != null)
                    enumer.Dispose();
            }
        }

        /// <summary>
        /// Writes the source items to length positions of the list, starting at start and moving by
        /// step. start, length and step are used as given, so the caller must supply them already
        /// normalised. The source must yield exactly length items; too few or too many throws an
        /// ArgumentException, which is reported and returns -1, and items written before that point
        /// stay written. Returns 1 on success, and 0 when the source is not an IEnumerable of
        /// DBaseField, including when it is only an IEnumerator.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Gis.Common.Formats.DBase.DBaseField> enumer = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                var src = (*srcPtr).Kind == VarKind.Py ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : (GCHandle.FromIntPtr((*srcPtr).Value).Target as Aspose.PyGC.ISiApiStruct).Target;
                // Assigning a list to its own slice reads the source from a copy taken before any
                // element is written.
                if (System.Object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.Gis.Common.Formats.DBase.DBaseField>(list);
                }
                IEnumerable<Aspose.Gis.Common.Formats.DBase.DBaseField> srcList = src as IEnumerable<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (srcList != null)
                    enumer = srcList.GetEnumerator();
                if (null == enumer)
                    return 0;
                // rangeItem counts assignments and nextIndex is the target position. With start 1,
                // step 2 and length 3 the writes go to indices 1, 3 and 5.
                var rangeItem = 0;
                var nextIndex = start;
                while (rangeItem < length)
                {
                    if (false == enumer.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[nextIndex] = enumer.Current;
                    nextIndex += step;
                    ++rangeItem;
                }
                // One extra MoveNext confirms the source has nothing left after length items.
                if (enumer.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
            finally
            {
                if (enumer != null)
                    enumer.Dispose();
            }
        }

        /// <summary>
        /// A value of 0 or less clears the list, as InplaceRepeat defines; errors are reported and
        /// swallowed.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With 5 items, pairs
        /// (0,4) and (1,3) are swapped and index 2 stays put. An empty or single-item list is left
        /// as it is because i &lt; j fails at once.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Gis.Common.Formats.DBase.DBaseField> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmpval = list[i];
                list[i] = list[j];
                list[j] = tmpval;
            }
        }

        /// <summary>
        /// Removes length items with RemoveAt, starting at start and adding step to nextIndex after
        /// each removal. Each RemoveAt shifts the later items down by one before the next index is
        /// used. Errors are reported and swallowed because the method returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                {
                    var nextIndex = start;
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(nextIndex);
                        nextIndex += step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; errors are reported and swallowed.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Two sorter instances are held in static fields and shared by every Sort call; the one
        /// constructed with true is the one chosen for reverse order.
        /// </summary>
        private static CntListSortHelper<Aspose.Gis.Common.Formats.DBase.DBaseField> btp_mLoToHiSort = new CntListSortHelper<Aspose.Gis.Common.Formats.DBase.DBaseField>();
        private static CntListSortHelper<Aspose.Gis.Common.Formats.DBase.DBaseField> btp_mHiToLoSort = new CntListSortHelper<Aspose.Gis.Common.Formats.DBase.DBaseField>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the argument under the default
        /// comparer, and -1 both when nothing matches and on failure. A negative start counts from
        /// the end and is clamped to 0. end defaults to Count when hasEnd is 0 and is capped at
        /// Count.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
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
                    // This adds Count, as for start. With Count 5, an end of -1 becomes 4,
                    // so the range stops before the last element.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                var x = (*arg_0).Kind == VarKind.DotNet ? (GCHandle.FromIntPtr((*arg_0).Value).Target as Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>).Value : (Aspose.Gis.Common.Formats.DBase.DBaseField)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // When the range covers the whole list, IList.IndexOf is used instead of the loop.
                // For example, with Count 5 a start of -5 becomes 0 and takes this path.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(x);
                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Gis.Common.Formats.DBase.DBaseField>.Default.Equals(list[i], x))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Counts items equal to the argument by an indexed scan with the default equality
        /// comparer. Returns 0 for an empty list and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                Aspose.Gis.Common.Formats.DBase.DBaseField x = (*arg_0).Kind == VarKind.DotNet ? (GCHandle.FromIntPtr((*arg_0).Value).Target as Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>).Value : (Aspose.Gis.Common.Formats.DBase.DBaseField)GCHandle.FromIntPtr((*arg_0).Value).Target;
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Gis.Common.Formats.DBase.DBaseField>.Default.Equals(list[i], x))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Casts a variant to IList of DBaseField, writes the marshaled result to argOut_1 and
        /// returns 1. A null value counts as success and is marshaled as null. Another type returns
        /// 0 without writing the output, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = (*arg_0).ToVarInstance();
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var castedValue = value as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                if (castedValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Reads the value with ToVarNotNullInstance and has no null branch, so only a value that
        /// is an IList of DBaseField returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = (*arg_0).ToVarNotNullInstance();
                {
                    var castedValue = value as IList<Aspose.Gis.Common.Formats.DBase.DBaseField>;
                    if (castedValue != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 if the variant's value is an IList of DBaseField and 0 otherwise. There is no
        /// try block, so exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((*arg_0).ToVarNotNullInstance() is IList<Aspose.Gis.Common.Formats.DBase.DBaseField>) ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object for IList of DBaseField to argOut_0. Returns 1 on success and 0
        /// on failure, unlike the -1 failure code used elsewhere.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Gis.Common.Formats.DBase.DBaseField>)).ToPointer();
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
