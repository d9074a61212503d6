/*
 * Exposes a list of Aspose.Tasks.WeekDay values, held behind a GCHandle pointer, to a host-side
 * sequence protocol through static entry points. Each entry point first recovers the list from
 * listPtr and converts items in and out with GenericMarshaler. Each entry point catches
 * PyInterruptContextException and returns a failure value without reporting it, while other
 * exceptions go to ExchangeHost.ReportException. Item calls return 0 for success, 2 for an index
 * out of range and 3 for failure (Pop also returns 1 when the list is empty), while concat and
 * slice assignment return 1 for success, 0 for an unsupported source and -1 for failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #nullable enable
    
    public static class SiApiCntList_3FA4BC45
    {
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned cast rejects negative indexes and indexes past the end in a single
                // comparison, because -1 becomes 4294967295; the caller must therefore pass an
                // index that is already normalised.
                if ((uint)index >= (uint)@this.Count) {  
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(@this[index]);
                return 0;
            }
            catch (PyInterruptContextException) {  // propagate it
                return 3;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 3;
            } 
        }

        /// <summary>
        /// With no bounds check, an out-of-range index throws inside the try block, is reported,
        /// and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try {
                var objGc = GCHandle.FromIntPtr(listPtr);
                var @this = (IList<Aspose.Tasks.WeekDay>)objGc.Target;
                return GenericMarshaler.FromObjInstance(@this[index]);
            }
            catch (PyInterruptContextException) {  // propagate it
                return IntPtr.Zero;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            } 
        }

        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)@this.Count) {  
                    return 2;
                }
                // A handle whose object cannot be cast to WeekDay throws here, is reported, and
                // yields 3, leaving the slot unchanged.
                @this[index] = (Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0)!;
                return 0;
            }
            catch (PyInterruptContextException) {  // propagate it
                return 3;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 3;
            } 
        }

        /// <summary>
        /// There is no bounds check and no result, so the caller learns of a bad index or value
        /// only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                @this[index] = (Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0)!;
            }
            catch (PyInterruptContextException) {  // ignore
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            } 
        }

        public static void Insert(IntPtr listPtr, Int32 index,
            IntPtr iarg_0)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;

                // Negative indexes count from the end and the result is clamped to 0..Count, so
                // insertion never fails on range; with Count 3, -1 becomes 2, -5 becomes 0 and 7
                // becomes 3, which appends.
                if (index < 0) {
                    index += @this.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > @this.Count) {
                    index = @this.Count;
                }

                @this.Insert(index, (Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0)!);
            }
            catch (PyInterruptContextException) {  // ignore
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            } 
        }

        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;

                if ((uint)index >= (uint)@this.Count) {  
                    return 2;
                }

                @this.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {  // propagate it
                return 3;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 3;
            } 
        }

        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;

                // An empty list returns 1 before any index logic runs, which keeps it apart from
                // the out-of-range code 2.
                if (@this.Count == 0) {
                    return 1;
                }

                // Without an index, the last element is popped.
                if (hasIndex == 0) {
                    index = @this.Count - 1;
                }
                // A negative index is offset by Count only once; with Count 4, -1 becomes 3, while
                // -6 becomes -2 and is rejected just below with 2.
                if (index < 0) {
                    index += @this.Count;
                }
                if ((uint)index >= (uint)@this.Count) {  
                    return 2;
                }

                // The item is read before RemoveAt, so the value handed back is the one removed.
                var tmp = @this[index];
                @this.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp);
                return 0;
            }
            catch (PyInterruptContextException) {  // propagate it
                return 3;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 3;
            } 
        }

        /// <summary>
        /// Appends copies of the current contents so that the list holds value repetitions of them,
        /// and a value of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Tasks.WeekDay> list, Int32 value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
                
            // Count is captured before any Add, so only the original items are copied; with 2
            // items and value 3, the loop appends 2 rounds of 2 items for a total of 6.
            Int32 count = list.Count;
            value--;

            for ( ; value > 0; value--) {  // the element already exists once
                for (Int32 i = 0; i < count; i++) {
                    list.Add(list[i]);
                }
            }
        }

        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;

                // Kind 0 means the marshalled object is the source itself, and any other kind
                // means it is wrapped and is unwrapped through ISiApiStruct.Target.
                object other = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Concatenating the list with itself is turned into doubling it, so the list is
                // never enumerated while it grows.
                if (ReferenceEquals(@this, other)) {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                
                // An enumerable source is appended item by item in enumeration order.
                if (other is IEnumerable<Aspose.Tasks.WeekDay> enumerable) {
                    using (var enumerator = enumerable.GetEnumerator()) {
                        if (enumerator == null) {
                            return 0;
                        }
                        while (enumerator.MoveNext()) {
                            @this.Add(enumerator.Current);
                        }
                    } 
                    return 1;
                }
                
                // A source that is itself an enumerator is drained from its current position, and
                // anything else returns 0 with the list unchanged.
                using (var enumerator = other as IEnumerator<Aspose.Tasks.WeekDay>) {
                    if (enumerator == null) {
                        return 0;  // TypeError
                    }
                    
                    while (enumerator.MoveNext()) {
                        @this.Add(enumerator.Current);
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException) {  // propagate it
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            } 
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(@this, value);
            }
            catch (PyInterruptContextException) {  // ignore
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            } 
        }

        private static void ReverseFromSrc(IList<Aspose.Tasks.WeekDay> list)
        {
            // Swaps items from both ends toward the middle; with an odd count the middle item
            // stays put, and with 0 or 1 items no swap happens.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes the source into the slice positions start, start+step, and so on for length
        /// items, as computed by the caller; for example start 1, step 2 and length 3 write indexes
        /// 1, 3 and 5.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
            Int32 start, Int32 length, Int32 step
        )
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                
                var other = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                        
                // When a slice of the list is assigned from the same list, the source is read from
                // a copy taken before any element is written.
                if (ReferenceEquals(@this, other)) {
                    other = new List<Aspose.Tasks.WeekDay>(@this);
                }
                {
                    // A source that is not a WeekDay sequence returns 0 before anything is
                    // written.
                    if (!(other is IEnumerable<Aspose.Tasks.WeekDay> enumerable)) {
                        return 0;
                    }
                    
                    using (var enumerator = enumerable.GetEnumerator()) {
                        if (enumerator == null) {
                            return 0;
                        }

                        for (int i = 0, k = start; i < length; i++) {
                            // The source must supply exactly length items, so a shorter one throws
                            // in the loop and a longer one throws after it; either case is
                            // reported and returns -1, and any items already written stay written.
                            if (!enumerator.MoveNext()) {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            @this[k] = enumerator.Current;
                            k += step;
                        }

                        if (enumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) {  // propagate it
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            } 
        }

        public static void MpRemoveItems(IntPtr listPtr, 
            Int32 start, Int32 length, Int32 step
        )
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;

                // Each RemoveAt shifts later items down one place, so k indexes the list as it
                // stands after the earlier removals; on [a, b, c, d] with start 0, step 1 and
                // length 2, a is removed and then c, which has moved to index 1.
                for (int i = 0, k = start; i < length; i++) {
                    @this.RemoveAt(k);
                    k += step;
                }                
            }
            catch (PyInterruptContextException) {  // ignore
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            } 
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(@this); 
            }
            catch (PyInterruptContextException) {  // ignore
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            } 
        }

        /// <summary>
        /// The two sort helpers are created once and shared by every Sort call.
        /// </summary>
        private static CntListSortHelper<Aspose.Tasks.WeekDay> btp_mLoToHiSort = new CntListSortHelper<Aspose.Tasks.WeekDay>();
        /// <summary>
        /// The helper constructed with true serves descending sorts.
        /// </summary>
        private static CntListSortHelper<Aspose.Tasks.WeekDay> btp_mHiToLoSort = new CntListSortHelper<Aspose.Tasks.WeekDay>(true);

        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true, and any other value
        /// selects the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(@this);
            }
            catch (PyInterruptContextException) {  // ignore
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            } 
        }

        public static Int32 IndexBy(IntPtr listPtr,
            Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end,
            IntPtr iarg_0
        )
        {
            try {
                var objGc = GCHandle.FromIntPtr(listPtr);
                var @this = (IList<Aspose.Tasks.WeekDay>)objGc.Target;

                // A negative start is offset by Count and floored at 0; with 5 items, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0) {
                    start += @this.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = @this.Count;
                }
                // A negative end is offset by Count. With 5 items, -1 becomes 4.
                if (end < 0) {
                    end += @this.Count;
                }

                // An end past Count is clamped, and an end still negative after the offset makes
                // the loop below run zero times.
                if (end > @this.Count) {
                    end = @this.Count;
                }
                
                var value = (Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0)!;

                // A search over the full range is delegated to the list's own IndexOf.
                if (start == 0 && end == @this.Count) {
                    return @this.IndexOf(value);
                }
                
                // The search covers the half-open range from start to end, and it returns -1 when
                // nothing matches, which is the same value used for failure.
                for (Int32 i = start; i < end; i++) {
                    if (EqualityComparer<Aspose.Tasks.WeekDay>.Default.Equals(@this[i], value)) {
                        return i;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException) {  // propagate it
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            } 
        }

        public static Int32 CountOf(IntPtr listPtr,
            IntPtr iarg_0
        )
        {
            try {
                var @this = (IList<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0)!;

                // Scans every item with the default equality comparer, so the result is 0 when
                // nothing matches and -1 only on failure.
                Int32 counter = 0;
                
                for (Int32 i = 0; i < @this.Count; i++) {
                    if (EqualityComparer<Aspose.Tasks.WeekDay>.Default.Equals(@this[i], value)) {
                        counter++;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException) {  // propagate it
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            } 
        }
    }
}
