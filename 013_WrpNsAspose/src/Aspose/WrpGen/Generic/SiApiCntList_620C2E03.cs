/*
 * Exposes an IList<AnimationClip>, held by a GCHandle whose IntPtr form the caller passes in,
 * through static entry points for list operations: indexing, extended-slice assignment and
 * deletion, insert, pop, in-place concatenation and repetition, reverse, sort, index, count and
 * type casting. Each entry point recovers the list with GCHandle.FromIntPtr(...).Target, converts
 * items in and out with GenericMarshaler, and reports its outcome as an integer code or a zero
 * pointer instead of throwing. Caught exceptions go to ExchangeHost.ReportException, except
 * PyInterruptContextException, which only yields the failure code. Results are written through raw
 * pointers, so callers must supply valid storage. InplaceRepeat and ReverseFromSrc are shared
 * private helpers, and the two static sort helpers serve every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_620C2E03
    {
        /// <summary>
        /// Bounds-checked read: returns 0 and writes the marshaled item to *oarg_0, returns 2 when
        /// index is outside 0..Count-1, and returns 3 when an exception was caught. A negative
        /// index is not wrapped here and is rejected with 2. A handle whose target is not an
        /// IList&lt;AnimationClip&gt; fails the cast and ends in the code-3 path.
        /// </summary>
        public  static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost, so only the code 3 tells
                // the caller something went wrong.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem, there is no bounds check, so an out-of-range index is left to the
        /// list's own indexer. Any exception it throws is reported and IntPtr.Zero is returned,
        /// which is the only failure signal the caller gets.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list_ = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)gch.Target;
                return GenericMarshaler.FromObjInstance(list_[index]);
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

        /// <summary>
        /// Same code scheme as SqGetItem (0 written, 2 out of range, 3 exception). The incoming
        /// pointer is converted and cast to AnimationClip, so an object of another type fails the
        /// cast and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                else
                {
                    list[index] = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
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
        /// Unchecked counterpart of SqSetItem with no return value. A bad index or a failed cast
        /// can only be observed through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list_ = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)gch.Target;
                list_[index] = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Insert never rejects an index: it wraps once from the end and then clamps to 0..Count.
        /// With 4 items, -1 becomes 3, -10 becomes -6 and is clamped to 0, and 9 is clamped to 4,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }

                // The clamp runs after the wrap, so an index still negative after adding Count
                // lands at the front rather than failing.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 when index is outside 0..Count-1 (negatives are not
        /// wrapped), and 3 after a caught exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item. Returns 1 on an empty list before any index is examined, 2
        /// for an index out of range after wrapping, 3 after an exception, and 0 with the item in
        /// *oarg_0 otherwise. hasIndex 0 ignores index and takes the last item.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else
                {
                    // A negative index wraps once: with 5 items, -1 becomes 4 and -6 becomes -1,
                    // which then fails the range check and returns 2.
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                    if ((index < 0) || (index >= list.Count))
                    {
                        return 2;
                    }
                }

                // The item is read before RemoveAt because removal shifts later items down and
                // index would then name a different one.
                var obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// A value of 0 or less empties the list. Otherwise the list ends with value copies of its
        /// original items: [a, b] with value 3 runs two extra passes and gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before appending, so each pass copies only the first
            // resultLen items and never the ones just added.
            var resultLen = list.Count;
            value--;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < resultLen; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1, returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of AnimationClip (the list is left unchanged),
        /// and returns -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip> iEnumerator = null;
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                // An Info argument is used as the object itself. Any other kind is taken as an
                // ISiApiStruct and its Target is used, so a value of another type fails the cast
                // and returns -1.
                object srcObj = srcPtr->Kind == ArgKind.Info ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself while enumerating it would change it mid-enumeration.
                // Repeating it twice gives the same result, with the original items appended once.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var siEnumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationClip>;
                if (siEnumerable != null)
                {
                    iEnumerator = siEnumerable.GetEnumerator();
                }
                else
                {
                    // A raw enumerator is also accepted as the source. It is consumed from its
                    // current position and disposed in the finally block like one created here.
                    iEnumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip>;
                }

                if (iEnumerator == null)
                {
                    return 0;
                }

                while (iEnumerator.MoveNext())
                {
                    list.Add(iEnumerator.Current);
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
                // The enumerator is disposed on every path, including early returns and
                // exceptions, once it has been obtained.
                if (iEnumerator != null)
                {
                    iEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat, so a value of 0 or less clears the list. Failures are
        /// only reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. With an odd count the middle item stays
        /// put, and with 0 or 1 items no swap happens.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes the source items to positions start, start+step, ... for length positions: with
        /// start 1, step 2 and length 3 it writes indices 1, 3 and 5. Returns 1 on success, 0 when
        /// the source is not an IEnumerable&lt;AnimationClip&gt;, and -1 after an exception.
        /// Indices are not validated here, so the caller's start, length and step must fit the
        /// list.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip> iEnumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)gch.Target;
                // Same unwrapping rule as in SqInplaceConcat: Info kinds are used directly, and
                // other kinds go through ISiApiStruct.Target.
                object srcObj = srcPtr->Kind == ArgKind.Info ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new System.Collections.Generic.List<Aspose.ThreeD.Animation.AnimationClip>(list);
                }
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                    // yields 0.
                    var siEnumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationClip>;
                    if(siEnumerable == null)
                    {
                        return 0;
                    }
                    iEnumerator = siEnumerable.GetEnumerator();

                    if (iEnumerator == null)
                    {
                        return 0;
                    }
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // A source shorter than length throws after the earlier positions have
                        // already been written, so the list is left partly updated when -1 comes
                        // back.
                        if (!iEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = iEnumerator.Current;
                        j += step;
                    }
                    // One further MoveNext detects a source longer than length. At that point
                    // every target position has already been overwritten.
                    if (iEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (iEnumerator != null)
                {
                    iEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items starting at start, with j advanced by step in positions that have
        /// already shifted down. Indices are not checked, and an invalid one is only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt moves the later items one place down, so j must be kept in the
                // shifted positions. With step 0, start 2 and length 3, index 2 is removed three
                // times.
                for (int i = 0, j = start; i < length; ++i)
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Failures while reversing are reported through ExchangeHost, and the caller receives no
        /// status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two sort helpers are created once and shared by every Sort call on every list. This one
        /// uses the parameterless constructor, and the next one is constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip>();
        private static CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Animation.AnimationClip>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listGCH = GCHandle.FromIntPtr(listPtr);
                // Only a reverse value of exactly 1 selects the helper built with true. Any other
                // value, including 2 or -1, selects the parameterless one.
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort((System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)listGCH.Target);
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
        /// Searches for the converted item within start..end-1 and returns its index, or -1 when it
        /// is absent, when the range is empty, or after an exception, so these cases cannot be told
        /// apart. hasStart is not read.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip> list;
                Aspose.ThreeD.Animation.AnimationClip obj;
                var listGCH = GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)listGCH.Target;
                // A negative start counts back from the end and is floored at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0. A start at or past end leaves the loop below with
                // nothing to scan.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the whole remaining list is searched and the
                // end value is ignored.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end counts back from the end, so with 5 items an end of -1 becomes
                    // 4 and an end of -2 becomes 3.
                    end += list.Count;
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                else if (end > list.Count)
                {
                    end = list.Count;
                }
                obj = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case goes through the list's own IndexOf. Narrower ranges scan by
                // hand with the default equality comparer for AnimationClip.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(obj);
                }
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Animation.AnimationClip>.Default.Equals(list[i], obj))
                        {
                            return i;
                        }
                    }
                }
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
        /// Counts items equal to the converted argument under the default equality comparer. Null
        /// matches only null entries. -1 marks a caught exception, since a real count is never
        /// negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0);
                var counter = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Animation.AnimationClip>.Default.Equals(list[i], obj))
                    {
                        ++counter;
                    }
                }
                return counter;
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
        /// Returns 1 with *oarg_1 set when the argument is null or an IList&lt;AnimationClip&gt;, 0
        /// when it is some other object, and -1 after an exception. A null input counts as a
        /// successful cast, and null is handed on to FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var list = obj as System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no separate null branch. The object comes from
        /// ToDualGensNotNullInstance and counts as a success only when it is an
        /// IList&lt;AnimationClip&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single type test. There is no try block here, so anything thrown
        /// while converting the argument reaches the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type object for IList&lt;AnimationClip&gt;. This method's codes run
        /// the other way from its neighbours: 1 means success and 0 means a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.ThreeD.Animation.AnimationClip>));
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
