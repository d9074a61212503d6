/*
 * Exposes a list of Viewport objects, held behind a GCHandle, to a foreign caller through flat
 * static entry points for indexing, assignment, insertion, removal, concatenation, repetition,
 * slicing, reversing, sorting, searching, counting and type checks. Each entry point turns the
 * IntPtr back into the list through GCHandle.FromIntPtr, converts arguments and results with
 * GenericMarshaler, and reports failure through an integer code or a zero pointer rather than by
 * throwing. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed quietly, and any other exception is passed to
 * ExchangeHost.ReportException first. The only shared state is the pair of static sort helpers
 * used by Sort.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Specialization of runtime interop helpers for list(IList&lt;Viewport&gt;).
    /// </summary>
    public static class SiApiCntList_BAC1F9A7
    {
        /// <summary>
        /// SqGetItem specialization.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            // The result is 0 after writing the marshaled element to *oarg_0, 2 when index is
            // outside [0, Count), with nothing written, and 3 when an exception is caught. A
            // negative index is not counted from the end here, so -1 yields 2.
            try
            {
                // If the handle's target is not an IList<Viewport>, the cast throws
                // InvalidCastException, and the general catch turns that into 3. The same happens
                // with a null target, which throws once Count is read.
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This branch returns the same code as the general catch but skips
                // ReportException.
                return 3;
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported to the host first, so that a 3 can be paired with
                // the stored exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// SqGetItemNoCheck specialization.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // There is no bounds check, so an out-of-range index throws from the list indexer, is
            // reported, and comes back as IntPtr.Zero.
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// SqSetItem specialization.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // The codes match SqGetItem: 0 when set, 2 when out of range, 3 on exception. The
            // bounds check runs before the argument is converted, so an out-of-range call never
            // touches iarg_0.
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                // A marshaled object that is not a Viewport throws InvalidCastException here and
                // leaves the slot unchanged.
                list[index] = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// SqSetItemNoChek specialization.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // Nothing is returned, so the caller learns of an out-of-range index or a bad argument
            // only through the exception reported to the host.
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Insert specialization.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts back from the end once, and the result is then clamped
                // to [0, Count], so Insert never throws for range. With Count 4: -1 becomes 3
                // (before the last item), -10 becomes -6 and then 0, and 9 becomes 4 (an append).
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RemoveAt specialization.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // The codes are 0 when removed, 2 when index is outside [0, Count) with no negative
            // wrap, and 3 on exception.
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Pop specialization.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            // The result is 1 for an empty list, checked before the index is looked at. Otherwise
            // the result is 2 when the index is still out of range after one negative wrap, 0
            // after removing the element and writing it to *oarg_0, and 3 on exception.
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                if (hasIndex == 0)
                {
                    // When no index is given, the last element is popped.
                    index = list.Count - 1;
                }
                // With Count 3, index -1 becomes 2 and index -4 becomes -1, which then fails the
                // range check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt and marshaled only after the list has been
                // changed.
                Aspose.ThreeD.Render.Viewport objInst = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(objInst);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// A value of zero or less empties the list, and 1 leaves it as it is. A value of n appends
        /// n - 1 further copies of the original items in order. Example: [a, b] with value 3 runs
        /// the outer loop twice and gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.Render.Viewport> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured before any Add, so the inner loop reads only the original
                // prefix, and the loop's bounds do not grow as the list does.
                int count = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                    for (int k = 0; k < count; k++)
                    {
                        list.Add(list[k]);
                    }
            }
        }
        /// <summary>
        /// SqInplaceConcat specialization.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so that finally can dispose it on every
            // exit path.
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.Viewport> it = null;

            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is 0, the marshaled value itself is the source. Any other Kind means
                // the value is an ISiApiStruct wrapper, and its Target is used instead.
                Object srcList = ((*srcPtr).Kind == 0) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list with itself is done as doubling through InplaceRepeat,
                // because appending while enumerating the same list would change it during
                // enumeration. This path returns 1 like a normal success.
                if (object.ReferenceEquals(list, srcList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be an IEnumerable or an IEnumerator of Viewport. Anything else
                // returns 0 with the list untouched, which signals an unsupported operand, while 1
                // means appended and -1 means an exception.
                System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.Viewport> src = srcList as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.Viewport>;
                if (src != null)
                {
                    it = src.GetEnumerator();
                    if (it == null) return 0;
                }
                else
                {
                    it = srcList as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.Viewport>;
                    if (it == null) return 0;
                }
                // Elements are appended one by one, so an exception partway leaves the earlier
                // ones in the list.
                while (it.MoveNext())
                    list.Add((Aspose.ThreeD.Render.Viewport)it.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (it != null) it.Dispose();
            }
        }
        /// <summary>
        /// SqInplaceRepeat specialization.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // With no return value, success and failure look the same to the caller apart from a
            // reported exception. The rules for value are those of InplaceRepeat.
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Pairs from both ends are swapped toward the middle. With 5 items it swaps (0, 4) and (1,
        /// 3) and leaves index 2 alone. With 0 or 1 items the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Render.Viewport> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// MpSetItems specialization.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // As in SqInplaceConcat, the enumerator lives outside the try so that finally disposes
            // it.
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.Viewport> it = null;

            try
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Render.Viewport>)gch.Target;
                object src = ((*srcPtr).Kind == 0) ?
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself cannot read and write the same storage in
                // one pass, so the source is read from a copy taken before any element is written
                // to the list.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.ThreeD.Render.Viewport>(list);
                }
                {
                    // A source that is not an IEnumerable of Viewport returns 0 with the list
                    // unchanged. A bare IEnumerator is not accepted here, unlike in
                    // SqInplaceConcat.
                    System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.Viewport> srcList = src as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.Viewport>;
                    if (srcList == null)
                    {
                        return 0;
                    }
                    it = srcList.GetEnumerator();
                    if (it == null) return 0;

                    // z counts assigned items, and m is the target index, starting at start and
                    // moving by step. Example: start 1, length 3, step 2 writes indexes 1, 3 and
                    // 5. The indexes are not range-checked here, so a target outside the list
                    // throws from the indexer and the result is -1.
                    int z = 0;
                    int m = start;
                    for (; z < length; z++)
                    {
                        // A source shorter than length throws here after the earlier writes, so
                        // the list keeps its partial update and the result is -1.
                        if (!it.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        list[m] = it.Current;
                        m += step;
                    }
                    // A source longer than length is also rejected, but only after all length
                    // slots have been overwritten.
                    if (it.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                // 1 means every slot was assigned and the source held exactly length items.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (it != null) it.Dispose();
            }
        }
        /// <summary>
        /// MpRemoveItems specialization.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // Each k is an index into the list as it stands after the earlier removals,
                // because RemoveAt shifts every later item down by one. An index that runs past
                // the end throws, and the items removed before that stay removed.
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, k = start; i < length; i++, k += step)
                {
                    list.RemoveAt(k);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverse specialization.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reversal is done in place through ReverseFromSrc. An exception here is only
                // reported, since the method returns nothing.
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sort specialization.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse == 1 selects the descending helper; any other value sorts
                // ascending. Both helpers are static instances shared by every call.
                CntListSortHelper<Aspose.ThreeD.Render.Viewport> helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// IndexBy specialization.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                // The result is the first matching index in [start, end), or -1. Note that -1 is
                // returned both when nothing matches and when an exception was caught.
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Render.Viewport>)gch.Target;
                // A negative start counts back from the end and is clamped at 0. A start past
                // Count is not clamped; it simply makes the loop empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by Count, so -1 maps to Count - 1. Example: with 5
                // items, end -1 becomes 4 and end -2 becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                // end is clamped above at Count but not below at 0, so an end still negative after
                // the shift gives an empty range and -1.
                if (end > list.Count) end = list.Count;
                // The argument is converted only after the range is settled. A non-Viewport
                // argument throws InvalidCastException and yields -1.
                Aspose.ThreeD.Render.Viewport item = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search is left to the list's own
                // IndexOf. Otherwise it scans manually with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                // EqualityComparer.Default uses IEquatable<Viewport> when the type implements it,
                // and Object.Equals otherwise.
                System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.Viewport> eqComp = System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.Viewport>.Default;
                for (int i = start; i < end; i++)
                {
                    if (eqComp.Equals(list[i], item)) return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// CountOf specialization.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // The result is the number of elements equal to the argument under
                // EqualityComparer.Default, which is 0 or more, or -1 on exception.
                var list = (IList<Aspose.ThreeD.Render.Viewport>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.ThreeD.Render.Viewport objInst = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(iarg_0);
                int v = 0;
                System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.Viewport> eqComp = System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.Viewport>.Default;
                for (int i = 0; i < list.Count; i++)
                    if (eqComp.Equals(list[i], objInst)) v++;
                return v;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// btp_CastTo specialization.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // A null input counts as a successful cast: the marshaled null is written and 1 is
            // returned. An IList<Viewport> is passed through with 1, any other object returns 0
            // with nothing written, and an exception returns -1.
            try
            {
                object fo = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (fo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fo);
                    return 1;
                }
                else if (fo is System.Collections.Generic.IList<Aspose.ThreeD.Render.Viewport>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fo);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// btp_CastAs specialization.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through the NotNull conversion, and only an
                // IList<Viewport> writes *oarg_1 and returns 1.
                object objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (objInst is System.Collections.Generic.IList<Aspose.ThreeD.Render.Viewport>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// btp_IsAssignable specialization.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try/catch here, so any exception from the conversion reaches the caller
            // directly. The result is 1 for an IList<Viewport> and 0 otherwise.
            object objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (objInst is System.Collections.Generic.IList<Aspose.ThreeD.Render.Viewport>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// btp_TypeOf specialization.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the Type object for IList<Viewport>. Here 1 means success and 0 means
            // failure, which is the reverse of the 0-for-success codes used by SqGetItem.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.ThreeD.Render.Viewport>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Built with the parameterless constructor, and chosen by Sort for every reverse value
        /// except 1.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Render.Viewport> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Render.Viewport>();
        /// <summary>
        /// Built with true, and chosen by Sort when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Render.Viewport> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Render.Viewport>(true);
    }
}
