/*
 * Presents a .NET array of header and footer objects to a host runtime as a mutable sequence.
 * Every operation resolves a GCHandle address to the array and acts on it directly: length,
 * membership, element get and set, extended slice assignment, in-place reverse and sort, bounded
 * search and counting. Items travel as handles through GenericMarshaler, using FromObjInstance
 * outward and ToObjInstance inward. Apart from btp_IsAssignable, each method traps its exceptions,
 * reports all but interrupts to ExchangeHost.ReportException, and returns a sentinel. The btp_
 * methods check and convert whole arrays, and a static comparer is kept for descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_55C7BE00
    {
        /// <summary>
        /// Gives the array length, or -1 on failure; a real length is not negative, so the two
        /// cannot be confused.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // Casting the handle's Target to HeaderFooter[] throws if it refers to something
                // else; that exception is reported and -1 returned.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ReportException and only produce the failure value.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Stops at the first equal element and returns 1; returns 0 after a full scan with no
        /// match, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                var sought = (Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    // The default equality comparer calls HeaderFooter's Equals if it is
                    // overridden, otherwise it compares references, and a null sought item matches
                    // a null element.
                    if (EqualityComparer<Aspose.Words.HeaderFooter>.Default.Equals(list[i], sought))
                        return 1;
                }
                return 0;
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

        // returns 3 for exception
        // returns 2 if index is out of range
        // returns 0 if item succeesfully assigned to oarg_0
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                // Checking the range first yields 2 for a bad index rather than a reported
                // exception and 3. Negative indexes are not counted from the end, so -1 on any
                // array returns 2.
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Indexes without checking, so an out-of-range index is reported and returns nint.Zero,
        /// which is indistinguishable from any other failure; callers must validate the index
        /// themselves.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        // returns 3 for exception
        // returns 2 if index is out of range
        // returns 0 if item successfully assigned to element
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                // An incoming handle of another type makes the cast throw, so the slot stays
                // unchanged and 3 is returned after the report.
                list[index] = (Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Performs SqSetItem's write with no range test and no status; a bad index or item type
        /// surfaces only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                list[index] = (Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0);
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

        // returns -1 for exception
        // returns 1 if success
        // returns 0 if source is not assignable
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally block can dispose it on every exit.
            IEnumerator<Aspose.Words.HeaderFooter> enumer = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Words.HeaderFooter[])handle.Target;
                // A RawObjPtr source is used directly; otherwise the handle has to resolve to an
                // ISiApiStruct, and its Target supplies the items.
                var item = srcPtr->Kind == VariantArg.RawObjPtr ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array to a slice of itself reads from a copy of the array,
                // because the loop below would read elements it has already overwritten.
                if (target == item)
                {
                    item = (Aspose.Words.HeaderFooter[])target.Clone();
                }
                {
                    // Accepts any IEnumerable of HeaderFooter, another array included; anything
                    // else returns 0 with the target untouched.
                    if (item is not IEnumerable<Aspose.Words.HeaderFooter> source)
                        return 0;
                    if ((enumer = source.GetEnumerator()) == null)
                        return 0;
                    // Fills length slots stepping by step from start. For example, start 4, step
                    // -2, length 3 on a 5-item array writes slots 4, 2 and 0. pos is not
                    // bounds-checked, so a slice that does not fit throws and yields -1.
                    for (int k = 0, pos = start; k < length; k++)
                    {
                        // A source with too few items throws midway, leaving the earlier slots
                        // already overwritten when -1 is returned.
                        if (!enumer.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[pos] = enumer.Current;
                        pos += step;
                    }
                    // A further MoveNext succeeding means the source had too many items; all slice
                    // slots are already written by then.
                    if (enumer.MoveNext())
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
                // Disposes the enumerator on every path out of the method, including the early 0
                // returns once it exists.
                enumer?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place; a failure is seen only through ReportException, since nothing is
        /// returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                Array.Reverse(list);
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

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                // BoolIsTrue selects the descending comparer; any other value sorts ascending.
                // Elements that the default comparer cannot order make Array.Sort throw
                // InvalidOperationException, which is reported, and equal elements may be
                // reordered because the sort is not stable.
                if (reverse == ExchangeHost.BoolIsTrue)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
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
        /// Finds the first position of an item between start and end after list-style bound
        /// adjustment; -1 means either no match or a failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                // Negative start is taken from the end: -1 on a 3-item array becomes 2, and -7
                // becomes -4, then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search covers up to the last element.
                if (hasEnd == ExchangeHost.BoolIsFalse)
                    end = list.Length;
                // A negative end has Length added, so end -1 on a 4-item
                // array becomes 3, and the last item is not searched.
                if (end < 0)
                    end += list.Length;
                // Ends beyond the array are cut to its length, so 8 on a 3-item array becomes 3.
                if (end > list.Length)
                    end = list.Length;
                // start not below end gives -1 without searching, for example start 5 with end 3,
                // or end -6 on 3 items, which is still -3 after the adjustment.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Tallies every element equal to the sought item with the same comparison as SqContains; 0
        /// if none, -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.HeaderFooter[])handle.Target;
                var sought = (Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.HeaderFooter>.Default.Equals(list[i], sought))
                        count++;
                }
                return count;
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
        /// Succeeds with 1 for a null value or a HeaderFooter[], writing a handle for it; other
        /// objects give 0, and failures give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object uobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is treated as castable, and the result of FromObjInstance(null) is written
                // to the output.
                if (uobj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(uobj);
                    return 1;
                }

                if (uobj is Aspose.Words.HeaderFooter[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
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
        /// Resolves a plain handle with ToNotNullInstance and has no null case; 1 and a handle for
        /// a HeaderFooter[], 0 for other types, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.HeaderFooter[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives ExchangeHost's true or false value for whether the object is a HeaderFooter[];
            // without a try block, exceptions from ToNotNullInstance propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.HeaderFooter[])
                return ExchangeHost.BoolIsFalse;
            return ExchangeHost.BoolIsTrue;
        }

        /// <summary>
        /// Casts with no type test, so a non-matching object throws InvalidCastException, is
        /// reported, and the false value is returned with no output written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.HeaderFooter[])GenericMarshaler.ToObjInstance(iarg_0));
                return ExchangeHost.BoolIsTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.BoolIsFalse;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ExchangeHost.BoolIsFalse;
            }
        }

        /// <summary>
        /// Returns the true value after writing a handle to typeof(HeaderFooter[]), or the false
        /// value if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.HeaderFooter[]));
                return ExchangeHost.BoolIsTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.BoolIsFalse;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ExchangeHost.BoolIsFalse;
            }
        }


        /// <summary>
        /// One shared instance serves all descending Sort calls, wrapping the default HeaderFooter
        /// comparer in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Words.HeaderFooter> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.HeaderFooter>(Comparer<Aspose.Words.HeaderFooter>.Default);
    }
}
