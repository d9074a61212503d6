/*
 * Exposes a .NET IList<KeyframeSequence> to a Python-style sequence protocol through static entry
 * points that receive the list as a GCHandle pointer. Each entry point resolves the handle to the
 * list and performs one operation: indexing, assignment, insert, pop, slice assignment or removal,
 * repeat, concatenation, sort, reverse, search or count. Elements cross the boundary through
 * GenericMarshaler, in both directions. Results come back as int status codes whose meaning
 * differs by group: the checked item methods use 0, 2 and 3, while concat, slice assignment and
 * the cast helpers use 1, 0 and -1. PyInterruptContextException is absorbed silently, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic IList of KeyframeSequence interop implementation.
    /// </summary>
    public static class SiApiCntList_29AF0C10
    {
        /// <summary>
        /// Ascending helper shared by every Sort call; Sort picks it whenever reverse is not 1.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Animation.KeyframeSequence> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Animation.KeyframeSequence>();
        /// <summary>
        /// Helper constructed with true; Sort picks it only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Animation.KeyframeSequence> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Animation.KeyframeSequence>(true);

        // --
        // list type interops
        // --
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Returns 0 after marshaling the element, 2 when index is outside 0..Count-1, and 3 on
            // any exception; negative indices are not wrapped here, so -1 gives 2.
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                // The bounds check runs before argOut_0 is written, so on code 2 the output
                // pointer is left untouched.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with the failure code but is not passed to
                // ReportException.
                return 3;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// An out-of-range index throws from the list indexer, is reported, and yields IntPtr.Zero;
        /// an interrupt also yields IntPtr.Zero, so the caller cannot tell the two apart.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Length is checked from caller,no check index validation.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                // Uses the same codes as SqGetItem; arg_0 is cast to KeyframeSequence, so a
                // pointer to any other type throws InvalidCastException and gives 3.
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Returns nothing, so a failure is visible only through ReportException.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)handle.Target;
                list[index] = (Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)handle.Target;
                // Python-style insert position: a negative index counts from the end, then the
                // result is clamped to 0..Count. With Count 3, -1 becomes 2 (before the last
                // item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped, so -1 returns 2 instead of removing the last
                // element.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)handle.Target;
                // Codes: 1 for an empty list, 2 for an index still out of range after wrapping, 0
                // on success, 3 on an exception. With Count 4, index -1 becomes 3, while -5
                // becomes -1 and gives 2.
                if (list.Count == 0)
                    return 1;
                // hasIndex 0 ignores the passed index and pops the last element.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt shifts the list, so the removed item is
                // still the one marshaled out.
                var retval = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        private static void InplaceRepeat(IList<Aspose.ThreeD.Animation.KeyframeSequence> list, int value)
        {
            // A value of zero or less empties the list, matching Python's list * n for n <= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The length is captured before appending because Add grows Count; the inner loop
            // therefore copies only the original items. For [a,b] with value 3, two passes add
            // a,b,a,b, giving [a,b,a,b,a,b].
            int len = list.Count;
            --value;
            for (int j = 0; j < value; ++j)
            {
                for (int i = 0; i < len; ++i)
                    list.Add(list[i]);
            }
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IDisposable disposable = null;
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                // An ExtObj argument's handle points to the source itself; any other kind points
                // to an ISiApiStruct, whose Target is used.
                object ext = ((*srcPtr).Kind == ArgKind.ExtObj) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Extending a list with itself is done as a repeat by 2, so the list is never
                // enumerated while it is being appended to.
                if (object.ReferenceEquals(list, ext))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Accepts an IEnumerable, from which a fresh enumerator is taken, or an
                // IEnumerator used as is; the finally block disposes whichever was obtained,
                // including a passed-in enumerator.
                if (ext is IEnumerable<Aspose.ThreeD.Animation.KeyframeSequence> enumerable)
                    disposable = enumerable.GetEnumerator();
                else
                    disposable = ext as IEnumerator<Aspose.ThreeD.Animation.KeyframeSequence>;
                if (disposable is IEnumerator<Aspose.ThreeD.Animation.KeyframeSequence> enumerator)
                {
                    while (enumerator.MoveNext())
                        list.Add(enumerator.Current);
                    return 1;
                }
                // Returns 0 when the source is neither form, 1 after appending and -1 on an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if(disposable != null)
                    disposable.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                // Value 1 leaves the list unchanged; zero or negative clears it.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // --
        // method overload interops
        // --
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Animation.KeyframeSequence> list)
        {
            // Swaps pairs from both ends inward; with an odd Count the middle element stays put,
            // and with Count 0 or 1 the loop never runs.
            for (int left = 0, right = list.Count - 1; left < right; ++left, --right)
            {
                var el = list[left];
                list[left] = list[right];
                list[right] = el;
            }
        }
        /// <summary>
        /// Writes length elements at start, start+step, and so on; start 1, length 3, step 2 writes
        /// indices 1, 3 and 5. start and step are used unchanged, so the caller must pass an
        /// already normalized slice.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IDisposable disposable = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)handle.Target;
                object ext = ((*srcPtr).Kind == ArgKind.ExtObj) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When a slice is assigned from the list itself, the elements are read through an
                // enumerator over a copy taken before any element is written.
                if (object.ReferenceEquals(list, ext))
                {
                    // Without this copy, writes into list would change what the enumerator reads
                    // when the slice overlaps the source.
                    ext = new List<Aspose.ThreeD.Animation.KeyframeSequence>(list);
                }
                // Returns 0 when the source yields no KeyframeSequence sequence; 1 means every
                // slot was written, and -1 means an exception.
                if (!(ext is IEnumerable<Aspose.ThreeD.Animation.KeyframeSequence> enumerable))
                    return 0;
                disposable = enumerable.GetEnumerator();
                if (!(disposable is IEnumerator<Aspose.ThreeD.Animation.KeyframeSequence> enumerator))
                    return 0;
                for (int i = 0, index = start; i < length; ++i)
                {
                    // Running out early throws, but elements already written stay changed.
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;
                }
                // the check is for compatible with python behavior
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (disposable != null)
                    disposable.Dispose();
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // No length and extend check, Python has check it.
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                // The index advances by step on the list as already shortened by each RemoveAt.
                // For [a,b,c,d,e] with start 0, length 2 and step 2, the loop removes a at 0 and
                // then d at 2, leaving [b,c,e].
                for (int i = 0, index = start; i < length; ++i)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse equal to 1 selects descending order; any other value, 2 included,
                // sorts ascending.
                var sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)handle.Target;
                // hasStart is never read, so start is always taken as passed. A negative start
                // wraps by Count and is floored at 0.
                if(start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means search to the end of the list. With Count 5, start -2 and end -1,
                // only index 3 is searched.
                if (hasEnd == 0)
                    end = list.Count;
                if(end < 0)
                {
                    // A negative end is shifted by Count. With Count 5, end -1 becomes 4.
                    end += list.Count;
                }
                // An end still negative after wrapping leaves the loop empty, so the result is -1.
                if (end > list.Count)
                    end = list.Count;
                var obj = (Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0);
                // The full range uses IList.IndexOf; a partial range compares with the default
                // equality comparer. A result of -1 means either not found or an error.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(obj);
                var comparer = EqualityComparer<Aspose.ThreeD.Animation.KeyframeSequence>.Default;
                for (int i = start; i < end; ++i)
                {
                    if (comparer.Equals(list[i], obj))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyframeSequence>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<Aspose.ThreeD.Animation.KeyframeSequence>.Default;
                var count = 0;
                // Each element equal under the default comparer is counted, so duplicates add up;
                // -1 signals an error, never a real count.
                for (int i = 0; i < list.Count; ++i)
                {
                    if (comparer.Equals(list[i], obj))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // --
        // specific type interops
        // --
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: marshaled null is written and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IList<Aspose.ThreeD.Animation.KeyframeSequence> tyObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tyObj).ToPointer();
                    return 1;
                }
                // 0 means the value is not such a list; -1 means an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, null and any other type both give 0, so 1 is returned only for a
                // non-null list.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Aspose.ThreeD.Animation.KeyframeSequence>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block here, so an exception from ToVarNotNullInstance reaches the caller
            // unreported.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.ThreeD.Animation.KeyframeSequence> tyObj)
                return 1;
            return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the Type object for IList<KeyframeSequence>; here 1 means success and 0
                // means failure.
                var pInst = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Animation.KeyframeSequence>));
                *argOut_0 = pInst.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
