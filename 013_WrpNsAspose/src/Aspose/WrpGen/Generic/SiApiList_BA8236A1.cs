/*
 * Lets native code operate on a managed List<Node> as a mutable sequence, and lets managed code
 * use a native-side object as an IList<int>. Most public methods of SiApiList_BA8236A1 turn the
 * pointer they receive back into a GCHandle, cast its target to List<Node>, perform one operation,
 * and convert Node arguments and results through GenericMarshaler. They report outcomes as integer
 * codes or sentinel values. In the methods that catch exceptions, a PyInterruptContextException
 * only yields the failure value, while any other exception is first passed to
 * ExchangeHost.ReportException. WrpCntList_1C150A13 works in the opposite direction, forwarding
 * each IList<int> member to native calls keyed by PyObjId and turning failure results into
 * exceptions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD;
using System.Collections;
using System.Collections.Generic;
using WrpCntCollectionBase=System.Collections.Generic.ICollection<Aspose.ThreeD.Node>;
using WrpListBase=System.Collections.Generic.IList<int>;
using WrpListBaseConcrete=System.Collections.Generic.List<Aspose.ThreeD.Node>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exchange methods referenced by native marshaler.
    /// </summary>
    public static class SiApiList_BA8236A1
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List&lt;Node&gt;, so callers must treat a negative result as an error rather than a
        /// length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((WrpListBaseConcrete)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes the -1 code without a call to ReportException; every catch
                // of PyInterruptContextException in this class handles it in the same silent way.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled Node; since nothing is returned, a failure shows only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((WrpListBaseConcrete)handle.Target).Add((Node)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element was found, and -1 on
        /// failure; the result comes from comparing Count before and after, and
        /// List&lt;T&gt;.Remove takes out only the first equal element.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                var oldCount = list.Count;
                list.Remove((Node)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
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
        /// Empties the list; like Add it returns nothing, so an error is visible only as a reported
        /// exception.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((WrpListBaseConcrete)handle.Target).Clear();
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the membership test and -1 on failure, so a negative value must not
        /// be read as false.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((WrpListBaseConcrete)handle.Target).Contains((Node)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Result codes: 0 with the marshaled element written to oarg_0, 2 when index is outside
        /// 0..Count-1, and 3 on any exception. Negative indexes are not wrapped here, so -1 gives
        /// 2, and oarg_0 is left untouched on codes 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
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
        /// No range check is done here; an index outside the list makes the List&lt;Node&gt;
        /// indexer throw ArgumentOutOfRangeException, which is reported, and 0 is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((WrpListBaseConcrete)handle.Target)[(int)index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 after replacing the element, 2 for an index outside
        /// 0..Count-1, 3 on failure; the new value is converted only after the range check passes.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Node)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked counterpart of SqSetItem: an out-of-range index surfaces as an
        /// ArgumentOutOfRangeException from the List&lt;Node&gt; indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                list[(int)index] = (Node)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Normalizes index so no position is rejected for range: with Count 3, an index of -1
        /// becomes 2, -10 becomes -7 and is clamped to 0, and 9 is clamped to 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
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
                list.Insert((int)index, (Node)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped; anything outside 0..Count-1
        /// returns 2, success returns 0, and a failure returns 3.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt((int)index);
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
        /// Result codes: 0 with the removed element written to oarg_0, 1 for an empty list, 2 for
        /// an index still out of range after wrapping, 3 on failure. With Count 4, hasIndex 0 pops
        /// index 3, index -1 wraps to 3, and index -5 wraps to -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                // Checking for an empty list first keeps it distinct from a range error; otherwise
                // the default index Count - 1 would be -1 and the call would return 2.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += (int)(list.Count);
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt because removal shifts later elements down,
                // so reading afterwards would return its successor.
                var retVal = list[(int)index];
                list.RemoveAt((int)index);
                *oarg_0 = GenericMarshaler.FromObjInstance(retVal);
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
        /// Only ever grows capacity; a target at or below the current capacity leaves the list
        /// untouched, so a zero or low size estimate does nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Node> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is an amount beyond the current Count, not an absolute capacity: with Count
        /// 10 and incCapacity 5 the list ends with a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                TryEnsureCapacity(list, list.Count + (int)incCapacity);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list holds value copies: with [a, b] and
        /// value 3 the capacity is raised to 6 and the pair is appended twice, giving [a, b, a, b,
        /// a, b]. A value of 0 or less empties the list, and 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(List<Node> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // fixedCount is captured before appending so the inner loop copies only the original
            // elements, not ones added in earlier rounds.
            var fixedCount = list.Count;
            TryEnsureCapacity(list, fixedCount * value);
            // One copy already exists, so the number of appending rounds is value - 1.
            --value;
            for (var ritr = 0; ritr < value; ++ritr)
            {
                for (var litr = 0; litr < fixedCount; ++litr)
                {
                    list.Add(list[litr]);
                }
            }
        }

        /// <summary>
        /// Gives a size estimate for pre-sizing by checking ICollection&lt;Node&gt;, then
        /// IReadOnlyCollection&lt;Node&gt;, then non-generic ICollection; any other source yields
        /// 0, which leaves capacity unchanged and lets the list grow as elements arrive.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var collection = obj as WrpCntCollectionBase;
            if (collection != null)
            {
                return collection.Count;
            }
            var collectionRO = obj as IReadOnlyCollection<Node>;
            if (collectionRO != null)
            {
                return collectionRO.Count;
            }
            var list = obj as ICollection;
            if (list != null)
            {
                return list.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends each element of the source and returns 1, returns 0 when the source is neither
        /// an IEnumerable&lt;Node&gt; nor an IEnumerator&lt;Node&gt;, and returns -1 on failure. A
        /// source that is already an enumerator is consumed from its current position.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Node> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                // A Com-kind argument is the managed object itself; any other kind is unwrapped
                // through ISiApiStruct to its Target, and a failing cast there is reported like
                // any other exception.
                var src = (*srcPtr).Kind == VariantArgKindEnum.Com
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself is done as a doubling, because enumerating a
                // List<Node> while adding to it makes the enumerator throw
                // InvalidOperationException.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                        var listOfNode = src as System.Collections.Generic.IEnumerable<Node>;
                    if (listOfNode == null)
                    {
                        enumerator = src as IEnumerator<Node>;
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        enumerator = listOfNode.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                // An enumerator source that implements none of the collection interfaces gives 0
                // here, so pre-sizing has no effect for it.
                TryEnsureCapacity(list, list.Count + (int)GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    // Elements are appended one at a time, so a failure partway through leaves the
                    // elements already added in the list.
                    list.Add((Node)(enumerator.Current));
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
                // Disposal runs on every exit path, including the early returns of 0 where
                // enumerator may still be null, and it also disposes an enumerator that was passed
                // in as the source itself.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns nothing, so a failure inside InplaceRepeat is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                InplaceRepeat(list, value);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns source elements to length positions starting at start and advancing by step:
        /// with start 1, step 2 and length 3 it writes indexes 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;Node&gt;, and -1 on failure, including when the
        /// source does not yield exactly length elements.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Node> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                var src = (*srcPtr).Kind == VariantArgKindEnum.Com
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, rather than enumerating the list being written.
                if (list == src)
                {
                    src = new List<Node>(list);
                }
                        var listOfNode = src as System.Collections.Generic.IEnumerable<Node>;
                    if (listOfNode == null)
                    {
                        return 0;
                    }
                    else
                    {
                        enumerator = listOfNode.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                // No position is range-checked before writing; an out-of-range one makes the
                // List<Node> indexer throw, which ends as a reported exception and -1.
                int index = 0;
                int i0 = start;
                for (; index < length; ++index)
                {
                    // A short source is detected only when it runs out, so positions written
                    // before that point stay changed after the error is reported.
                    if (!enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[i0] = enumerator.Current;
                    i0 += step;
                }
                // One further MoveNext detects a source longer than length; by then all length
                // positions have already been written.
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// start, length and step describe the positions to delete; nothing is returned, so a bad
        /// range shows only through the reported exception.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                // A step of -1 is removed as one contiguous block of length items ending at
                // start, so start is the upper end of the range.
                if (step == -1)
                {
                    // With start 7 and length 3 this removes indexes 5, 6 and 7 in one RemoveRange
                    // call.
                    list.RemoveRange((int)start - (int)length + 1, (int)length);
                }
                else
                {
                    // Any other step removes one element per iteration at position i and then
                    // advances i by step.
                    int index = 0;
                    int i = start;
                    for (; index < length; ++index)
                    {
                        list.RemoveAt(i);
                        i += step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the List&lt;Node&gt; in place through List&lt;T&gt;.Reverse; nothing is
        /// returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((WrpListBaseConcrete)handle.Target).Reverse();
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the comparer in btp_mHiToLoSort; any other value
        /// uses the default comparer of Node. A sort that finds no usable comparison throws, and
        /// the exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                if (reverse == 1)
                {
                   list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index of an equal element within start..end-1, or -1 when it is
        /// absent, the range is empty, or an error occurs, so -1 does not separate these cases. A
        /// negative start has Count added and is clamped at 0: with Count 5, start -2 becomes 3 and
        /// -9 becomes 0.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                if (start < 0)
                {
                    start += (int)list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = (int)list.Count;
                }
                // A negative end has Count added, so on a list of 5 an end of -1 becomes 4.
                if (end < 0)
                {
                    end += (int)list.Count;
                }
                // Because end is clamped to Count, a start beyond the list always meets start >=
                // end and returns -1 instead of reaching IndexOf with a bad range.
                if (end > list.Count)
                {
                    end = (int)list.Count;
                }
                return start >= end ? -1 : list.IndexOf((Node)GenericMarshaler.ToObjInstance(iarg_0), (int)start, (int)(end - start));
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
        /// Counts elements equal to the argument by EqualityComparer&lt;Node&gt;.Default over the
        /// whole list; -1 on failure keeps an error apart from a count of zero.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (WrpListBaseConcrete)handle.Target;
                var obj = (Node)GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Node>.Default.Equals(list[i], obj))
                    {
                        n++;
                    }
                }
                return n;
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
        /// Returns 1 with oarg_1 set when the input is null or a List&lt;Node&gt;, 0 when it is
        /// some other object, and -1 on failure, so null counts as castable.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null object is marshaled as it is, so the caller receives whatever
                // FromObjInstance produces for null together with the success code.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is WrpListBaseConcrete)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WrpListBaseConcrete)obj);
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
        /// Unlike btp_CastTo the input goes through ToNotNullInstance; the result is 1 only for a
        /// List&lt;Node&gt;, 0 for other objects, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WrpListBaseConcrete)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WrpListBaseConcrete)obj);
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
        /// Returns 1 when the object is a List&lt;Node&gt; and 0 otherwise; this method has no
        /// catch blocks, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpListBaseConcrete ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first: an object that is not a List&lt;Node&gt; raises
        /// InvalidCastException, which is reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpListBaseConcrete)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;Node&gt;, returning 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpListBaseConcrete));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse equal to 1; it wraps Comparer&lt;Node&gt;.Default
        /// in ReverseComparer and is created once for the class.
        /// </summary>
        static IComparer<Node> btp_mHiToLoSort = new ReverseComparer<Node>(System.Collections.Generic.Comparer<Node>.Default);
    }

    /// <summary>
    /// Presents a native-side object, identified by PyObjId, as an IList&lt;int&gt;; each member
    /// calls into PyApiList_1C150A13 or PyApiUcol and turns a failure result into an exception, and
    /// no element is kept on the managed side.
    /// </summary>
    internal sealed class WrpCntList_1C150A13 : PyObjectHolder, WrpListBase
    {
        public IEnumerator<int> GetEnumerator()
        {
            // A zero pointer from the native call means no enumerator was produced, which is
            // turned into an exception rather than a null enumerator.
            var pEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pEnumerator == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_1C150A13>(pEnumerator, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Count makes a native call on each read, and Insert, RemoveAt and CopyTo read it
                // too, adding one round trip each; a negative length is treated as failure.
                int val = PyApiUcol.ListLength.Value(PyObjId);
                if (val < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return val;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void Add(int value)
        {
            // Any negative return is a failure; non-negative values are not inspected further.
            var retVal = PyApiList_1C150A13.Add(PyObjId, value);
            if (retVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(int value)
        {
            // A negative result throws, 1 maps to true, and every other non-negative value maps to
            // false.
            var retVal = PyApiList_1C150A13.Remove(PyObjId, value);
            if (retVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            else if (retVal == 1)
            {
                return true;
            }
            return false;
        }

        public void Clear()
        {
            var retVal = PyApiUcol.Clear.Value(PyObjId);
            if (retVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(int value)
        {
            // Same mapping as Remove: negative throws, 1 is true, anything else is false.
            var retVal = PyApiList_1C150A13.Contains(PyObjId, value);
            if (retVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            else if (retVal == 1)
            {
                return true;
            }
            return false;
        }

        public int this[int index]
        {
            get
            {
                // Negative results are handed to FromListCallbackPyResult, which turns the code
                // into the exception to throw, unlike Add, Remove and Contains, which always throw
                // CallbackInvalidOperation.
                var retVal = PyApiList_1C150A13.GetItem(PyObjId, index, out var oarg_0);
                if (retVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(retVal);
                }
                return oarg_0;
            }
            set
            {
                var retVal = PyApiList_1C150A13.SetItem(PyObjId, index, value);
                if (retVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(retVal);
                }
            }
        }

        public void Insert(int index, int value)
        {
            // The uint casts reject negative indexes and indexes past Count in one comparison,
            // since -1 becomes 4294967295; an index equal to Count is allowed, as List<T>.Insert
            // allows it.
            if ((uint)index > (uint)Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var retVal = PyApiList_1C150A13.Insert(PyObjId, index, value);
            if (retVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(retVal);
            }
        }

        public void RemoveAt(int index)
        {
            // Same unsigned check, but an index equal to Count is rejected because no element sits
            // there.
            if ((uint)index >= (uint)Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var retVal = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (retVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(retVal);
            }
        }

        public int IndexOf(int value)
        {
            // -1 is the not-found result and passes through unchanged; only values below -1 are
            // treated as failure.
            int val = PyApiList_1C150A13.IndexOf(PyObjId, value);
            if (val < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return val;
        }

        /// <summary>
        /// Validates in the order null array, negative index, rank, then space, and reads Count
        /// once so the space check and the copy loop agree; with Count 4, an array of length 6
        /// accepts an index of at most 2.
        /// </summary>
        public void CopyTo(int[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new System.ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new System.ArgumentException("array is multidimensional");
            }
            var count = Count;
            if (array.Length - index < count)
            {
                throw new System.ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Each element is fetched through the indexer, so copying n elements costs n native
            // calls, and a failure partway leaves the earlier slots already filled.
            for (var i = 0; i < count; ++i)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Converts a variant argument into an IList&lt;int&gt; by kind: Com casts the managed
        /// object directly, ExBasic wraps the native object in WrpCntList_1C150A13, ExSequence
        /// wraps it in WrpSqCntList_1C150A13, API unwraps ISiApiStruct.Target, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal unsafe static IList<int> ToProtoList(VariantArg* arg)
        {
            if ((*arg).Kind == VariantArgKindEnum.Com)
            {
                return (IList<int>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantArgKindEnum.ExBasic)
            {
                return GenericMarshaler.ToPyObjHolder<WrpCntList_1C150A13>((*arg).Value, true);
            }
            else if ((*arg).Kind == VariantArgKindEnum.ExSequence)
            {
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_1C150A13>((*arg).Value, true);
            }
            else if ((*arg).Kind == VariantArgKindEnum.API)
            {
                return (IList<int>)(((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*arg).Value)).Target);
            }

            throw new NotImplementedException();
        }
    }
}
