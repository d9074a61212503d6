/*
 * Gives a native caller Python-list-style access to an IList<IExcelDataCell>: indexed get and set,
 * insert, remove, pop, in-place concat and repeat, slice assignment and removal, reverse, sort,
 * index and count. Each public method first turns listPtr back into the list through
 * GCHandle.FromIntPtr, then does its work, using GenericMarshaler to convert elements going out
 * and variant arguments coming in. Errors are returned as codes, not thrown:
 * PyInterruptContextException becomes an interrupt code (or nothing, for void methods), and any
 * other exception goes to ExchangeHost.ReportException first. Reverse and repeat go through shared
 * private helpers, and the two sort helpers are static instances reused by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides.Excel;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Apart from the two sort helpers this class holds no state. listPtr must be a GCHandle whose
    /// Target is an IList&lt;IExcelDataCell&gt;; if it is not, the cast throws and the exception is
    /// reported like any other.
    /// </summary>
    public static class SiApiCntList_0B992FAE
    {
        #region SqGetItem, SqGetItemNoCheck, SqSetItem, SqSetItemNoChek

        /// <summary>
        /// Checked read: any index outside 0..Count-1 returns eouIndexError and negative indexes
        /// are not wrapped, so -1 on a 3-item list fails here. argOut_0 is written only once both
        /// checks pass.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0)
                    return ExchangeActionHandler.eouIndexError;

                if (index >= myList.Count)
                    return ExchangeActionHandler.eouIndexError;

                GenericMarshaler.FromImplInstance((object)myList[index], argOut_0);

                return ExchangeActionHandler.eouOk;
            }
            catch(PyInterruptContextException)
            {
                return ExchangeActionHandler.eouInterrupt;
            }
            catch (Exception exc)
            {
                // Other exceptions are recorded with the host and then return the same
                // eouInterrupt code as an interrupt, so the caller takes one failure path either
                // way.
                ExchangeHost.ReportException(exc);
                return ExchangeActionHandler.eouInterrupt;
            }
        }

        /// <summary>
        /// Has no bounds checks, so the caller must have validated index. An out-of-range index
        /// makes the indexer throw; that is reported, argRes is left unwritten, and no status
        /// reaches the caller.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                GenericMarshaler.FromImplInstance((object)myList[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same bounds rule as SqGetItem. If the converted variant is not an
        /// IExcelDataCell, the cast throws before the indexer runs, so the list stays unchanged and
        /// eouInterrupt is returned.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                    return ExchangeActionHandler.eouIndexError;

                if (index >= myList.Count)
                    return ExchangeActionHandler.eouIndexError;

                myList[index] = (IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0);

                return ExchangeActionHandler.eouOk;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeActionHandler.eouInterrupt;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeActionHandler.eouInterrupt;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index or a bad value shows up only as a
        /// reported exception.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                myList[index] = (IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion
        #region Insert, RemoveAt, Pop

        /// <summary>
        /// Inserts with Python insert semantics: a negative index counts from the end, then the
        /// result is clamped into 0..Count, so no index ever fails. With Count 3, index -5 becomes
        /// -2 and then 0, while index 10 becomes 3 and appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                    index += myList.Count;

                if (index < 0)
                    index = 0;

                if (index > myList.Count)
                    index = myList.Count;

                myList.Insert(index, (IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike Pop, a negative index is not wrapped here and is rejected with eouIndexError.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                    return ExchangeActionHandler.eouIndexError;

                if (index >= myList.Count)
                    return ExchangeActionHandler.eouIndexError;

                myList.RemoveAt(index);

                return ExchangeActionHandler.eouOk;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeActionHandler.eouInterrupt;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeActionHandler.eouInterrupt;
            }
        }

        /// <summary>
        /// When hasIndex is 0 the last element is popped; otherwise a negative index is wrapped
        /// once. With Count 4, index -1 becomes 3, and index -6 becomes -2 and fails. An empty list
        /// returns the literal 1 before any index handling.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                if (myList.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = myList.Count - 1;

                if (index < 0)
                    index += myList.Count;

                if (index < 0)
                    return ExchangeActionHandler.eouIndexError;

                if (index >= myList.Count)
                    return ExchangeActionHandler.eouIndexError;

                // The element is read before RemoveAt, because removal shifts later items down; it
                // is marshaled out only after the removal succeeds.
                IExcelDataCell temp = myList[index];
                myList.RemoveAt(index);

                GenericMarshaler.FromImplInstance((object)temp, argOut_0);

                return ExchangeActionHandler.eouOk;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeActionHandler.eouInterrupt;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeActionHandler.eouInterrupt;
            }
        }

        #endregion
        #region SqInplaceConcat, SqInplaceRepeat

        /// <summary>
        /// A count of zero or less empties the list. Otherwise value-1 extra copies of the original
        /// elements are appended; len is captured first so the items being added are not read
        /// again. For example, [a,b] with value 3 gives two passes and [a,b,a,b,a,b]. The appended
        /// entries are the same references, not new cells.
        /// </summary>
        private static void InplaceRepeat(IList<IExcelDataCell> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int len = list.Count;
            value -= 1;

            for (int sIdx = 0; sIdx < value; ++sIdx)
            {
                for (int idx = 0; idx < len; ++idx)
                {
                    list.Add(list[idx]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// IExcelDataCell, and -1 after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<IExcelDataCell> srcEnumerator = null;
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                // A variant of kind Object holds a handle to the source itself. Any other kind
                // holds a handle to an ISiApiStruct, whose Target is the real source.
                object src = (srcPtr->Kind == VariantKind.Object) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding a list to itself while enumerating it would keep changing the sequence
                // being read. So self-concatenation is done as a doubling by captured length
                // instead.
                if (myList == src)
                {
                    InplaceRepeat(myList, 2);
                    return 1;
                }

                {
                    IEnumerable<IExcelDataCell> temp = src as IEnumerable<IExcelDataCell>;
                    if (temp != null)
                    {
                        srcEnumerator = temp.GetEnumerator();
                        if (srcEnumerator == null)
                            return 0;
                    }
                    else
                    {
                        // An enumerator passed in directly is consumed from its current position
                        // and is still disposed in the finally block.
                        srcEnumerator = src as IEnumerator<IExcelDataCell>;
                        if (srcEnumerator == null)
                            return 0;
                    }
                }

                while (srcEnumerator.MoveNext())
                {
                    myList.Add(srcEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Disposal runs on every exit, including the early returns and the caught
                // exceptions.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list, so a count of zero or less clears it. Failures are
        /// reported only, with no status returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(myList, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Reverse and Sort methods

        /// <summary>
        /// Swaps elements in pairs from both ends toward the middle. On an odd-length list the
        /// middle element stays put, and lists of 0 or 1 elements never enter the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<IExcelDataCell> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                IExcelDataCell temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }

        /// <summary>
        /// Writes exactly length source items to positions start, start+step, and so on; with start
        /// 1, step 2 and length 3 that is 1, 3 and 5. A source that yields fewer or more items
        /// throws ArgumentException, which is reported as -1, and the writes already made stay in
        /// place. Unlike SqInplaceConcat, only an IEnumerable source is accepted; anything else
        /// returns 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IExcelDataCell> srcEnumerator = null;
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                object src = (srcPtr->Kind == VariantKind.Object) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Assigning the list to its own slice is resolved here before any enumerator is
                // opened: the source is read from a copy taken before any element is written.
                if (myList == src)
                {
                    src = new List<IExcelDataCell>(myList);
                }


                {
                    IEnumerable<IExcelDataCell> temp = src as IEnumerable<IExcelDataCell>;
                    if (temp != null)
                        srcEnumerator = temp.GetEnumerator();

                    if (srcEnumerator == null)
                        return 0;
                }

                int counter = 0;
                while (counter < length)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    myList[start] = srcEnumerator.Current;
                    start += step;
                    ++counter;
                }
                // One more successful MoveNext after length writes means the source was longer
                // than the slice.
                if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");


                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt(start) length times, advancing start by step each time. Each removal
        /// shifts later elements down by one, so every later position is taken in the already
        /// shortened list. Failures are reported only.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0; i < length; ++i)
                {
                    myList.RemoveAt(start);
                    start += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #region Reverse and Sort methods

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(myList);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Ascending and descending helpers are built once (the true argument selects descending)
        /// and shared by every Sort call.
        /// </summary>
        private static CntListSortHelper<IExcelDataCell> btp_mLoToHiSort = new CntListSortHelper<IExcelDataCell>();

        private static CntListSortHelper<IExcelDataCell> btp_mHiToLoSort = new CntListSortHelper<IExcelDataCell>(true);

        /// <summary>
        /// Only reverse == 1 selects the descending order; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1)
                    btp_mHiToLoSort.Sort(myList);
                else
                    btp_mLoToHiSort.Sort(myList);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion
        #endregion

        #region IndexBy, CountOf

        /// <summary>
        /// Returns the first matching position in [start, end), or -1 both when nothing matches and
        /// on error. A negative start counts from the end and is clamped at 0; with Count 5, start
        /// -2 becomes 3 and, with no end given, positions 3 and 4 are scanned.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                if (start < 0)
                {
                    start += myList.Count;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 ignores the end argument and searches to the end of the list.
                if (hasEnd == 0)
                    end = myList.Count;

                // A negative end counts from the end, then is clamped to Count.
                if (end < 0)
                {
                    end += myList.Count;
                }

                if (end > myList.Count)
                    end = myList.Count;

                IExcelDataCell item = (IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0);

                // When the range covers the whole list the search is handed to the list's own
                // IndexOf.
                if (start == 0 && end == myList.Count)
                {
                    return myList.IndexOf(item);

                }

                // If start is at or past end, the loop does not run and -1 is returned.
                for (int i = start; i < end; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<IExcelDataCell>.Default.Equals(myList[i], item))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted item under
        /// EqualityComparer&lt;IExcelDataCell&gt;.Default, which uses the cell type's Equals. Since
        /// a real count is never negative, -1 marks failure without ambiguity.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                IList<IExcelDataCell> myList = (IList<IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                IExcelDataCell item = (IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0);

                int total = 0;

                for (int i = 0; i < myList.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<IExcelDataCell>.Default.Equals(myList[i], item))
                        ++total;
                }
                return total;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion
    }
}
