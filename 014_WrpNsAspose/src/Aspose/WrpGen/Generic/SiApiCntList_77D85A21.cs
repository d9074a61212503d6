/*
 * Exposes an IList<MustacheTag>, reached through a GCHandle whose IntPtr the caller passes in, to
 * native callers as sequence operations: indexed get and set, insert, remove and pop, in-place
 * concatenation and repetition, slice assignment and deletion, reverse, sort, search and count,
 * plus type checks and casts. Each list operation recovers the list from the handle, converts
 * element arguments through GenericMarshaler, and reports its outcome as an integer code or
 * IntPtr.Zero. PyInterruptContextException is caught without being reported, while other
 * exceptions go to ExchangeHost.ReportException first. The two sort helpers are static instances
 * shared by every Sort call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntList_77D85A21
    {
        /// <summary>
        /// Ascending helper, built without arguments; Sort uses it whenever reverse is not 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Words.MailMerging.MustacheTag> btp_mLoToHiSort = new CntListSortHelper<Aspose.Words.MailMerging.MustacheTag>();
        /// <summary>
        /// Helper built with true; Sort uses it only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Words.MailMerging.MustacheTag> btp_mHiToLoSort = new CntListSortHelper<Aspose.Words.MailMerging.MustacheTag>(true);
        /// <summary>
        /// Writes the marshalled element to oarg_0 and returns 0 only for an index from 0 to Count
        /// minus 1. Negative indexes are not wrapped here, so -1 returns 2 and oarg_0 is left
        /// unwritten. Any exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var tlist = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= tlist.Count)
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Words.MailMerging.MustacheTag>(tlist[index]);
                }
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


        //
        //   fetch item at index 
        //
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var thandle = GCHandle.FromIntPtr(listPtr);
                var tlist = (IList<Aspose.Words.MailMerging.MustacheTag>)thandle.Target;
                // No range check: an out-of-range index makes the indexer throw, and the generic
                // handler reports it and returns IntPtr.Zero, the same value returned on
                // interrupt.
                return GenericMarshaler.FromObjInstance<Aspose.Words.MailMerging.MustacheTag>(tlist[index]);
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


        //
        //   sets the value for the item at index
        //
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var tlist = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                // Same bounds rule as SqGetItem: 2 for an index outside 0 to Count minus 1, and
                // iarg_0 is not converted in that case.
                if (index < 0 || index >= tlist.Count)
                {
                    return 2;
                }
                else
                {
                    // If the marshalled object is some other type, the cast throws, which is
                    // reported and returns 3.
                    tlist[index] = (Aspose.Words.MailMerging.MustacheTag)GenericMarshaler.ToObjInstance(iarg_0);
                }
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
        /// No bounds check and no result: an out-of-range index or a failed cast throws, is
        /// reported, and the caller gets no signal of it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var tlist = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                tlist[index] = (Aspose.Words.MailMerging.MustacheTag)GenericMarshaler.ToObjInstance(iarg_0);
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

        //
        //   inserts an item at index
        //
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var tlist = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, so -1 on a list of 3 becomes 2 and the
                // item goes before the last element.
                if (index < 0)
                {
                    index += tlist.Count;
                }
                // Clamp instead of failing: -10 on a list of 3 stays negative and becomes 0, while
                // 10 becomes 3 and the item is appended.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > tlist.Count)
                {
                    index = tlist.Count;
                }
                // After clamping, index is always in 0 to Count, the range IList.Insert accepts.
                tlist.Insert(index, (Aspose.Words.MailMerging.MustacheTag)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        //   removes an item at index
        //
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var tlist = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert and Pop, negative indexes are not wrapped; any index outside 0 to
                // Count minus 1 returns 2.
                if (index < 0 || index >= tlist.Count)
                {
                    return 2;
                }
                tlist.RemoveAt(index);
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

        //
        //   removes an item at index (only as in pop)
        //
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                // Checked before any index handling, so popping an empty list returns 1 whatever
                // index was given.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // Without an index the last element is popped, and the passed index value is
                    // ignored.
                    index = list.Count - 1;
                }
                // With Count 4, index -1 becomes 3; index -5 becomes -1 and the check below
                // returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before removal so it can still be marshalled into oarg_0
                // afterwards.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Words.MailMerging.MustacheTag>(val);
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
        /// Repeats the list in place to value times its length; zero or a negative value empties
        /// it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Words.MailMerging.MustacheTag> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured first because Add grows the list, and the inner loop must only
                // copy the original elements.
                var originalLength = list.Count;

                // One copy is already present, so value 3 on a list of 2 runs two passes and ends
                // with 6 elements.
                value -= 1;
                for (var i = 0; i < value; i += 1)
                {
                    for (var index = 0; index < originalLength; ++index)
                    {
                        list.Add(list[index]);
                    }
                }
            }
        }


        //
        //   Inplace concat
        //
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Words.MailMerging.MustacheTag> en = null;
            try
            {
                var list = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 takes the marshalled object as is; any other kind unwraps it as
                // ISiApiStruct and uses its Target.
                var val = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating a list onto itself is done by doubling, since enumerating the list
                // while Add grows it would not work; it returns 1 like a normal concatenation.
                if (ReferenceEquals(list, val))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Both an enumerable and a ready enumerator are accepted; anything else becomes
                // null and the method returns 0 with the list unchanged.
                val = val is IEnumerable<Aspose.Words.MailMerging.MustacheTag> ? ((IEnumerable<Aspose.Words.MailMerging.MustacheTag>)val).GetEnumerator() : 
                     val is IEnumerator<Aspose.Words.MailMerging.MustacheTag> ? val : null;

                en = val as IEnumerator<Aspose.Words.MailMerging.MustacheTag>;
                if (en != null)
                {
                    while (en.MoveNext())
                        list.Add(en.Current);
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
            finally
            {
                // Runs on every exit, including errors in the middle of the Add loop, and also
                // disposes an enumerator the caller passed in.
                if (en != null) en.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                // Count 0 or a negative value clears the list; errors are reported but not
                // returned.
                InplaceRepeat((IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Assigns the source elements to length positions starting at start and moving by step.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;MustacheTag&gt;, and -1
        /// on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.MailMerging.MustacheTag> en = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Words.MailMerging.MustacheTag>)handle.Target;
                var val = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                if (ReferenceEquals(list, val))
                {
                    // The source is read from a copy taken before any element is written.
                    val = new List<Aspose.Words.MailMerging.MustacheTag>(list);
                }
                {
                    var ee = val as IEnumerable<Aspose.Words.MailMerging.MustacheTag>; if (ee == null)
                    {
                        return 0;
                    }
                    en = ee.GetEnumerator();
                    if (en == null)
                    {
                        return 0;
                    }

                    var id = 0;
                    var index = start;
                    // For start 1, length 3, step 2 the writes go to indexes 1, 3 and 5 in source
                    // order.
                    while (id < length)
                    {
                        if (en.MoveNext() == false)
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        // An index outside the list makes the indexer throw; elements already
                        // written stay changed.
                        list[index] = en.Current;
                        index += step;
                        ++id;
                    }
                    // A source with more elements than length is rejected as well, after all
                    // length writes have been made, and the method returns -1 from the handler.
                    if (en.MoveNext())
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
                if (en != null) en.Dispose();
            }
        }

        //
        //   mp delete subscrption
        //
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    // Each RemoveAt shifts later items down by one, so start plus step lands on an
                    // index already adjusted for earlier removals. With step 0 the same position
                    // is removed length times; for example start 2, length 3 removes the items at
                    // original indexes 2, 3 and 4.
                    for (var index = 0; index < length; ++index)
                    {
                        // A start that is out of range throws; items removed before that point
                        // stay removed and the error is only reported.
                        list.RemoveAt(start);
                        start += step;
                    }
                }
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


        private static void ReverseFromSrc(IList<Aspose.Words.MailMerging.MustacheTag> list)
        {
            // Swaps from both ends toward the middle; an odd middle element stays put and lists of
            // 0 or 1 elements are unchanged.
            for (int a = 0, b = list.Count - 1; a < b; ++a, --b)
            {
                var temp = list[a];
                list[a] = list[b];
                list[b] = temp;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc(((IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target));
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

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only the value 1 selects descending order; 0, 2 or any other value sorts
                // ascending.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                var list = ((IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target);
                helper.Sort(list);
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


        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Words.MailMerging.MustacheTag>)handle.Target;
                // A negative start counts from the end and is floored at 0, so -2 on a list of 5
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to Count; an end past Count is cut to Count
                // below.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count, so -1 maps to Count minus 1 rather than
                    // Count.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var _arg_0 = (Aspose.Words.MailMerging.MustacheTag)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case uses the list's own IndexOf; other ranges compare each item
                // with EqualityComparer.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(_arg_0);
                }
                // If start is at or past end, the loop does not run and the result is -1; for
                // Count 5, start 3 and no end, indexes 3 and 4 are checked.
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Words.MailMerging.MustacheTag>.Default.Equals(list[i], _arg_0))
                    {
                        return i;
                    }
                }
                // -1 means both not found and a failed call, so the caller cannot tell them apart
                // by this value.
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
        /// Counts matches with EqualityComparer.Default over the whole list; 0 means none and -1
        /// means the call failed.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(listPtr).Target;
                var _arg_0 = (Aspose.Words.MailMerging.MustacheTag)GenericMarshaler.ToObjInstance(iarg_0);
                var n = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Words.MailMerging.MustacheTag>.Default.Equals(list[i], _arg_0))
                    {
                        ++n;
                    }
                }
                return n;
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
        /// Returns 1 with oarg_1 set when the argument is null or is an IList&lt;MustacheTag&gt;, 0
        /// when it is another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and the marshalled null is written
                // to oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IList<Aspose.Words.MailMerging.MustacheTag>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((IList<Aspose.Words.MailMerging.MustacheTag>)obj));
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
        /// Unlike btp_CastTo, this uses the not-null conversion and returns 1 only for an actual
        /// IList&lt;MustacheTag&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.Words.MailMerging.MustacheTag>;
                if (obj != null)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the argument converts to an IList&lt;MustacheTag&gt;, otherwise 0; this
        /// method has no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.Words.MailMerging.MustacheTag>;
            if (obj == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 once the type object is written to oarg_0, and 0 on failure, unlike the -1
        /// used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Words.MailMerging.MustacheTag>));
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
