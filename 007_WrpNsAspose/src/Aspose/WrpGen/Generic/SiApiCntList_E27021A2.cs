/*
 * Exposes an IList of ICmxDocElement to native callers through exported entry points that act like
 * sequence operations. Each entry point that takes listPtr treats it as a GCHandle turned into an
 * nint, gets the list back with GCHandle.FromIntPtr(...).Target and casts it, and never frees the
 * handle. Elements cross the boundary as VariantArg values converted by GenericMarshaler. In every
 * method except btp_IsAssignable, a PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the method returns its error code. Items are read and
 * written in the order the list holds them, and nothing is cached between calls except the two
 * static sort helpers.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using twin_t = System.Collections.Generic.IList<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>;
    using twin_tNs = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using twin_tiarg = Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement;

    public static class SiApiCntList_E27021A2
    {
        [UnmanagedCallersOnly(EntryPoint = "SqGetItem_E27021A2")]
        public static unsafe int /*0:ok; 2:index err; 3:exc*/ SqGetItem(
            nint listPtr,
            int index,
            VariantArg* oarg_0
        )
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                // Bounds are checked before reading, so any out-of-range index, negative ones
                // included, returns 2 and leaves oarg_0 unwritten; negative indexes are not
                // wrapped here.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does the same read as SqGetItem but with no bounds check and no status. If the indexer
        /// or the conversion throws, the exception goes to ReportException and *rbpval is left as
        /// the caller set it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SqGetItemNoCheck_E27021A2")]
        public static unsafe void SqGetItemNoCheck(
            nint listPtr,
            int index,
            VariantArg* rbpval
        )
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "SqSetItem_E27021A2")]
        public static unsafe int /*0:ok; 2:index err; 3:exc*/ SqSetItem(
            nint listPtr,
            int index,
            VariantArg* iarg_0
        )
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // iarg_0 is converted only after the bounds check passes, so a bad index returns 2
                // without converting it. A conversion failure goes to the catch and returns 3
                // before the list is written.
                list[index] = GenericMarshaler.ToTwinOrgnInstance<twin_tiarg, twin_tNs>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: it has no bounds check and no status code, so a
        /// failure shows up only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SqSetItemNoChek_E27021A2")]
        public static unsafe void SqSetItemNoChek(
            nint listPtr,
            int index,
            VariantArg* iarg_0
        )
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<twin_tiarg, twin_tNs>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Insert_E27021A2")]
        public static unsafe void Insert(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                // The index is normalised like a sequence insert rather than rejected. With Count
                // 4, -1 becomes 3 (before the last item), -10 becomes -6 and is clamped to 0, and
                // 9 is clamped to 4, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, GenericMarshaler.ToTwinOrgnInstance<twin_tiarg, twin_tNs>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "RemoveAt_E27021A2")]
        public static int/*0:ok; 2:index err; 3:exc*/ RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert, this does not wrap negative indexes; any index outside 0..Count-1
                // returns 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Pop_E27021A2")]
        public static unsafe int/*0:ok; 1:empty; 2:index err; 3:exc*/ Pop(nint listPtr, int hasIndex, int index, VariantArg* oarg_0)
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is looked at, so hasIndex and index do
                // not matter for it.
                if (list.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 pops the last item. Otherwise a negative index is wrapped once: with
                // Count 3, -1 pops index 2, while -4 becomes -1 and returns 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt because removal shifts the later items down one
                // place.
                twin_tiarg result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents in place: value 0 or below empties the list, 1 leaves it unchanged,
        /// and larger values append value - 1 extra copies. count is taken before any append so
        /// only the original items are copied: [a, b] with value 3 runs the outer loop twice and
        /// gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(twin_t list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var count = list.Count;
            value -= 1;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1. It returns 0 when the source
        /// is neither an enumerable nor an enumerator of the element type, and -1 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SqInplaceConcat_E27021A2")]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<twin_tiarg>? srcIter = null;
            try
            {
                var dest = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg with Kind 0 is used as the object itself; for any other Kind the
                // object is unwrapped as an ISiApiStruct and its Target is used.
                var r = (*srcPtr).Kind == 0 ? (object?)GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target;
                // Concatenating the list to itself is done as a repeat by 2, so the list is never
                // enumerated while items are being added to it.
                if (ReferenceEquals(dest, r))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }

                if (r is not IEnumerable<twin_tiarg> srcEnumerable)
                {
                    // A bare enumerator is accepted as well and consumed from its current
                    // position. The finally block disposes it, just as it disposes an enumerator
                    // created here.
                    srcIter = r as IEnumerator<twin_tiarg>;
                    if (srcIter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcIter = srcEnumerable.GetEnumerator();
                    if (srcIter == null)
                    {
                        return 0;
                    }
                }
                while (srcIter.MoveNext())
                {
                    dest.Add(srcIter.Current);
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
                srcIter?.Dispose();
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "SqInplaceRepeat_E27021A2")]
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((twin_t)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Swaps items from both ends toward the middle. With an odd count the middle item stays
        /// put, and with 0 or 1 items the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(twin_t list)
        {
            for (int i = 0 ,j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Writes the source items to length positions starting at start and stepping by step, with
        /// the source resolved as in SqInplaceConcat. It returns 1 on success, 0 when the source is
        /// not an enumerable (a bare enumerator is not accepted here), and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "MpSetItems_E27021A2")]
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<twin_tiarg>? srcIter = null;
            try
            {
                var dest = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                var r = (*srcPtr).Kind == 0 ? (object?)GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target;
                // Assigning a list to a slice of itself cannot be done while enumerating it, so
                // the source is read from a copy taken before any element is written.
                if (ReferenceEquals(dest, r))
                {
                    r = new List<twin_tiarg>(dest);
                }

                if (r is not IEnumerable<twin_tiarg> srcEnumerable)
                {
                    return 0;
                }
                srcIter = srcEnumerable.GetEnumerator();
                if (srcIter == null)
                {
                    return 0;
                }

                // With start 1, length 3 and step 2 the items go to indexes 1, 3 and 5. start,
                // length and step are used as given, so the caller has to supply a slice that fits
                // the list.
                for (int i = 0 , j = start; i < length; i++)
                {
                    // The source must yield exactly length items. Too few throws here and too many
                    // throws after the loop, and in both cases the items already written stay in
                    // the list.
                    if (!srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[j] = srcIter.Current;
                    j += step;
                }
                if(srcIter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                srcIter?.Dispose();
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "MpRemoveItems_E27021A2")]
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                {
                    var removed = 0;
                    var i = start;
                    // Indexes refer to the list as it shrinks, because each RemoveAt shifts the
                    // later items down one. With [a, b, c, d, e, f], start 0, step 1 and length 3,
                    // this removes a, c and e and leaves [b, d, f].
                    while (removed < length)
                    {
                        list.RemoveAt(i);
                        i += step;
                        removed++;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Reverse_E27021A2")]
        public static void Reverse(nint listPtr)
        {
            try
            {
                // Reverses in place through ReverseFromSrc; there is no return code, so failures
                // show up only through ReportException.
                ReverseFromSrc((twin_t)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Both helpers are built once when the class is initialised and are shared by every Sort
        /// call. The second is built with true.
        /// </summary>
        private static CntListSortHelper<twin_tiarg> btp_mLoToHiSort = new CntListSortHelper<twin_tiarg>();
        private static CntListSortHelper<twin_tiarg> btp_mHiToLoSort = new CntListSortHelper<twin_tiarg>(true);

        [UnmanagedCallersOnly(EntryPoint = "Sort_E27021A2")]
        public static void Sort(nint listPtr, int reverse)
        {
            // reverse 1 picks btp_mHiToLoSort; any other value picks btp_mLoToHiSort.
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((twin_t)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "IndexBy_E27021A2")]
        public static unsafe int/*-1:notfound; exc*/ IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (twin_t)gcHandle.Target;
                // Only a negative start is adjusted: it wraps by adding Count and is then clamped
                // to 0. A start of Count or more makes the scan below run zero times and return
                // -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is wrapped by adding Count: with Count 5, end -1 becomes 4, so
                // the last item is out of range.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past Count is clamped, so the scan never reads beyond the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var item = GenericMarshaler.ToTwinOrgnInstance<twin_tiarg, twin_tNs>(iarg_0);
                // The full range goes to the list's own IndexOf. Any narrower range is scanned
                // with the default equality comparer and returns the first matching index.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                else
                {
                    for (var i = start; i < end; i++)
                    {
                        if (EqualityComparer<twin_tiarg>.Default.Equals(list[i], item))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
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

        [UnmanagedCallersOnly(EntryPoint = "CountOf_E27021A2")]
        public static unsafe int/*-1:exc*/ CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (twin_t)GCHandle.FromIntPtr(listPtr).Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<twin_tiarg, twin_tNs>(iarg_0);
                // Counts matches with the default equality comparer over the whole list, so an
                // empty list returns 0.
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<twin_tiarg>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
                }
                return count;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_E27021A2")]
        public static unsafe int/*0:not supported; 1:new ref pyobj; -1:exc*/ btp_CastTo
                        (VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance gets null and 1 is
                // returned. A non-null value that is not the list type returns 0 and leaves oarg_1
                // unwritten.
                if (r == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                if (r is twin_t cmxList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cmxList);
                    return 1;
                }
                return 0;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_E27021A2")]
        public static unsafe int/*0:not supported; 1:new ref pyobj; -1:exc*/ btp_CastAs
            (VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike in btp_CastTo. The value comes from
                // ToDualGensNotNullInstance, and anything that is not the list type returns 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is twin_t cmxList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cmxList);
                    return 1;
                }
                return 0;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_E27021A2")]
        public static unsafe int/*0:no; other:yes*/ btp_IsAssignable
            (VariantArg* iarg_0)
        {
            // Returns 1 when the converted value is the IList type and 0 otherwise.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is twin_t ? 1 : 0;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_E27021A2")]
        public static unsafe int/*0:unknown[exc]; 1:ok*/ btp_TypeOf
            (nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(twin_t));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
