/*
 * Presents an IRow array, which the host holds through a GCHandle, as a mutable sequence. It
 * supports length, membership, getting and setting items, extended slice assignment, in-place
 * reverse and sort, and index and count searches, along with cast and type queries on whole
 * arrays. Each sequence method turns listPtr back into the same array with GCHandle.FromIntPtr and
 * works on it in place, so the caller must pass a live handle whose target is an IRow array.
 * Ordinary exceptions go to ExchangeHost.ReportException, while interrupts are only turned into a
 * failure code, and the codes differ from method to method. Sort reads the static comparer field
 * declared at the end.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides;



namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every member is static, and the comparer field is the only state, so one class serves every
    /// IRow array handle the host passes in.
    /// </summary>
    public static class SiApiArray_81E9BF8B
    {

        /* sq_length proc */
        public static unsafe int SqLength(IntPtr listPtr)
        {
            // Returns the array's Length. It returns -1 when an interrupt arrives or when the
            // handle's target is not an IRow array, because the cast then throws; only the second
            // case is reported.
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Slides.IRow[])listHandle.Target).Length;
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

        /* sq_contains proc */
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // Scans from index 0 and returns 1 at the first element equal to the argument, or
                // 0 after a full pass. Equality uses EqualityComparer<IRow>.Default, so the
                // elements' own Equals decides, and a null argument matches a null slot.
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // If the converted value is not an IRow, the cast throws, and the method ends with
                // a reported -1.
                var v_0 = (Aspose.Slides.IRow)(GenericMarshaler.ToVarInstance(arg_0));
                for (int i = 0; i < lst.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IRow>.Default.Equals(lst[i], v_0))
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

        /* sq_item proc */
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // Codes: 0 with the item written to argOut_0, 2 for an index outside 0..Length-1,
                // and 3 for an interrupt or a reported exception. Negative indexes are not counted
                // from the end here: with Length 3, both 3 and -1 give 2.
                if (index < 0 || index >= lst.Length)
                    return 2;
                GenericMarshaler.FromImplInstance(lst[index], argOut_0);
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

        /* sq_item proc (returns item without bounds checking) */
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // There is no range test. A bad index makes the indexer throw
                // IndexOutOfRangeException before argRes is touched, and that is only reported, so
                // the caller must pass an index already known to be in range.
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                GenericMarshaler.FromImplInstance(lst[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                // should be void
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /* sq_ass_item proc */
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // Uses the same codes as SqGetItem, and nothing is written for code 2. An IRow[]
                // reference may point to an array of an implementing class, so storing another
                // implementation throws ArrayTypeMismatchException, which also ends as a reported
                // 3.
                if (index < 0 || index >= lst.Length)
                    return 2;
                lst[index] = (Aspose.Slides.IRow)GenericMarshaler.ToVarInstance(arg_0);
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

        /* sq_ass_item proc without bounds checking */
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // A bad index or a value that does not fit the array throws inside the try and is
                // only reported. The caller gets no status, so bounds must be checked before this
                // call.
                lst[index] = (Aspose.Slides.IRow)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // should be void
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /* mp_ass_subscript proc. */
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally can dispose it whichever way the method
            // exits.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IRow> srcEnumerator = null;
            try
            {
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // A nonzero Kind means the handle's target is an ISiApiStruct wrapper whose Target
                // is the real source. Zero means the handle's target is the source itself.
                var src = ((*srcPtr).Kind != 0) ? (((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target) : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the same array, copying through the enumerator would read
                // slots that have already been overwritten, so the source is read from a copy
                // taken before any element is written.
                if (lst ==  src)
                {
                    src = (Aspose.Slides.IRow[])lst.Clone();
                }
                {
                    // A source that does not enumerate IRow, including null, returns 0 and writes
                    // nothing.
                    var enumSrc = src as System.Collections.Generic.IEnumerable<Aspose.Slides.IRow>;
                    if (enumSrc == null)
                        return 0;
                    srcEnumerator = enumSrc.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // Writes length items to start, start+step, and so on: start 1, length 3, step
                    // 2 fills slots 1, 3 and 5, and start 4, length 2, step -1 fills 4 and then 3.
                    // A slot outside the array makes the indexer throw, and the method returns a
                    // reported -1.
                    int n = 0, j = start;
                    for (; n < length; ++n)
                    {
                        // A source that runs short throws after the earlier slots have already
                        // been written. Those writes stay in the array.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        lst[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // One more MoveNext checks that the source holds exactly length items. A
                    // longer source also throws, but only after all length slots are written.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // Returns 1 for success. It returns 0 only for a source that is not enumerable,
                // and -1 for an interrupt or a reported error.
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

        /* reverse proc */
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reorders the array in place, so the handle still targets the same array, now
                // reversed.
                Array.Reverse((Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (PyInterruptContextException)
            {
                // should be void
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /* sort proc */
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // Only a value of exactly 1 picks the comparer field; every other value sorts with
                // Array.Sort's default comparison. Elements that cannot be compared make the sort
                // throw, which is reported. Array.Sort does not keep equal elements in their
                // original order.
                if (reverse == 1)
                    Array.Sort(lst, btp_mHiToLoSort);
                else
                    Array.Sort(lst);
            }
            catch (PyInterruptContextException)
            {
                // should be void
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /* method "index" */
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                // A negative start adds Length and is then clamped at 0: with Length 5, a start of
                // -2 becomes 3 and -7 becomes 0. A start at or past Length is left as it is, and
                // the later start < end test returns -1.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs to the last element. An end above Length is
                // cut down to Length below.
                if (hasEnd == 0)
                    end = lst.Length;
                if (end < 0)
                {
                    // A negative end counts from the end, as start does: with Length 5, end -1
                    // becomes 4.
                    end += lst.Length;
                }
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                // Searches the range [start, end): with Length 5, start 1 and end 4, it checks
                // indexes 1 to 3. An end still negative after adding Length fails start < end.
                // Array.IndexOf returns the absolute index of the first match, so -1 means either
                // no match or failure.
                return (start < end) ? Array.IndexOf(lst, (Aspose.Slides.IRow)GenericMarshaler.ToVarInstance(arg_0), start, end - start) : -1;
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

        /* method "count" */
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // Counts every element equal to the key under EqualityComparer<IRow>.Default. An
                // empty array gives 0; -1 comes only from an interrupt or a reported error, such
                // as a key that is not an IRow.
                var lst = (Aspose.Slides.IRow[])(GCHandle.FromIntPtr(listPtr).Target);
                var key = (Aspose.Slides.IRow)(GenericMarshaler.ToVarInstance(arg_0));
                int count = 0;
                for (int  i = 0; i< lst.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IRow>.Default.Equals(lst[i], key))
                        count++;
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

        /* sapi_op proc */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source counts as a successful cast and is passed out as the marshaled
                // null. A non-null source succeeds only as an IRow array, which by array
                // covariance includes arrays of any class that implements IRow. A return of 0
                // means another type, and -1 means an interrupt or a reported error.
                var src = (GenericMarshaler.ToVarInstance(arg_0));
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                var srcCasted = src as Aspose.Slides.IRow[];
                if (srcCasted != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(srcCasted).ToPointer(); return 1; }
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

        /* sapi_op proc */
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works like btp_CastTo but without the null branch: only a value that converts to
                // IRow[] with `as` gives 1, and anything else gives 0.
                var src = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Slides.IRow[];
                if (src != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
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

        /* sapi_op proc */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.IRow[]) != null) ? 1 : 0;

        }

        /* sapi_op proc */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a direct cast, so null passes and is marshaled as given. A value of another
            // type throws InvalidCastException, which is reported and returns 0, so here 0 means
            // failure rather than a type mismatch.
            try
            { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IRow[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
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

        /* sapi_op proc */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the marshaled System.Type of IRow[] and returns 1. It returns 0 only after
            // an interrupt or a reported failure.
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRow[])).ToPointer(); return 1; }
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
        /// Built once, when the class is initialised, from the default IRow comparer. Only Sort
        /// reads it, and only when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.IRow> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Slides.IRow>(System.Collections.Generic.Comparer<Aspose.Slides.IRow>.Default);
    }

}
