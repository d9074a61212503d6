/*
 * Exposes a .NET list of Aspose.ThreeD Vector4 values, held behind a GCHandle, to native callers
 * through flat static entry points that mirror sequence operations. The list methods turn the
 * handle pointer back into the list with GCHandle.FromIntPtr, act on it, and report the outcome as
 * an integer status or through an out pointer. Elements leave wrapped in SiApiStruct and marshaled
 * by GenericMarshaler, and arrive through ToStcInstance. Apart from btp_IsAssignable, every method
 * catches its exceptions: PyInterruptContextException is swallowed, and any other exception goes
 * to ExchangeHost.ReportException. The only shared state is the pair of static sort helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_6FDAD6C7
    {
        /// <summary>
        /// Writes the element at index through oarg_0 and returns 0, returns 2 for an out-of-range
        /// index without touching oarg_0, and returns 3 after any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped here, so -1 is reported as out of range (2)
                // rather than read as the last element.
                if(index < 0 || index >= self.Count) return 2;
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4> (self[index]));
                return 0;
            }
            catch(PyInterruptContextException x)
            {
                // An interrupt gives the same status as a failure, but it is not passed to
                // ExchangeHost.
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so an invalid index throws from the list indexer; the exception is
        /// reported and IntPtr.Zero is returned, and that is the only failure signal the caller
        /// gets.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle __gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4> (((IList<Aspose.ThreeD.Utilities.Vector4>)__gch.Target)[index]));
            }
            catch(PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 status scheme as SqGetItem; the incoming value is converted only
        /// after the bounds check passes.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= self.Count) return 2;
                self[index] = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException x)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or a failed conversion shows up only as a reported
        /// exception and the list stays unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                ((IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target)[index] = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(iarg_0);
            }
            catch(PyInterruptContextException x)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                // Out-of-range indices are clamped instead of rejected, so an insert never fails
                // because of its position.
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end once and is then clamped: with Count 3, -1
                // becomes 2 (before the last item), -5 becomes -2 and then 0, and 10 becomes 3,
                // which appends.
                if(index < 0) index += self.Count;
                if(index < 0) index = 0;
                if(index > self.Count) index = self.Count;
                self.Insert(index, GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(iarg_0));
            }
            catch(PyInterruptContextException x)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Unlike Pop, a negative index is not wrapped, so -1 returns 2 and nothing is removed.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= self.Count) return 2;
                self.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException x)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Status 1 means the list was empty, 2 means the index was out of range, 3 means an
        /// exception, and 0 means the removed element was written to oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                // Emptiness is checked before the index is looked at, so an empty list returns 1
                // even when an explicit index was given.
                if(self.Count == 0) return 1;

                // When hasIndex is 0, the index argument is ignored and the last element is taken.
                // A negative index wraps once: with Count 4, -1 becomes 3, and -6 becomes -2 and
                // is rejected.
                if(hasIndex == 0) index = self.Count-1;
                if(index < 0) index += self.Count;
                if(index < 0 || index >= self.Count) return 2;

                // The value is read before RemoveAt, because removal shifts the later elements
                // down.
                Aspose.ThreeD.Utilities.Vector4 ret = self[index];
                self.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4> (ret));
                return 0;
            }
            catch(PyInterruptContextException x)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Grows the list to value copies of its own contents. For [a,b] and value 3, length is 2
        /// and the outer loop runs twice, giving [a,b,a,b,a,b]; a value of 0 or less empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.Utilities.Vector4> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            int length = list.Count;
            value--;
            for(int vi = 0; vi < value; ++vi)
            {
                for(int li = 0; li < length; ++li)
                {
                    // Reads only indices below the original length, so the elements appended in
                    // earlier rounds are never copied again.
                    list.Add(list[li]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of Vector4, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Utilities.Vector4> src = null;
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> dst = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the argument is used as the marshaled object itself; any other kind
                // is unwrapped through ISiApiStruct.Target first.
                object src_ = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // dst = dst
                if(object.ReferenceEquals(dst, src_))
                {
                    // Appending a list to itself would enumerate dst while dst grows, so the list
                    // is doubled through InplaceRepeat instead, which copies only the original
                    // Count items.
                    InplaceRepeat(dst, 2);
                    return 1;
                }

                // {... IList}.concat()
                IEnumerable<Aspose.ThreeD.Utilities.Vector4> srcList = src_ as IEnumerable<Aspose.ThreeD.Utilities.Vector4>;
                if(srcList != null)
                {
                    src = srcList.GetEnumerator();
                    // In either branch a usable source is kept in src, so the finally block below
                    // can dispose it.
                    if(src == null) return 0;
                }
                else
                {
                    src = src_ as IEnumerator<Aspose.ThreeD.Utilities.Vector4>;
                    // A source that is already an enumerator is consumed from its current
                    // position, not from the start.
                    if(src == null) return 0;
                }

                // {... IEnumerator}.concat()
                while(src.MoveNext())
                {
                    dst.Add(src.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException x)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including early returns and caught exceptions, so the
                // enumerator is always disposed when one was obtained.
                if(src != null) src.Dispose();
            }
        }

        /// <summary>
        /// A value of 1 leaves the list as it is, and 0 or a negative value clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(self, value);
            }
            catch(PyInterruptContextException x)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Swaps matching pairs from both ends toward the middle. With an odd count the middle
        /// element stays where it is, and lists of 0 or 1 items are left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Utilities.Vector4> list)
        {
            for(int x = 0, y = list.Count - 1; x < y; ++x, --y)
            {
                Aspose.ThreeD.Utilities.Vector4 t = list[x];
                list[x] = list[y];
                list[y] = t;
            }
        }

        /// <summary>
        /// Assigns the source items to positions start, start+step, and so on for length steps.
        /// With start 1, length 3 and step 2, indices 1, 3 and 5 are written. The method returns 1
        /// on success, 0 for an unusable source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.ThreeD.Utilities.Vector4> src = null;
            try
            {
                GCHandle __gch = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Utilities.Vector4> dst = (IList<Aspose.ThreeD.Utilities.Vector4>)__gch.Target;
                object src_ = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When a list is assigned into its own slice, its own enumerator is never
                // used, because the list would be read while it is being written. The source
                // is read from a copy taken before any element is written.
                if(object.ReferenceEquals(dst, src_))
                {
                    src_ = new List<Aspose.ThreeD.Utilities.Vector4>(dst);
                }

                IEnumerable<Aspose.ThreeD.Utilities.Vector4> src2 = src_ as IEnumerable<Aspose.ThreeD.Utilities.Vector4>;
                if(src2 == null) return 0;

                src = src2.GetEnumerator();
                if(src == null) return 0;

                // Positions are used as given, with no range check here, so a position outside the
                // list throws from the indexer and is reported.
                for(int x = 0, ptr = start; x < length; ++x)
                {
                    // Elements written before the shortfall is found stay in dst, because the
                    // writes are not undone.
                    if(!src.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    dst[ptr] = src.Current;
                    ptr += step;
                }
                // One extra MoveNext checks that the source holds exactly length items, so a
                // longer source fails just as a shorter one does.
                if(src.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException x)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if(src != null) src.Dispose();
            }
        }


        /// <summary>
        /// Each RemoveAt shifts the later elements down before ptr advances, so the step is applied
        /// to the already-shortened list. With a positive step k, the removed original indices are
        /// start, start+k+1, start+2(k+1) and so on: from [a,b,c,d] with start 0, step 1 and length
        /// 2, a and c are removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                for(int x = 0, ptr = start; x < length; ++x)
                {
                    // An index that runs past the shrinking list throws here. Removals made before
                    // that point are kept, and the exception is reported.
                    self.RemoveAt(ptr);
                    ptr += step;
                }
            }
            catch(PyInterruptContextException x)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException x)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call; one is constructed with the
        /// default arguments and the other with true.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Utilities.Vector4> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Utilities.Vector4>();
        private static CntListSortHelper<Aspose.ThreeD.Utilities.Vector4> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Utilities.Vector4>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only a reverse value of exactly 1 selects the helper constructed with true; any
                // other value, such as 2, selects the default one.
                CntListSortHelper<Aspose.ThreeD.Utilities.Vector4> sortHlp = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHlp.Sort((IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException x)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), or -1 when there is no match or an
        /// exception occurs.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle __gch = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)__gch.Target;
                // A negative start counts from the end and is floored at 0: on a list of 5, -2
                // becomes 3 and -9 becomes 0. A start past the end leaves the loop below empty.
                if(start < 0)
                {
                    start += self.Count;
                    if(start < 0) start = 0;
                }
                if(hasEnd == 0) end = self.Count;
                // An end that is still negative after adding Count makes the search range empty,
                // so the result is -1.
                if(end < 0)
                {
                    // A negative end gets Count added, so end -1 on a list of 5 becomes 4.
                    end += self.Count;
                }
                if(end > self.Count) end = self.Count;

                Aspose.ThreeD.Utilities.Vector4 arg0 = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(iarg_0);
                // When the range covers the whole list, the search is handed to the list's own
                // IndexOf instead of the manual loop below.
                if(start == 0 && end == self.Count)
                {
                    return self.IndexOf(arg0);
                }

                for(int x = start; x < end; ++x)
                {
                    if(EqualityComparer<Aspose.ThreeD.Utilities.Vector4>.Default.Equals(self[x], arg0)) return x;
                }
                return -1;
            }
            catch(PyInterruptContextException x)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches using the default equality comparer for Vector4. The result is never
        /// negative on success, so -1 can only mean an exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Utilities.Vector4> self = (IList<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.ThreeD.Utilities.Vector4 arg0 = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(iarg_0);
                int retv = 0;
                for(int x = 0; x < self.Count; ++x)
                {
                    if(EqualityComparer<Aspose.ThreeD.Utilities.Vector4>.Default.Equals(self[x], arg0)) ++retv;
                }
                return retv;
            }
            catch(PyInterruptContextException x)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the converted list written to oarg_1, 0 when the object is not an IList
        /// of Vector4 (oarg_1 is not written), and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and null is marshaled back into
                // oarg_1.
                if(result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                IList<Aspose.ThreeD.Utilities.Vector4> castResult = result as IList<Aspose.ThreeD.Utilities.Vector4>;
                if(castResult != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the not-null conversion, so there is no separate null branch, and a non-matching
        /// object returns 0 without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object gpa = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                IList<Aspose.ThreeD.Utilities.Vector4> cr = gpa as IList<Aspose.ThreeD.Utilities.Vector4>;
                if(cr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cr);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException x)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handler, so a failure while converting the argument
        /// goes straight to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.ThreeD.Utilities.Vector4>) != null ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, the opposite of the 0-on-success codes used by
        /// the indexed operations above.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Utilities.Vector4>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
