/*
 * Presents an ITextFrame array, which the host holds through a GCHandle, as a mutable sequence.
 * Callers can read its length, test membership, get and set items, assign an extended slice,
 * reverse or sort it in place, search it with index and count, and run cast and type queries on
 * whole arrays. Every sequence call turns listPtr back into the same array with
 * GCHandle.FromIntPtr and changes that array directly, so the handle must stay allocated and must
 * target an ITextFrame array. Ordinary exceptions are passed to ExchangeHost.ReportException and
 * interrupts are not reported, but both end in a failure code whose value depends on the method.
 * The comparer field at the end is the only shared state and is read only by Sort.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides;



namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class holds no state besides the comparer field, so one class handles every ITextFrame
    /// array handle.
    /// </summary>
    public static class SiApiArray_835FDF64
    {

        /* sq_length proc */
        public static unsafe int SqLength(IntPtr listPtr)
        {
            // Returns the array's Length, or -1 when an interrupt arrives or when the handle's
            // target is not an ITextFrame array; only the second case is reported.
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Slides.ITextFrame[])listHandle.Target).Length;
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
                // Walks the array and stops with 1 at the first element equal to the argument,
                // returning 0 if none is equal. EqualityComparer<ITextFrame>.Default calls the
                // elements' Equals, and a null argument matches a null element.
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // A value that is not an ITextFrame makes this cast throw, which is reported and
                // gives -1.
                var v_0 = (Aspose.Slides.ITextFrame)(GenericMarshaler.ToVarInstance(arg_0));
                for (int i = 0; i < lst.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.ITextFrame>.Default.Equals(lst[i], v_0))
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
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // Returns 0 after writing the item to argOut_0, 2 for any index outside
                // 0..Length-1, and 3 after an interrupt or a reported exception. Negative indexes
                // are not mapped from the end: with Length 4, both -1 and 4 return 2.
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
                // Nothing checks the index. Out of range, the indexer throws
                // IndexOutOfRangeException before argRes is written, and the exception is only
                // reported, so callers must keep the index valid.
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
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
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // A return of 2 leaves the array unchanged, and 0 means the value was stored. The
                // runtime array may have an implementing class as its element type, so storing a
                // different implementation throws ArrayTypeMismatchException, which is reported as
                // 3, as is a value that is not an ITextFrame.
                if (index < 0 || index >= lst.Length)
                    return 2;
                lst[index] = (Aspose.Slides.ITextFrame)GenericMarshaler.ToVarInstance(arg_0);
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
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // Failures here, from a bad index or a value that does not fit, are only reported.
                // No status comes back, so the caller must check bounds first.
                lst[index] = (Aspose.Slides.ITextFrame)GenericMarshaler.ToVarInstance(arg_0);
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
            // Kept outside the try so the finally disposes it on success, on an early return and
            // on a throw alike.
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITextFrame> srcEnumerator = null;
            try
            {
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // When Kind is nonzero, the handle targets an ISiApiStruct whose Target holds the
                // actual source; when Kind is zero, the handle's target is the source.
                var src = ((*srcPtr).Kind != 0) ? (((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target) : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the same array, reading through the enumerator would see
                // slots already overwritten, so the source is read from a copy taken before any
                // element is written.
                if (lst ==  src)
                {
                    src = (Aspose.Slides.ITextFrame[])lst.Clone();
                }
                {
                    // If the source cannot be enumerated as ITextFrame, as with null, the method
                    // returns 0 without writing.
                    var enumSrc = src as System.Collections.Generic.IEnumerable<Aspose.Slides.ITextFrame>;
                    if (enumSrc == null)
                        return 0;
                    srcEnumerator = enumSrc.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // j starts at start and moves by step for each of the length items: start 0,
                    // length 2, step 3 writes slots 0 and 3, and start 2, length 3, step -1 writes
                    // 2, 1 and 0. Leaving the array's bounds throws, and the method returns -1
                    // after reporting.
                    int n = 0, j = start;
                    for (; n < length; ++n)
                    {
                        // When the source has fewer than length items, this throws with the slots
                        // before it already changed, and those changes are kept.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        lst[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // A final MoveNext makes sure the source has no item beyond length. If it
                    // does, the method throws after all length slots have been overwritten.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // Returns 1 for success, 0 only when the source is not enumerable, and -1 for an
                // interrupt or a reported error.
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
                // Reverses the elements of the handle's array in place, without creating a new
                // array.
                Array.Reverse((Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target));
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
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // A reverse value of exactly 1 uses the comparer field; 0, 2 or any other value
                // sorts ascending with Array.Sort's default. Elements that cannot be compared
                // cause a throw, which is reported. Equal elements may change their relative
                // order.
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
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                // A negative start has Length added and is floored at 0: with Length 4, a start of
                // -1 becomes 3 and -9 becomes 0. A start of Length or more is kept, so start < end
                // fails and -1 is returned.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                        start = 0;
                }
                // If no end was given, end becomes Length. A caller's end above Length is trimmed
                // below.
                if (hasEnd == 0)
                    end = lst.Length;
                if (end < 0)
                {
                    // Adds Length, so with Length 4 an end of -1 becomes 3, the usual from-the-end
                    // mapping.
                    end += lst.Length;
                }
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                // Only indexes from start up to, but not including, end are searched: with Length
                // 4, start 1 and end 3, those are 1 and 2. An end still below 0 after adding
                // Length returns -1 without searching. A match gives its absolute index, and -1 is
                // used for no match as well as for errors.
                return (start < end) ? Array.IndexOf(lst, (Aspose.Slides.ITextFrame)GenericMarshaler.ToVarInstance(arg_0), start, end - start) : -1;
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
                // Adds one for each element equal to the key under
                // EqualityComparer<ITextFrame>.Default, so an empty array gives 0. The result is
                // -1 only after an interrupt or a reported failure, for example a key that does
                // not cast to ITextFrame.
                var lst = (Aspose.Slides.ITextFrame[])(GCHandle.FromIntPtr(listPtr).Target);
                var key = (Aspose.Slides.ITextFrame)(GenericMarshaler.ToVarInstance(arg_0));
                int count = 0;
                for (int  i = 0; i< lst.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.ITextFrame>.Default.Equals(lst[i], key))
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
                // Null is treated as a successful cast and passed out as the marshaled null. Any
                // other value must be an ITextFrame array, and by array covariance an array of a
                // class implementing ITextFrame also qualifies. Other types give 0, and interrupts
                // or reported errors give -1.
                var src = (GenericMarshaler.ToVarInstance(arg_0));
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                var srcCasted = src as Aspose.Slides.ITextFrame[];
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
                // There is no null branch here: a value that `as` turns into ITextFrame[] gives 1,
                // and every other value gives 0.
                var src = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Slides.ITextFrame[];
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
            // With no try block, an exception thrown by ToNotNullInstance reaches the caller
            // without being reported.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.ITextFrame[]) != null) ? 1 : 0;

        }

        /* sapi_op proc */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast lets null through, and null is marshaled unchanged. A value of any
            // other type throws InvalidCastException, which is reported and returns 0, so 0
            // signals failure in this method.
            try
            { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ITextFrame[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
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
            // Writes the marshaled System.Type of ITextFrame[] to argOut_0 and returns 1, or 0
            // after an interrupt or a reported failure.
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITextFrame[])).ToPointer(); return 1; }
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
        /// Created once, when the class is initialised, by wrapping the default ITextFrame
        /// comparer. Sort uses it only when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.ITextFrame> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Slides.ITextFrame>(System.Collections.Generic.Comparer<Aspose.Slides.ITextFrame>.Default);
    }

}
