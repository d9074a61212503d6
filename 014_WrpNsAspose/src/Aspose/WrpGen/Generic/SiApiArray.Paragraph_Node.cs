/*
 * Lets an outside caller work on a fixed-length Paragraph[] and a Node[] through static entry
 * points. Each array arrives as a GCHandle packed in an IntPtr, and each method returns a status
 * integer instead of throwing. Each method resolves the handle to its array, performs one
 * operation in place or one type check, and moves elements in and out through GenericMarshaler.
 * The two classes match member for member apart from the element type, so a change to one normally
 * belongs in the other. Except for btp_IsAssignable, every method swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException and then
 * returns its failure value. None of them frees the handles it resolves.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations on a Paragraph[] reached through a GCHandle. The array's length never changes
    /// here; only its slots and their order do.
    /// </summary>
    public static class SiApiArray_7598A062
    {
        #pragma warning disable 1591
        
        /// <summary>
        /// Used only by Sort when reverse is 1. It wraps the default Paragraph comparer in
        /// ReverseComparer, is built once when the class is first used, and is shared by every
        /// call.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Words.Paragraph> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Words.Paragraph>(
            System.Collections.Generic.Comparer<Aspose.Words.Paragraph>.Default);
        #pragma warning restore 1591

        #region Methods
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Returns the element count, or -1 when the handle's target is null or not a Paragraph[]
        /// and the access throws. A real length is never negative, so -1 cannot be mistaken for a
        /// count.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a live handle. It is only read
                // here, never freed.
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Paragraph[])h.Target;
                return target.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets the same -1 as for a reported
                // failure.
                return -1;
            }
            catch (System.Exception exc)
            {
                // Any other exception is reported and turned into the failure value, so no
                // exception crosses back to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan with EqualityComparer&lt;Paragraph&gt;.Default, so matching follows
        /// Paragraph's Equals and a null value matches a null slot. It returns 1 at the first hit,
        /// 0 when nothing matches (including an empty array), and -1 when arg_0 marshals to
        /// something that is not a Paragraph.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Paragraph[])h.Target;
                var value = (Aspose.Words.Paragraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Words.Paragraph>.Default;
                for (int i = 0; i < list.Length; i++)
                    if (comparer.Equals(list[i], value))
                        return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read. It returns 0 with the marshaled element in argOut_0, 2 for an index
        /// outside 0..Length-1 without writing argOut_0, and 3 on an exception. Indices are not
        /// wrapped: -1 on a five-element array returns 2, not the last element.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, [global::System.Runtime.InteropServices.Out] void** argOut_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Paragraph[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no range test. A bad index makes the array access throw IndexOutOfRangeException,
        /// which is reported, and the result is zero, so the caller must have checked the index
        /// already.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Paragraph[])h.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 0 after storing, 2 for an index outside 0..Length-1, and 3 on an exception. The
        /// range test runs before arg_0 is marshaled, so an out-of-range call touches neither the
        /// array nor the argument.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Paragraph[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                // A value that is not a Paragraph makes this cast throw before the slot is
                // written, so a failed set keeps the old element.
                var value = (Aspose.Words.Paragraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does the same store as SqSetItem, but with no range test and no status. A bad index or a
        /// failed cast shows only through ExchangeHost.ReportException, and the slot keeps its old
        /// value.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Paragraph[])h.Target;
                var value = (Aspose.Words.Paragraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Assigns a stepped slice: items from the source go to dest[start], dest[start+step] and
        /// so on, length times. With start=1, step=2, length=3 it writes dest[1], dest[3] and
        /// dest[5]; with start=4, step=-2, length=2 it writes dest[4] and dest[2]. It returns 1 on
        /// success and 0 when the source is not an IEnumerable&lt;Paragraph&gt;, in which case
        /// nothing is written or reported. It returns -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph>? enumerator = null;
            try
            {
                var h_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var dest = (Aspose.Words.Paragraph[])h_0.Target;
                object src;
                // A non-zero Kind means the handle holds an ISiApiStruct whose Target is the
                // source; a zero Kind means the handle's target is the source itself.
                if ((*srcPtr).Kind != 0)
                {
                    var wrapHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(((*srcPtr).Value));
                    src = ((Aspose.PyGC.ISiApiStruct)wrapHandle.Target).Target;
                }
                else
                {
                    var varHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(((*srcPtr).Value));
                    src = varHandle.Target;
                }

                // Reference comparison: only the very same array triggers the copy. For
                // dest=[a,b,c] with start=2, step=-1, length=3, reading live gives [a,b,a],
                // because the third item is read after slot 2 was overwritten. Reading from the
                // copy gives [c,b,a].
                if (dest == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = (Aspose.Words.Paragraph[])dest.Clone();
                }
                {
                    // Accepts an array, a List<Paragraph> or any other IEnumerable<Paragraph>.
                    // Items are stored as they come, without marshaling.
                    var data = src as System.Collections.Generic.IEnumerable<Aspose.Words.Paragraph>;
                    if (data == null)
                        return 0;
                    enumerator = data.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // num counts items stored and j is the target slot. dest[j] is not
                    // range-checked, so a slice running off the array throws partway through, and
                    // the slots already written keep their new values.
                    for (int num = 0, j = start; num < length; ++num)
                    {
                        // With too few source items, the exception comes after num items were
                        // already stored, so the array is left partly updated when -1 comes back.
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        dest[j] = enumerator.Current;
                        j += step;
                    }
                    // Extra source items are detected only after all length slots were
                    // overwritten.
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and the exception paths.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place. Failures are reported and swallowed, and the caller gets no status to
        /// check.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Paragraph[])h.Target;
                System.Array.Reverse(target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Sorts in place: reverse equal to 1 uses btp_mHiToLoSort, and any other value sorts
        /// ascending with the default comparer. If the elements cannot be compared, Array.Sort
        /// throws and the error is only reported.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Paragraph[])h.Target;
                if (reverse == 1)
                    System.Array.Sort(target, btp_mHiToLoSort);
                else
                    System.Array.Sort(target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Searches the half-open range start..end and returns the index of the first match within
        /// the whole array, or -1 for no match or a failure. A negative start has Length added and
        /// is floored at 0, so with Length=5 a start of -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Paragraph[])h.Target;
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = target.Length;
                // A negative end has Length added, so with Length=5 an end of -1 becomes 4 and
                // -2 becomes 3. An end past Length is clamped to Length.
                if (end < 0)
                    end += target.Length;
                if (end > target.Length)
                    end = target.Length;
                // Array.IndexOf takes a start and a count, hence end - start: with start=1 and
                // end=4 it checks slots 1 to 3. An empty or inverted range returns -1 without
                // marshaling arg_0.
                if (start < end)
                    return System.Array.IndexOf(target, (Aspose.Words.Paragraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts every slot equal to arg_0 under the default equality, so a null value counts null
        /// slots. It returns 0 for an empty array and -1 on failure, which a real count can never
        /// be.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Paragraph[])h.Target;
                var value = (Aspose.Words.Paragraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Words.Paragraph>.Default;
                for (int i = 0; i < list.Length; i++)
                    if (comparer.Equals(list[i], value))
                        res++;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds a Paragraph[] or is null. It
        /// returns 0 for any other type, leaving argOut_1 unwritten, and -1 on an exception.
        /// Because reference-type arrays are covariant, an array of a type derived from Paragraph
        /// also passes.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [global::System.Runtime.InteropServices.Out] void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Words.Paragraph[] obj_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it resolves arg_0 with ToNotNullInstance and has no null branch.
        /// Only a matching array gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.Out] void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Aspose.Words.Paragraph[] obj_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Paragraph[] and 0 otherwise. There is no try block, so anything
        /// ToNotNullInstance throws reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.Words.Paragraph[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces a cast to Paragraph[]. A null reference passes the cast and is marshaled out with
        /// 1, while any other type throws InvalidCastException, which is reported and gives 0, not
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.Out] void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Paragraph[])o).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for Paragraph[] into argOut_0 and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf([global::System.Runtime.InteropServices.Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Paragraph[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #pragma warning restore 1591
        #endregion
    }
    /// <summary>
    /// Node[] counterpart of the class above, with the same return codes and error handling for
    /// each member.
    /// </summary>
    public static class SiApiArray_835DB32F
    {
        #pragma warning disable 1591
        
        /// <summary>
        /// Comparer for Sort with reverse equal to 1, wrapping Comparer&lt;Node&gt;.Default. It is
        /// created once and shared.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Words.Node> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Words.Node>(
            System.Collections.Generic.Comparer<Aspose.Words.Node>.Default);
        #pragma warning restore 1591

        #region Methods
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Length of the Node[] behind listPtr, or -1 when resolving or casting the handle throws.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Node[])h.Target;
                return target.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first slot equal to arg_0 under the default Node equality, 0 after a
        /// full scan with no match, and -1 if a cast fails.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Node[])h.Target;
                var value = (Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Words.Node>.Default;
                for (int i = 0; i < list.Length; i++)
                    if (comparer.Equals(list[i], value))
                        return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the element in argOut_0, and 2 for an index below 0 or at or past Length,
        /// so index 3 on a three-element array gives 2. It returns 3 when an exception was
        /// reported.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, [global::System.Runtime.InteropServices.Out] void** argOut_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Node[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// The array indexer itself rejects a bad index by throwing. The exception is reported and
        /// zero is returned in place of a pointer.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Node[])h.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Checks the index before casting arg_0, so an out-of-range index gives 2 whatever the
        /// value, and a wrong value type gives 3.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Node[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                var value = (Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result. A bad index or a wrong value type shows only through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Node[])h.Target;
                var value = (Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Stepped slice assignment into the Node[]: length source items go to start, start+step,
        /// start+2*step and so on. The source must yield exactly length items; otherwise
        /// ArgumentException leads to -1 after the writes already made.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Words.Node>? enumerator = null;
            try
            {
                var h_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var dest = (Aspose.Words.Node[])h_0.Target;
                object src;
                // A non-zero Kind means the handle holds an ISiApiStruct wrapper to unwrap, and a
                // zero Kind means the handle's target is used directly.
                if ((*srcPtr).Kind != 0)
                {
                    var wrapHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(((*srcPtr).Value));
                    src = ((Aspose.PyGC.ISiApiStruct)wrapHandle.Target).Target;
                }
                else
                {
                    var varHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(((*srcPtr).Value));
                    src = varHandle.Target;
                }

                // For [a,b,c,d] assigned to itself with start=3, step=-1, length=4, live reads
                // produce [a,b,b,a]. The snapshot produces [d,c,b,a].
                if (dest == src)
                {
                    src = (Aspose.Words.Node[])dest.Clone();
                }
                {
                    var data = src as System.Collections.Generic.IEnumerable<Aspose.Words.Node>;
                    if (data == null)
                        return 0;
                    enumerator = data.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // Each pass stores one item and moves j by step, walking backwards when step
                    // is negative. dest[j] throws once j leaves 0..Length-1.
                    for (int num = 0, j = start; num < length; ++num)
                    {
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        dest[j] = enumerator.Current;
                        j += step;
                    }
                    // Surplus source items are noticed only after every targeted slot has been
                    // stored.
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// In-place reversal; errors are reported and not signalled to the caller.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Node[])h.Target;
                System.Array.Reverse(target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// reverse equal to 1 selects btp_mHiToLoSort, and 0 or any other value sorts with
        /// Comparer&lt;Node&gt;.Default. Elements that cannot be compared make Array.Sort throw,
        /// which is reported.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Node[])h.Target;
                if (reverse == 1)
                    System.Array.Sort(target, btp_mHiToLoSort);
                else
                    System.Array.Sort(target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.Node[])h.Target;
                // A negative start is wrapped and then clamped to 0. The hasStart flag is ignored
                // and a negative end has Length added, the same as in the Paragraph version.
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd equal to 0 discards the passed end and searches up to the last slot.
                if (hasEnd == 0)
                    end = target.Length;
                if (end < 0)
                    end += target.Length;
                if (end > target.Length)
                    end = target.Length;
                // An empty or inverted range, such as start=4 and end=2, returns -1 before arg_0
                // is marshaled. Otherwise the result is the index of the first match within the
                // whole array, or -1 when there is none.
                if (start < end)
                    return System.Array.IndexOf(target, (Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Number of slots equal to arg_0 under the default Node equality: 0 for an empty array, -1
        /// on failure.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Node[])h.Target;
                var value = (Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Words.Node>.Default;
                for (int i = 0; i < list.Length; i++)
                    if (comparer.Equals(list[i], value))
                        res++;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or a Node[], 0 for another type,
        /// and -1 on an exception. An array of a type derived from Node also matches through array
        /// covariance.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [global::System.Runtime.InteropServices.Out] void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Words.Node[] obj_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Non-null form of the check: only a Node[] resolved through ToNotNullInstance is
        /// marshaled out with 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.Out] void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Aspose.Words.Node[] obj_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Node[] and 0 otherwise. It is not wrapped in try, so exceptions from
        /// ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.Words.Node[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unconditional cast: a Node[] or null gives 1, and a wrong type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.Out] void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Node[])o).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled typeof(Node[]) to argOut_0, returning 1, or 0 if an exception was
        /// reported.
        /// </summary>
        public static unsafe int btp_TypeOf([global::System.Runtime.InteropServices.Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Node[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #pragma warning restore 1591
        #endregion
    }
}
