/*
 * Lets callers that hold only a GCHandle pointer run list operations on an IList<GradientStop>:
 * indexed get and set, insert, remove, pop, in-place concatenation and repetition, extended-slice
 * assignment and removal, reversal, sorting, lookup and counting. Each exported method recovers
 * the list from listPtr with GCHandle.FromIntPtr and passes element arguments and results through
 * GenericMarshaler. Each exported method also catches all exceptions: PyInterruptContextException
 * is dropped silently, and any other exception is sent to ExchangeHost.ReportException. Results
 * are codes. Get, set, remove and pop return 0, 2 or 3 for success, bad index or failure, and
 * concatenation and slice assignment return 1, 0 or -1. InplaceRepeat, ReverseFromSrc and the two
 * static sort helpers are shared across calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Generic
{
    using listClass = System.Collections.Generic.IList<Aspose.Cells.Drawing.GradientStop>;

    [HighContentHashPathAttribute("FFCFBC5D")]
    public static class SiApiCntList_FFCFBC5D {
        /// <summary>
        /// Reads one element into oarg_0. Returns 0 on success, 2 for an index outside 0..Count-1
        /// and 3 when an exception is caught. oarg_0 is written only on success.
        /// </summary>
        [Exchange(Const.WrpFn_SqGetItem, typeof (int), typeof (nint), [typeof (nint), typeof (int)])]
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // listPtr must be the IntPtr form of a live GCHandle whose target is an IList of
                // GradientStop. Any other target makes the cast throw, and the handlers below
                // catch it.
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                // The uint casts handle both bounds in one comparison. For example, -2 becomes
                // 4294967294, which is never below a Count. With Count 4, index 4 or -2 returns 2.
                if ((uint)index >= (uint)nargObject.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(nargObject[index]);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the failure code and is not reported, unlike the general
                // handler below.
                return 3;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported and absorbed here, so the caller sees only code 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read. An index the indexer rejects throws, is reported, and yields 0.
        /// </summary>
        [Exchange(Const.WrpFn_SqGetItemNoCheck, typeof (nint), typeof (nint), [typeof (nint), typeof (int)])]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                return GenericMarshaler.FromObjInstance(nargObject[index]);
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
        /// Unchecked write with no result. A rejected index, or an argument that is not a
        /// GradientStop, is visible only through ExchangeHost.ReportException.
        /// </summary>
        [Exchange(Const.WrpFn_SqSetItemNoChek, typeof (void), [typeof (nint), typeof (int), typeof (nint)])]
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                // A wrong argument type makes the cast throw before the assignment, so the slot
                // keeps its old element.
                nargObject[index] = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Checked write. Returns 0 on success, 2 for an index outside 0..Count-1 and 3 on
        /// exception. The index is tested before the argument is converted.
        /// </summary>
        [Exchange(Const.WrpFn_SqSetItem, typeof (int), typeof (int), [typeof (nint), typeof (int), typeof (nint)])]
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                if ((uint)index >= (uint)nargObject.Count)
                    return 2;

                nargObject[index] = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Accepts any index. A negative index counts back from the end and is clamped at 0, and
        /// anything above Count is clamped to Count. With Count 4, -2 inserts at 2, -9 inserts at 0
        /// and 10 inserts at 4, which appends.
        /// </summary>
        [Exchange(Const.WrpFn_Insert, typeof (void), [typeof (nint), typeof (int), typeof (nint)])]
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                if (index < 0)
                {
                    index += nargObject.Count;
                    if (index < 0) index = 0;
                }

                // Inserting at Count is allowed and places the element last.
                if (index > nargObject.Count)
                    index = nargObject.Count;

                nargObject.Insert(index, (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes one element. Returns 0 on success, 2 for an index outside 0..Count-1 and 3 on
        /// exception. No counting from the end is done here.
        /// </summary>
        [Exchange(Const.WrpFn_RemoveAt, typeof (int), typeof (int), [typeof (nint), typeof (int)])]
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                if ((uint)index >= (uint)nargObject.Count)
                    return 2;

                nargObject.RemoveAt(index);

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
        /// Takes one element out and returns it through oarg_0. Returns 1 for an empty list, 2 for
        /// an index out of range, 0 on success and 3 on exception. hasIndex 0 picks the last
        /// element.
        /// </summary>
        [Exchange(Const.WrpFn_Pop, typeof (int), typeof (int), [typeof (nint), typeof (int), typeof (int), typeof (nint)])]
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                // Without this early return, an empty list would reach the index test with -1 and
                // report 2 instead of 1.
                if (nargObject.Count == 0)
                    return 1;

                if (hasIndex == 0) index = nargObject.Count - 1;
                // Count is added only once. With Count 3, -1 becomes 2, but -4 becomes -1 and is
                // rejected with 2.
                if (index < 0) index += nargObject.Count;
                if ((uint)index >= (uint)nargObject.Count)
                    return 2;

                // The value is read before RemoveAt, and oarg_0 is written only after the removal
                // succeeds.
                Aspose.Cells.Drawing.GradientStop value = nargObject[index];
                nargObject.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(value);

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
        /// Leaves the list holding its contents value times over. A value of 0 or less clears it,
        /// and 1 changes nothing. With [x] and value 4, three passes append x, giving [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(listClass list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The length is taken before the first append, so passes copy only the original
            // elements and the loops end although Count grows.
            int length = list.Count;

            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Adds every source element to the end of the list. Returns 1 on success and -1 on
        /// exception. Returns 0, with no change, when the source is neither an IEnumerable nor an
        /// IEnumerator of GradientStop.
        /// </summary>
        [Exchange(Const.WrpFn_SqInplaceConcat, typeof (int), typeof (int), [typeof (nint), typeof (nint)])]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Drawing.GradientStop> enmr = null;
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;
                // Kind 0 takes the converted object as the source. Any other Kind casts the
                // converted object to ISiApiStruct and uses its Target.
                object scrOject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation is done as a repeat by 2, so the list is never enumerated
                // while it is being appended to.
                if ((object)nargObject == scrOject)
                {
                    InplaceRepeat(nargObject, 2);
                    return 1;
                }

                // An enumerable source is enumerated from a new enumerator. An enumerator source
                // is used as given.
                if (scrOject is IEnumerable<Aspose.Cells.Drawing.GradientStop> enm)
                    enmr = enm.GetEnumerator();
                else
                    enmr = scrOject as IEnumerator<Aspose.Cells.Drawing.GradientStop>;
                if (enmr == null)
                    return 0;

                // An exception during this loop leaves the elements already added in the list.
                while (enmr.MoveNext())
                {
                    nargObject.Add(enmr.Current);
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
                // Disposes any enumerator that was obtained, on normal exit and after an
                // exception.
                enmr?.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less empties the list. Errors are only
        /// reported.
        /// </summary>
        [Exchange(Const.WrpFn_SqInplaceRepeat, typeof (void), [typeof (nint), typeof (int)])]
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                InplaceRepeat(nargObject, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps mirrored positions until the two indexes meet. With 4 elements it swaps 0 with 3
        /// and 1 with 2. With 0 or 1 element, the loop body never runs.
        /// </summary>
        private static void ReverseFromSrc(listClass list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Cells.Drawing.GradientStop temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes source elements to length positions starting at start and moving by step each
        /// time. With start 4, step -2 and length 3 it writes indexes 4, 2 and 0. Returns 1 on
        /// success, 0 when the source is not an IEnumerable of GradientStop, and -1 on exception.
        /// </summary>
        [Exchange(Const.WrpFn_MpSetItems, typeof (int), typeof (int), [typeof (nint), typeof (nint), typeof (int), typeof (int), typeof (int)])]
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Drawing.GradientStop> enmr = null;
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;
                object scrOject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-assignment reads the source from a copy taken before any write.
                if ((object)nargObject == scrOject)
                {
                    scrOject = new List<Aspose.Cells.Drawing.GradientStop>(nargObject);
                }

                // A bare IEnumerator source is not accepted here, unlike in SqInplaceConcat; it
                // gives 0.
                if (scrOject is IEnumerable<Aspose.Cells.Drawing.GradientStop> enm)
                    enmr = enm.GetEnumerator();
                if (enmr == null)
                    return 0;

                // The source has to supply exactly length elements. Too few or too many throws
                // ArgumentException, which is reported as -1, and assignments already made remain.
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    if (!enmr.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    nargObject[index] = enmr.Current;
                }
                if (enmr.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                enmr?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt uses an index computed only from start and step, applied in turn to the
        /// list as it shrinks. An index out of range throws and is reported, and earlier removals
        /// are kept.
        /// </summary>
        [Exchange(Const.WrpFn_MpRemoveItems, typeof (void), [typeof (nint), typeof (int), typeof (int), typeof (int)])]
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    nargObject.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc. Errors are only reported.
        /// </summary>
        [Exchange(Const.WrpFn_Reverse, typeof (void), [typeof (nint)])]
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                ReverseFromSrc(nargObject);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both sorters are built once with the class and reused by every Sort call for
        /// GradientStop lists.
        /// </summary>
        private static readonly CntListSortHelper<Aspose.Cells.Drawing.GradientStop> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Drawing.GradientStop>();
        private static readonly CntListSortHelper<Aspose.Cells.Drawing.GradientStop> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Drawing.GradientStop>(true);

        /// <summary>
        /// A reverse value of 1 uses the helper constructed with true. Every other value uses the
        /// helper constructed without arguments.
        /// </summary>
        [Exchange(Const.WrpFn_Sort, typeof (void), [typeof (nint), typeof (int)])]
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(nargObject);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first index in [start, end) holding an element equal to the converted
        /// argument, and returns -1 when there is no match or an exception is caught. A negative
        /// start is offset by Count and floored at 0, so with Count 6, -1 becomes 5 and -10 becomes
        /// 0. hasEnd 0 means search to Count.
        /// </summary>
        [Exchange(Const.WrpFn_IndexBy, typeof (int), typeof (int), [typeof (nint), typeof (int), typeof (int), typeof (int), typeof (int), typeof (nint)])]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;
                if (start < 0)
                {
                    start += nargObject.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = nargObject.Count;
                // A negative end adds Count and is not clamped below 0. For example, with Count
                // 4 an end of -2 becomes 2.
                if (end < 0)
                    end += nargObject.Count;
                // An end beyond Count is reduced to Count, so the scan stays inside the list.
                if (end > nargObject.Count)
                    end = nargObject.Count;
                var btp_mObject = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case calls the list's IndexOf. Any other range is scanned with
                // EqualityComparer.Default, and an empty range returns -1.
                if (start == 0 && end == nargObject.Count)
                    return nargObject.IndexOf(btp_mObject);
                else
                {
                    var btp_Visitor = EqualityComparer<Aspose.Cells.Drawing.GradientStop>.Default;
                    for (int i = start; i < end; ++i)
                    {
                        if (btp_Visitor.Equals(nargObject[i], btp_mObject))
                            return i;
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
        /// Counts every element equal to the converted argument using EqualityComparer.Default. A
        /// valid count is 0 or more, so -1 signals only a caught exception.
        /// </summary>
        [Exchange(Const.WrpFn_CountOf, typeof (int), typeof (int), [typeof (nint), typeof (nint)])]
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                int result = 0;
                var btp_mObject = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                var btp_Visitor = EqualityComparer<Aspose.Cells.Drawing.GradientStop>.Default;

                for (int i = 0; i < nargObject.Count; ++i)
                {
                    if (btp_Visitor.Equals(nargObject[i], btp_mObject))
                        result++;
                }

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
