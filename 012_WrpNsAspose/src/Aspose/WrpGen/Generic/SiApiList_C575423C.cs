/*
 * Exposes a List<Resource> to native callers through static functions, each of which receives the
 * list as an IntPtr holding a GCHandle and recovers it through GCHandle.FromIntPtr and Target
 * before acting on it. Element arguments come in as IntPtrs and go through
 * GenericMarshaler.ToObjInstance, and results go out through GenericMarshaler.FromObjInstance into
 * caller-supplied pointers. A PyInterruptContextException is swallowed without reporting, while
 * any other exception is passed to ExchangeHost.ReportException; both then yield the member's
 * failure value. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared
 * by the capacity, concatenation and repetition entry points, and the btp_ members at the end test
 * or convert objects against List<Resource>.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; the only static field is the comparer used by Sort for descending
    /// order, so every call depends only on the handle it is given.
    /// </summary>
    public static class SiApiList_C575423C
    {
        /// <summary>
        /// Returns Count, or -1 after an interrupt or a reported exception; -1 is never a valid
        /// length, so it marks failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for IntPtr.Zero, and the cast below throws if the
                // handle targets another type, so a bad handle ends up in the catch blocks rather
                // than crashing the caller.
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                return list.Count;
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
            finally { }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or cast is visible only through
        /// ExchangeHost.ReportException; if the converted object is null, the cast succeeds and
        /// null is appended.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                list.Add((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on failure; only the
        /// first equal element is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                // Removal is detected by comparing Count before and after. Example: removing a
                // from [a,b,a] takes Count from 3 to 2, so 1 is returned and the list becomes
                // [b,a].
                int numItem = list.Count;
                list.Remove((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count < numItem) ? 1 : 0;
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
            finally { }
        }

        /// <summary>
        /// Removes every element; List.Clear keeps the current Capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                list.Clear();
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        /// <summary>
        /// Returns 1 or 0 by List.Contains under the default equality comparer, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                return list.Contains((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
            finally { }
        }

        /// <summary>
        /// Status codes: 0 success, 2 index out of range, 3 failure. Negative indexes are not
        /// counted from the end here, so -1 returns 2, and *oarg_0 is left unwritten on every
        /// non-zero return.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                if(index < 0 || index >= list.Count) {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            } catch(PyInterruptContextException) { return 3;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return 3; }
            finally { }
        }

        /// <summary>
        /// Does no range check, so an out-of-range index makes the List indexer throw; that
        /// exception is reported and IntPtr.Zero is returned, leaving the caller to validate first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after replacing the element, 2 for an index outside
        /// 0..Count-1, 3 on failure; Count never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                if(index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch(PyInterruptContextException) { return 3;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return 3; }
            finally { }
        }

        /// <summary>
        /// Has no range check and no result; an out-of-range index is only reported through
        /// ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                list[index] = (global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0);
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                // Normalizes the position so List.Insert never sees an out-of-range index: a
                // negative index is counted from the end, then clamped to 0..Count. Example with
                // Count 3: -1 becomes 2 (insert before the last element), -10 becomes -7 and then
                // 0, and 10 becomes 3 (append).
                if(index < 0)
                    index += list.Count;
                if(index < 0)
                    index = 0;
                if(index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 with no wrapping of
        /// negatives, 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                if(index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            } catch(PyInterruptContextException) { return 3;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return 3; }
            finally { }
        }

        /// <summary>
        /// Codes: 1 for an empty list, checked first so any index returns 1 then; 2 for an index
        /// still out of range after wrapping; 0 success; 3 failure. hasIndex 0 selects the last
        /// element.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                if(list.Count == 0)
                    return 1;
                if(hasIndex == 0)
                    index = list.Count - 1;
                // A negative index is counted once from the end. Example with Count 4: -1 becomes
                // 3, but -5 becomes -1 and returns 2.
                if(index < 0)
                    index += list.Count;
                if(index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                global::Aspose.Tasks.Resource temp = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(temp);
                return 0;
            } catch(PyInterruptContextException) { return 3;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return 3; }
            finally { }
        }

        /// <summary>
        /// Only raises Capacity and never lowers it, so it never tries to set Capacity below Count,
        /// which List would reject with an exception.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Tasks.Resource> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                // incCapacity is extra room beyond the current Count, not a total. Example: Count
                // 10 and incCapacity 5 ensure a Capacity of at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        /// <summary>
        /// Replaces the contents with value copies of the sequence: value 0 or less empties the
        /// list, value 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Tasks.Resource> list, int value)
        {
            if(value <= 0) {
                list.Clear();
                return;
            }
            // Only the first count elements are read while appending, so the growing tail is never
            // read again. Example: [a,b] with value 3 reserves 6 slots, then the outer loop runs
            // twice, giving [a,b,a,b,a,b].
            int count = list.Count;

            TryEnsureCapacity(list, count * value);

            value -= 1;
            for(int x = 0; x < value; ++x) {
                for(int i = 0; i < count; ++i)
                    list.Add(list[i]);
            }
        }

        /// <summary>
        /// Supplies only a capacity hint; it returns 0 for objects that expose no count, such as a
        /// bare enumerator, and then the list simply grows as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var genericCollection1 = obj as ICollection<global::Aspose.Tasks.Resource>;
            if(genericCollection1 != null)
                return genericCollection1.Count;
            var genericCollection2 = obj as IReadOnlyCollection<global::Aspose.Tasks.Resource>;
            if(genericCollection2 != null)
                return genericCollection2.Count;
            var collection = obj as System.Collections.ICollection;
            if(collection != null)
                return collection.Count;
            return 0;
        }

        /// <summary>
        /// Appends the source to the list. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable&lt;Resource&gt; nor an IEnumerator&lt;Resource&gt; (the list is left
        /// unchanged), and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.Resource> dstEnumeratorToDispose = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                // A source of kind Object is used as it is; any other kind is treated as an
                // ISiApiStruct, and its Target is used.
                object tempObj = (((*srcPtr).Kind == VariantKind.Object) ? 
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Appending a list to itself is done by doubling, because enumerating a List while
                // adding to it makes its enumerator throw InvalidOperationException.
                if(list == tempObj) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = tempObj as IEnumerable<global::Aspose.Tasks.Resource>;
                if(enumerable != null) {
                    dstEnumeratorToDispose = enumerable.GetEnumerator();
                    if(dstEnumeratorToDispose == null)
                        return 0;
                }
                else {
                    // An enumerator source is read from its current position onward and is
                    // disposed in the finally block once it has been consumed.
                    dstEnumeratorToDispose = tempObj as IEnumerator<global::Aspose.Tasks.Resource>;
                    if(dstEnumeratorToDispose == null)
                        return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(tempObj));
                // If MoveNext throws partway, the elements already appended stay in the list.
                while(dstEnumeratorToDispose.MoveNext()) {
                    list.Add(dstEnumeratorToDispose.Current);
                }
                return 1;
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                if(dstEnumeratorToDispose != null)
                    dstEnumeratorToDispose.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                InplaceRepeat(list, value);
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        /// <summary>
        /// Writes source items to indexes start, start+step, and so on, length times. Example:
        /// start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 if the
        /// source is not an IEnumerable&lt;Resource&gt; (bare enumerators are not accepted here),
        /// and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.Resource> srcEnumeratorToDispose = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                object tempObj = (((*srcPtr).Kind == VariantKind.Object) ? 
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                if(list == tempObj) {
                    // The source is read from a copy taken before any element is written.
                    tempObj = new List<global::Aspose.Tasks.Resource>(list);
                }
                {
                    var enumerable = tempObj as IEnumerable<global::Aspose.Tasks.Resource>;
                    if(enumerable != null) {
                        srcEnumeratorToDispose = enumerable.GetEnumerator();
                        if(srcEnumeratorToDispose == null)
                            return 0;
                    }
                    else {
                        return 0;
                    }

                    int i = 0;
                    int index = start;
                    // The source must yield exactly length items: running short throws inside the
                    // loop, and writes already made stay in place. Indexes are not checked here,
                    // so an out-of-range index throws from the List indexer.
                    while(i < length) {
                        if(srcEnumeratorToDispose.MoveNext() == false)
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = srcEnumeratorToDispose.Current;
                        ++i;
                        index += step;
                    }
                    // One further MoveNext detects a source with more items than length, which is
                    // also rejected.
                    if(srcEnumeratorToDispose.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                if(srcEnumeratorToDispose != null)
                    srcEnumeratorToDispose.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                // A step of -1 is treated as one contiguous run ending at start, so the caller
                // passes the highest index of the run as start.
                if(step == -1)
                    list.RemoveRange(start - length + 1, length);
                else {
                    // Each RemoveAt shifts later elements down one place before the next index is
                    // used, so the indexes apply to the list as it shrinks.
                    int i = 0;
                    int index = start;
                    while(i < length) {
                        list.RemoveAt(index);
                        ++i;
                        index += step;
                    }
                }
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) { ExchangeHost.ReportException(ex);}
            finally { }
        }

        /// <summary>
        /// Reverses the elements in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                list.Reverse();
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                // Only reverse == 1 sorts descending; any other value sorts ascending.
                // Comparer.Default needs Resource to implement IComparable<Resource> or
                // IComparable, otherwise Sort throws and the exception is reported.
                if(reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            } catch(PyInterruptContextException) { 
            } catch(Exception ex) {ExchangeHost.ReportException(ex); }
            finally {  }
        }

        /// <summary>
        /// Created once when the type is initialized and shared by every descending Sort call.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Tasks.Resource> btp_mHiToLoSort =
            new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Tasks.Resource>(System.Collections.Generic.Comparer<global::Aspose.Tasks.Resource>.Default);

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);

                // A negative start is counted from the end and floored at 0, but it is not capped
                // at Count. Example with Count 5: start -2 becomes 3, and start 7 stays 7.
                if(start < 0) {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }

                if(hasEnd == 0)
                    end = list.Count;
                // A negative end is shifted by Count. Example: with Count 5, end -1 becomes 4 and
                // end -2 becomes 3. The result is then capped at Count.
                if(end < 0) {
                    end += list.Count;
                }
                if(end > list.Count)
                    end = list.Count;

                // An empty or inverted range returns -1 without searching. Example: Count 5 and
                // start 7 give end 5, so the test fails. IndexOf returns an absolute index, so the
                // result needs no adjustment by start.
                if(start < end)
                    return list.IndexOf((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

                return -1;
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
            finally { }
        }

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer, which also
        /// matches null to null; -1 appears only on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Resource> list = ((List<global::Aspose.Tasks.Resource>)listGch.Target);
                global::Aspose.Tasks.Resource value = (global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for(int x = 0; x < list.Count; ++x) {
                    if(System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.Resource>.Default.Equals(list[x], value))
                        ++count;
                }
                return count;
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
            finally { }
        }

        /// <summary>
        /// Returns 1 with the marshaled object when the converted argument is null or is a
        /// List&lt;Resource&gt;, 0 for any other type, and -1 on failure; the null case still
        /// writes through FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var list = inst as System.Collections.Generic.List<global::Aspose.Tasks.Resource>;
                if(list != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle converted with ToNotNullInstance, so it
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var list = inst as System.Collections.Generic.List<global::Aspose.Tasks.Resource>;
                if(list != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception ex) {ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is a List&lt;Resource&gt;, otherwise 0. Unlike the other
        /// members it has no try block, so an exception raised while converting iarg_0 leaves the
        /// method without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            var dst = inst as System.Collections.Generic.List<global::Aspose.Tasks.Resource>;
            if(dst == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly and does not test the type first: a mismatch throws InvalidCastException,
        /// which is reported and yields 0. Here 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<global::Aspose.Tasks.Resource>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the Type object for the closed type List&lt;Resource&gt; through FromObjInstance;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Tasks.Resource>));
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex) {ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
