/*
 * Gives callers that hold only a GCHandle pointer a set of list operations on an
 * IList<TableStyleElement>: item get and set, insert, remove, pop, in-place concatenation and
 * repetition, extended-slice assignment and removal, reversal, sorting, search and counting. Each
 * exported method first turns listPtr back into the list through GCHandle.FromIntPtr and, where it
 * takes or returns elements, converts them with GenericMarshaler. Each exported method also
 * catches all exceptions: PyInterruptContextException is swallowed, and any other exception goes
 * to ExchangeHost.ReportException. Where a result is returned it is a code. The get, set, remove
 * and pop functions use 0 for success, 2 for a bad index and 3 for failure, while concatenation
 * and slice assignment use 1, 0 and -1. InplaceRepeat and ReverseFromSrc serve several entry
 * points, and the two static sort helpers are shared by every Sort call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Generic
{
    using listClass = System.Collections.Generic.IList<Aspose.Cells.Tables.TableStyleElement>;

    [HighContentHashPathAttribute("FBF90664")]
    public static class SiApiCntList_FBF90664 {
        /// <summary>
        /// Reads one element and writes its marshaled form through oarg_0. Returns 0 on success, 2
        /// for an index outside 0..Count-1 and 3 when an exception is caught. In the last two cases
        /// oarg_0 is never written.
        /// </summary>
        [Exchange(Const.WrpFn_SqGetItem, typeof (int), typeof (nint), [typeof (nint), typeof (int)])]
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle. If the target is not
                // an IList of this element type, the cast throws InvalidCastException, which the
                // handlers below catch.
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                // Casting both sides to uint rejects negative and too-large indexes in one test,
                // because -1 becomes 4294967295, which is never below a Count. With Count 3,
                // indexes 0 to 2 pass, while 3 or -1 return 2.
                if ((uint)index >= (uint)nargObject.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(nargObject[index]);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes the failure code without being reported, unlike the general
                // handler below.
                return 3;
            }
            catch (Exception ex)
            {
                // Any other exception is reported here rather than thrown out of the method, so
                // the caller sees only code 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same read with no bounds check. An out-of-range index makes the list indexer throw, and
        /// that exception is reported and turned into a 0 result.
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
        /// Writes without a bounds check and returns nothing. A bad index, or an argument that is
        /// not a TableStyleElement, shows up only through ExchangeHost.ReportException.
        /// </summary>
        [Exchange(Const.WrpFn_SqSetItemNoChek, typeof (void), [typeof (nint), typeof (int), typeof (nint)])]
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                // If the converted argument has another type, the cast throws before the
                // assignment and the list keeps its old element.
                nargObject[index] = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Checked form of the write. Returns 0 on success, 2 for an index outside 0..Count-1 and 3
        /// on any exception. The index is tested before the argument is converted.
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

                nargObject[index] = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Never fails on the index. A negative index counts from the end, and any position still
        /// outside 0..Count is clamped. With Count 3, index -1 inserts at 2, -10 inserts at 0, and
        /// 7 inserts at 3, which appends.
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

                // Count itself is a valid IList.Insert position and means append.
                if (index > nargObject.Count)
                    index = nargObject.Count;

                nargObject.Insert(index, (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// exception. Negative indexes are not counted from the end here.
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
        /// Removes one element and hands it back through oarg_0. Returns 1 for an empty list, 2 for
        /// an index out of range, 0 on success and 3 on exception. hasIndex 0 means the last
        /// element.
        /// </summary>
        [Exchange(Const.WrpFn_Pop, typeof (int), typeof (int), [typeof (nint), typeof (int), typeof (int), typeof (nint)])]
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                // The empty case has its own code. Without this test, the default index Count-1
                // would be -1 and would fall through to code 2.
                if (nargObject.Count == 0)
                    return 1;

                if (hasIndex == 0) index = nargObject.Count - 1;
                // A negative index is shifted by Count only once. With Count 4, -1 becomes 3, and
                // -5 becomes -1, which the next test rejects with 2.
                if (index < 0) index += nargObject.Count;
                if ((uint)index >= (uint)nargObject.Count)
                    return 2;

                // The element is read before RemoveAt, and oarg_0 is written only after the
                // removal has succeeded.
                Aspose.Cells.Tables.TableStyleElement value = nargObject[index];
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
        /// Makes the list hold its contents value times in total. A value of 0 or less clears it,
        /// and 1 leaves it as it is. With [a, b] and value 3, two passes each append a and b,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(listClass list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The length is captured before appending, so each pass copies only the original
            // elements and the loop ends even though Count grows.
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
        /// Appends every element of the source to the list. Returns 1 on success and -1 on
        /// exception. Returns 0, leaving the list untouched, when the source is neither an
        /// IEnumerable nor an IEnumerator of TableStyleElement.
        /// </summary>
        [Exchange(Const.WrpFn_SqInplaceConcat, typeof (int), typeof (int), [typeof (nint), typeof (nint)])]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Tables.TableStyleElement> enmr = null;
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;
                // When Kind is 0, the converted object itself is the source. Any other Kind treats
                // the converted object as an ISiApiStruct and uses its Target.
                object scrOject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending a list to itself is done as a repeat by 2, so the loop below never
                // enumerates the list it is adding to.
                if ((object)nargObject == scrOject)
                {
                    InplaceRepeat(nargObject, 2);
                    return 1;
                }

                // An enumerable source gets a new enumerator. A source that already is an
                // enumerator is consumed as handed in.
                if (scrOject is IEnumerable<Aspose.Cells.Tables.TableStyleElement> enm)
                    enmr = enm.GetEnumerator();
                else
                    enmr = scrOject as IEnumerator<Aspose.Cells.Tables.TableStyleElement>;
                if (enmr == null)
                    return 0;

                // If an exception stops this loop, the elements added so far stay in the list.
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
                // Disposes the enumerator whenever one was obtained, including after an exception.
                enmr?.Dispose();
            }
        }

        /// <summary>
        /// Repeats in place through InplaceRepeat, so a value of 0 or less empties the list.
        /// Failures are reported but not returned.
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
        /// Swaps pairs from both ends toward the middle. With 5 elements it swaps positions 0 and
        /// 4, then 1 and 3, and leaves 2 in place. With 0 or 1 element, j starts at or below i and
        /// nothing moves.
        /// </summary>
        private static void ReverseFromSrc(listClass list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Cells.Tables.TableStyleElement temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns source elements to length positions starting at start and stepping by step. With
        /// start 1, step 2 and length 3 it writes indexes 1, 3 and 5. Returns 1 on success, -1 on
        /// exception, and 0 when the source is not an IEnumerable of TableStyleElement.
        /// </summary>
        [Exchange(Const.WrpFn_MpSetItems, typeof (int), typeof (int), [typeof (nint), typeof (nint), typeof (int), typeof (int), typeof (int)])]
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Tables.TableStyleElement> enmr = null;
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;
                object scrOject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When a list is assigned to itself, the source is read from a copy taken before
                // any element is written.
                if ((object)nargObject == scrOject)
                {
                    scrOject = new List<Aspose.Cells.Tables.TableStyleElement>(nargObject);
                }

                // Unlike SqInplaceConcat, this method does not accept a bare IEnumerator as the
                // source; such a source gives 0.
                if (scrOject is IEnumerable<Aspose.Cells.Tables.TableStyleElement> enm)
                    enmr = enm.GetEnumerator();
                if (enmr == null)
                    return 0;

                // The source must yield exactly length elements, or ArgumentException is thrown
                // and reported as -1. Writes made before the mismatch is found are not undone.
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
        /// Indexes come from start and step alone and are passed one after another to RemoveAt on
        /// the shrinking list. An out-of-range index throws and is reported, and earlier removals
        /// stay done.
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
        /// Reverses in place through ReverseFromSrc. Failures are reported only.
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
        /// These two sorter instances are created once with the class and shared by every Sort call
        /// on this element type.
        /// </summary>
        private static readonly CntListSortHelper<Aspose.Cells.Tables.TableStyleElement> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Tables.TableStyleElement>();
        private static readonly CntListSortHelper<Aspose.Cells.Tables.TableStyleElement> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Tables.TableStyleElement>(true);

        /// <summary>
        /// A reverse value of 1 selects the helper constructed with true. Any other value selects
        /// the helper constructed without arguments.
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
        /// Returns the first index in [start, end) whose element equals the converted argument, or
        /// -1 when there is none or an exception is caught. A negative start counts from the end
        /// and is clamped at 0, so with Count 5, -2 becomes 3 and -9 becomes 0. When hasEnd is 0,
        /// the search runs to Count.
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
                // A negative end is shifted by Count, and the result is not clamped at 0. For
                // example, with Count 5 an end of -1 becomes 4.
                if (end < 0)
                    end += nargObject.Count;
                // An end past Count is cut back to Count, so the scan never reads beyond the list.
                if (end > nargObject.Count)
                    end = nargObject.Count;
                var btp_mObject = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range uses the list's own IndexOf. Other ranges scan with
                // EqualityComparer.Default, and when start is not below end the scan is skipped
                // and -1 comes back.
                if (start == 0 && end == nargObject.Count)
                    return nargObject.IndexOf(btp_mObject);
                else
                {
                    var btp_Visitor = EqualityComparer<Aspose.Cells.Tables.TableStyleElement>.Default;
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
        /// Counts the elements equal to the converted argument across the whole list, using
        /// EqualityComparer.Default. A real count is never negative, so -1 marks failure only.
        /// </summary>
        [Exchange(Const.WrpFn_CountOf, typeof (int), typeof (int), [typeof (nint), typeof (nint)])]
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle nargHandle = GCHandle.FromIntPtr(listPtr);
                var nargObject = (listClass)nargHandle.Target;

                int result = 0;
                var btp_mObject = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0);
                var btp_Visitor = EqualityComparer<Aspose.Cells.Tables.TableStyleElement>.Default;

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
