/*
 * Exposes an IList<MorphTargetChannel> to native callers through static functions that take a
 * GCHandle as an IntPtr and recover the list from its Target. The functions cover indexed get and
 * set, insert, remove, pop, in-place concatenation and repetition, slice assignment and removal,
 * reverse, sort, search, count, and cast and type queries. Elements cross the boundary through
 * GenericMarshaler, which turns objects into IntPtr values and back. Every public function except
 * btp_IsAssignable catches exceptions: PyInterruptContextException ends the call without
 * reporting, and any other exception is passed to ExchangeHost.ReportException first. Callers must
 * check the returned code before reading an out pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_ED3B23A3
    {
        /// <summary>
        /// Writes the marshaled element to oarg_0 and returns 0 only when index is in range. It
        /// returns 2 for an out-of-range index and leaves oarg_0 unwritten, and returns 3 when an
        /// exception is caught. Negative indexes are rejected here, not counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The cast throws if the handle's target is not this list type; that exception is
                // reported and gives 3.
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> src = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                if ((index < 0) || (index >= src.Count)) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(src[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Does no bounds check, so an out-of-range index throws inside the list indexer. Callers
        /// then receive IntPtr.Zero, which is also what an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(gch.Target))[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Follows the same codes as SqGetItem: 0 on success, 2 when index is outside [0, Count), 3
        /// on a caught exception. The incoming pointer is unmarshaled and cast, so a value of
        /// another type throws and is reported.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                if ((index < 0) || (index >= dest.Count)) return 2;
                dest[index] = (global::Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range check and returns nothing, so the caller cannot tell a failed write from
        /// a successful one except through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target))[index] = (global::Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // The index is normalised before inserting, so no index is rejected. With Count 3,
                // index -1 becomes 2 and inserts before the last item; -10 becomes -7 and is
                // clamped to 0; 10 is clamped to 3 and appends.
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0) index += dest.Count;
                if (index < 0) index = 0;
                if (index > dest.Count) index = dest.Count;
                dest.Insert(index, (global::Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 0 after removing, 2 for an index outside [0, Count) with the list unchanged, and
        /// 3 on a caught exception; negative indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                if ((index < 0) || (index >= dest.Count)) return 2;
                dest.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list before any index is looked at, so an empty list gives 1 even
        /// when an index is supplied. When hasIndex is 0 the last item is taken. With Count 4, no
        /// index gives 3 and index -2 gives 2. An index still out of range after wrapping returns
        /// 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                if (dest.Count == 0) return 1;
                if (hasIndex == 0) index = dest.Count - 1;
                if (index < 0) index += dest.Count;
                if ((index < 0) || (index >= dest.Count)) return 2;
                // The item is read before RemoveAt, because after removal the slot holds the next
                // element; oarg_0 is written only after the removal succeeds.
                global::Aspose.ThreeD.Deformers.MorphTargetChannel item = dest[index];
                dest.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Repeats the list in place so that it holds value copies of its original contents.
        /// rawLength is fixed before appending so that items added in one pass are not copied
        /// again. For [a, b] and value 3, value drops to 2 and two passes append a, b each, giving
        /// [a, b, a, b, a, b]. Zero or a negative value clears the list. Elements are appended by
        /// reference, not cloned.
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int rawLength = list.Count;
                value -= 1;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < rawLength; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }
        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of MorphTargetChannel, and -1 on a caught
        /// exception. The enumerator is disposed in finally on every path, including errors.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.ThreeD.Deformers.MorphTargetChannel> enumerator = null;
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                // An Object variant is unmarshaled directly; any other kind is unmarshaled as an
                // ISiApiStruct and its Target is used as the source.
                object src = ((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Concatenating the list with itself doubles it in place instead of enumerating
                // the list while appending to it. For example, [a, b] becomes [a, b, a, b].
                if (Object.ReferenceEquals(dest, src))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.ThreeD.Deformers.MorphTargetChannel> srcIter1 = src as IEnumerable<global::Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (srcIter1 != null)
                {
                    enumerator = srcIter1.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted as a source; it is consumed from its
                    // current position and then disposed in finally.
                    enumerator = src as IEnumerator<global::Aspose.ThreeD.Deformers.MorphTargetChannel>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Items already appended stay in the list if MoveNext or Add throws part way
                // through.
                while (enumerator.MoveNext())
                {
                    dest.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Has no result code; a failure is visible only through the reported exception.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try { InplaceRepeat((IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target), value); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Swaps pairs from both ends inward. With Count 5, it swaps (0,4) and (1,3), and the
        /// middle item stays put. With Count 0 or 1, j is not greater than i, so nothing happens.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                global::Aspose.ThreeD.Deformers.MorphTargetChannel tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Writes the source's items to the slice positions start, start+step, and onward, for
        /// length items. For example, start 1, length 3, step 2 writes indexes 1, 3, 5. The source
        /// must yield exactly length items; otherwise an ArgumentException is thrown, reported, and
        /// -1 is returned, and slots already written keep their new values. Returns 0 when the
        /// source is not an enumerable of MorphTargetChannel and 1 on success.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.ThreeD.Deformers.MorphTargetChannel> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(gch.Target);
                object src = ((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // When the source is this same list, it is read from a copy taken before any
                // element is written, since reading and writing one list at once would see its
                // own changes.
                if (Object.ReferenceEquals(dest, src))
                {
                    src = new List<global::Aspose.ThreeD.Deformers.MorphTargetChannel>(dest);
                }
                IEnumerable<global::Aspose.ThreeD.Deformers.MorphTargetChannel> srcIter1 = src as IEnumerable<global::Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (srcIter1 == null)
                {
                    return 0;
                }
                enumerator = srcIter1.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                {
                    // No index is checked here, so start, step and length must already describe
                    // positions inside the list; a bad position throws in the indexer and is
                    // reported.
                    for (int k = 0, n = start; k < length; ++k)
                    {
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dest[n] = enumerator.Current;
                        n += step;
                    }
                    // The extra MoveNext detects a source longer than the slice, which would
                    // otherwise be silently truncated.
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Calls RemoveAt at start, start+step, and onward, for length calls, exactly as given.
        /// Each removal shifts later elements down before the next index is used, and an index past
        /// the end throws and is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> dest = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    dest.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try { ReverseFromSrc((IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target)); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only reverse equal to 1 selects btp_mHiToLoSort; any other value, including 2 or -1,
        /// uses btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try { (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target)); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }
        /// <summary>
        /// Finds the first item equal to the given one within [start, end) using
        /// EqualityComparer.Default. hasStart is not read; a start of 0 behaves as no start. With
        /// Count 5, start -2 and no end, start becomes 3 and end 5, so only indexes 3 and 4 are
        /// checked.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> src = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                if (start < 0)
                {
                    start += src.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = src.Count;
                // A negative end is wrapped but not clamped at 0. If it stays negative, the loop
                // below does not run and -1 is returned.
                if (end < 0)
                {
                    end += src.Count;
                }
                if (end > src.Count) end = src.Count;
                global::Aspose.ThreeD.Deformers.MorphTargetChannel item = (global::Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));
                // When the range covers the whole list, the list's own IndexOf is used, so its
                // equality rules apply instead of the default comparer.
                if ((start == 0) && (end == src.Count))
                {
                    return src.IndexOf(item);
                }
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.ThreeD.Deformers.MorphTargetChannel>.Default.Equals(src[i], item))
                    {
                        return i;
                    }
                }
                // -1 is returned both when nothing matches and when an exception was caught.
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
        /// <summary>
        /// Counts matches with EqualityComparer.Default over the whole list, with no range. A
        /// caught exception gives -1, which cannot be a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> src = (IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                global::Aspose.ThreeD.Deformers.MorphTargetChannel item = (global::Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));
                int count = 0;
                for (int i = 0; i < src.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.ThreeD.Deformers.MorphTargetChannel>.Default.Equals(src[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
        /// <summary>
        /// The two sort helpers are created once, when the class is initialised, and shared by
        /// every Sort call; the second is built with true and is the one used for reverse order.
        /// </summary>
        private static CntListSortHelper<global::Aspose.ThreeD.Deformers.MorphTargetChannel> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.ThreeD.Deformers.MorphTargetChannel>();
        private static CntListSortHelper<global::Aspose.ThreeD.Deformers.MorphTargetChannel> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.ThreeD.Deformers.MorphTargetChannel>(true);
        /// <summary>
        /// Returns 1 and writes oarg_1 when the unmarshaled value is null or is an
        /// IList&lt;MorphTargetChannel&gt;, 0 for any other type, and -1 on a caught exception. A
        /// null input marshals to a null result and counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> srcIter1 = src as IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (srcIter1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIter1);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
        /// <summary>
        /// Unlike btp_CastTo, it unmarshals with the NotNull variant, so null is not treated as a
        /// successful cast. It writes oarg_1 and returns 1 only for an
        /// IList&lt;MorphTargetChannel&gt;, otherwise 0, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel> src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
        /// <summary>
        /// Has no try block, so an exception from unmarshaling propagates to the caller instead of
        /// being reported; it returns 1 or 0 depending on the type test.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>) ? 1 : 0;
        }
        /// <summary>
        /// Writes the marshaled Type object for IList&lt;MorphTargetChannel&gt; and returns 1; on a
        /// caught exception it returns 0 and leaves oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.ThreeD.Deformers.MorphTargetChannel>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
