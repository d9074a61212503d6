/*
 * Exposes a .NET list of Bone objects, held behind a GCHandle, to a Python-style sequence
 * interface through static entry points that take the handle as an IntPtr. Each entry point
 * recovers the list with GCHandle.FromIntPtr, performs one list operation, and converts elements
 * to and from IntPtr through GenericMarshaler. Failures become status codes instead of exceptions:
 * PyInterruptContextException is swallowed silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The caller must pass a live handle whose target implements
 * IList<Bone>. The btp_ members at the end test or convert arbitrary arguments against
 * IList<Bone>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD.Deformers;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_81EB49AB
    {
        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0. An index outside [0, Count)
        /// returns 2 and leaves the output untouched. Negative indexes are not wrapped here, so -1
        /// gives 2. Any exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            return 0;
            } catch (PyInterruptContextException e) {
                // An interrupt yields the same code as a reported failure, but nothing is
                // reported.
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so a bad index throws inside the list indexer. That exception is
        /// reported and the call returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((IList<Bone>)handle.Target)[index]);
            } catch (PyInterruptContextException e) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside [0, Count), 3 on
        /// exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            // If the unmarshaled object is not a Bone, the cast throws and the call returns 3 with
            // the list unchanged.
            list[index] = (Bone)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
            } catch (PyInterruptContextException e) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or a wrong element type can be seen only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((IList<Bone>)handle.Target)[index] = (Bone)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            // Clamps the index like Python list.insert. With Count 3, index -1 becomes 2 and
            // inserts before the last item. Index -10 becomes -7 and then 0. Index 10 becomes 3
            // and appends.
            if (index < 0) index += list.Count;
            if (index < 0) index = 0;
            if (index > list.Count) index = list.Count;
            list.Insert(index, (Bone)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, this does not wrap negative indexes: anything outside [0, Count)
        /// returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            list.RemoveAt(index);
            return 0;
            } catch (PyInterruptContextException e) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // Pop(index): hasIndex=0 means Python pop(None), i.e. last element.
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            // An empty list returns 1 before any index check, so an empty pop is told apart from a
            // bad index (2).
            if (list.Count == 0) {
                return 1;
            }
            // With Count 4, hasIndex 0 selects 3, and an explicit -1 also becomes 3. An explicit
            // -5 becomes -1 and returns 2.
            if (hasIndex == 0) index = list.Count - 1;
            if (index < 0) index += list.Count;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            // The element is read before RemoveAt, because afterwards the same position holds the
            // next element.
            Bone value = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(value);
            return 0;
            } catch (PyInterruptContextException e) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list. Otherwise it appends value-1 more passes over the
        /// first len items, sharing the same references. len is captured first, so the growing
        /// Count does not lengthen the inner loop. Example: [a,b] with value 3 becomes
        /// [a,b,a,b,a,b], and value 1 leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<Bone> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            int len = list.Count;
            value -= 1;
            for (int outer = 0; outer < value; ++outer) {
                for (int inner = 0; inner < len; ++inner) {
                    list.Add(list[inner]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1. Returns 0 when the source is
        /// neither IEnumerable&lt;Bone&gt; nor IEnumerator&lt;Bone&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Bone> enumerator = null;
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            // Kind 0 uses the unmarshaled object directly. Any other Kind casts it to ISiApiStruct
            // and uses its Target.
            object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Enumerating a list while adding to it fails for List<T>, which throws on
            // modification. Self-concatenation is therefore done as a doubling by captured length.
            if (ReferenceEquals(list, src)) {
                InplaceRepeat(list, 2);
                return 1;
            }

            IEnumerable<Bone> srcEnumerable = src as IEnumerable<Bone>;
            if (srcEnumerable == null) {
                // A bare enumerator is also accepted; it is consumed from its current position and
                // disposed by the finally block.
                enumerator = src as IEnumerator<Bone>;
                if (enumerator == null) {
                    return 0;
                }
            }
            else {
                enumerator = srcEnumerable.GetEnumerator();
                if (enumerator == null) {
                    return 0;
                }
            }

            while (enumerator.MoveNext()) {
                list.Add(enumerator.Current);
            }
            return 1;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Disposes whichever enumerator was obtained or passed in, on success, early
                // return or exception.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place by the rules of InplaceRepeat; errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
            InplaceRepeat((IList<Bone>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. For Count 5 it swaps (0,4) and (1,3) and
        /// stops at i=j=2, so the middle item stays.
        /// </summary>
        private static void ReverseFromSrc(IList<Bone> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                Bone temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns exactly length source items to positions start, start+step, and so on, so the
        /// caller must supply normalized slice bounds. For example, start 1, length 3, step 2
        /// writes indexes 1, 3 and 5. A size mismatch throws, is reported and returns -1, and items
        /// already written stay written. Unlike SqInplaceConcat, a bare enumerator source returns
        /// 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Bone> enumerator = null;
            try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IList<Bone> list = (IList<Bone>)handle.Target;
            object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            if (ReferenceEquals(list, src)) {
                // The source is read from a copy taken before any element is written.
                src = new List<Bone>(list);
            }

            IEnumerable<Bone> srcEnumerable = src as IEnumerable<Bone>;
            if (srcEnumerable == null) {
                return 0;
            }

            enumerator = srcEnumerable.GetEnumerator();
            if (enumerator == null) {
                return 0;
            }
            for (int sourceIndex = 0, targetIndex = start; sourceIndex < length; ++sourceIndex, targetIndex += step) {
                if (!enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[targetIndex] = enumerator.Current;
            }

            // One extra MoveNext detects a source that is longer than the slice.
            if (enumerator.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later elements down by one, so every index after the first refers
        /// to the list as it stands after earlier removals. The given start and step are applied to
        /// that shrinking list.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            for (int count = 0, index = start; count < length; ++count) {
                list.RemoveAt(index);
                index += step;
            }
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
            ReverseFromSrc((IList<Bone>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Two shared helpers are created once and reused by every Sort call. The second one is
        /// built with true for the high-to-low order.
        /// </summary>
        private static CntListSortHelper<Bone> btp_mLoToHiSort = new CntListSortHelper<Bone>();

        private static CntListSortHelper<Bone> btp_mHiToLoSort = new CntListSortHelper<Bone>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
            IList<Bone> items = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            // Only reverse==1 selects the descending helper; any other value sorts ascending.
            CntListSortHelper<Bone> helper = (reverse==1) ? btp_mHiToLoSort : btp_mLoToHiSort;
            helper.Sort(items);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the argument, or -1. -1 is
        /// also returned on exception. A negative start gains Count and is clamped at 0, so on a
        /// list of 5 a start of -2 becomes 3.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IList<Bone> list = (IList<Bone>)handle.Target;
            if (start < 0) {
                start += list.Count;
                if (start < 0) start = 0;
            }
            // hasEnd 0 means no end was given, so the search runs to the end of the list.
            if (hasEnd == 0) end = list.Count;
            // A negative end gains Count here, so on a list of 5 an end of -1 becomes 4.
            if (end < 0) {
                end += list.Count;
            }
            if (end > list.Count) end = list.Count;

            Bone value = (Bone)GenericMarshaler.ToObjInstance(iarg_0);
            // The full-range case delegates to the list's own IndexOf. Narrower ranges compare
            // with EqualityComparer<Bone>.Default.
            if (start == 0 && end == list.Count) return list.IndexOf(value);
            // When start is not below end, the loop does not run and the result is -1.
            for (int index = start; index < end; ++index) {
                if (EqualityComparer<Bone>.Default.Equals(list[index], value)) {
                    return index;
                }
            }
            return -1;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument by EqualityComparer&lt;Bone&gt;.Default. -1 signals
        /// an exception, which no real count can be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
            IList<Bone> list = (IList<Bone>)GCHandle.FromIntPtr(listPtr).Target;
            Bone value = (Bone)GenericMarshaler.ToObjInstance(iarg_0);
            int count = 0;
            for (int index = 0; index < list.Count; ++index) {
                if (EqualityComparer<Bone>.Default.Equals(list[index], value)) {
                    ++count;
                }
            }
            return count;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null argument succeeds with 1 and writes the marshaled null. An IList&lt;Bone&gt; also
        /// returns 1. Any other type returns 0 with the output untouched, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            object argInst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (argInst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(argInst);
                return 1;
            }
            IList<Bone> resInst = argInst as IList<Bone>;
            if (resInst != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(resInst);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo. The argument goes through
        /// ToDualGensNotNullInstance, and only an IList&lt;Bone&gt; result returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            IList<Bone> resInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Bone>;
            if (resInst != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(resInst);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from the conversion reaches the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Bone>) ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IList&lt;Bone&gt;. Here 1 means success and 0 means
        /// failure, unlike the 0-on-success codes of the sequence methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Bone>));
            return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
