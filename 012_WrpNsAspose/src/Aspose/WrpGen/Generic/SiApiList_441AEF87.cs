/*
 * Exposes a List<FilterCriteria> to native callers as a Python-style list, through the sequence,
 * mapping and list-method entry points below. The native side holds the list as a GCHandle
 * converted to an IntPtr. Each list entry point turns that handle back into the list, converts
 * item pointers with GenericMarshaler, runs the matching List<T> operation and reports the outcome
 * as a status code. An interruption exception returns the failure code without reporting; any
 * other exception is passed to ExchangeHost.ReportException first. The btp_ members check or
 * convert incoming objects against the list type, and Sort shares one static comparer for
 * descending order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GHandle = System.Runtime.InteropServices.GCHandle;
using I2 = System.Collections.IEnumerable;
using C2 = System.Collections.ICollection;
using I = System.Collections.Generic.IEnumerable<Aspose.Tasks.FilterCriteria>;
using E = System.Collections.Generic.IEnumerator<Aspose.Tasks.FilterCriteria>;
using C = System.Collections.Generic.ICollection<Aspose.Tasks.FilterCriteria>;
using C1 = System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.FilterCriteria>;
using L = System.Collections.Generic.List<Aspose.Tasks.FilterCriteria>;
using T = Aspose.Tasks.FilterCriteria;
using CmpF = System.Collections.Generic.Comparer<Aspose.Tasks.FilterCriteria>;
using CmpI = System.Collections.Generic.IComparer<Aspose.Tasks.FilterCriteria>;
using DCmpI = Aspose.WrpGen.Interop.ReverseComparer<Aspose.Tasks.FilterCriteria>;
using Aspose.PyGC;


namespace Aspose.WrpGen.Generic
{
    #pragma warning disable 1591, 0419, 1574
    /// <summary>
    /// Status codes differ by method. Most int methods return 1 or 0 for success or a count, and -1
    /// on failure. Indexed setters and getters return 0 for success, 2 for an out-of-range index
    /// and 3 for an exception. Pop also returns 1 for an empty list.
    /// </summary>
    public static class SiApiList_441AEF87
    {
        /// <summary>
        /// Sequence Protocol
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The cast to L throws InvalidCastException if the handle targets another type.
                // The general catch reports that exception, so a wrong handle comes back as -1 and
                // is not a crash.
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                // An interruption returns the failure value without calling ReportException; other
                // exceptions are reported first.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // The marshaled object is cast to FilterCriteria, so an item of another type
                // throws. The catch reports it and adds nothing.
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                list.Add((T)item);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                int oldCount = list.Count;
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove((T)item);
                // List.Remove drops only the first equal element, so the count falls by at most
                // one. A drop means 1 (removed), no change means 0 (not found), and -1 is left for
                // failures.
                return (list.Count < oldCount) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                list.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                // Contains uses the default equality comparer for FilterCriteria, the same
                // equality that IndexBy and CountOf use.
                return list.Contains((T)item) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Negative indices are not wrapped here, unlike Insert and Pop. Any index outside
                // 0..Count-1 returns 2 and leaves *oarg_0 unwritten.
                if(index >= list.Count || index < 0)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check, so an out-of-range index makes the List indexer throw. That
        /// exception is reported and IntPtr.Zero is returned, which is also the result of an
        /// interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                if(index >= list.Count || index < 0)
                    return 2;
                // The item is converted only after the bounds check passes, so an out-of-range
                // index never touches the argument.
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = (T)item;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Like SqSetItem but with no range check or status. An invalid index or a wrong item type
        /// reaches the caller only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = (T)item;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                // Follows Python insert clamping. With Count 3: index -1 becomes 2 (before the
                // last item), -10 becomes -7 and then 0 (the front), and 10 becomes 3 (append).
                if(index < 0) index = index + list.Count;
                if(index < 0) index = 0;
                if(index > list.Count) index = list.Count;
                list.Insert(index, (T)item);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Negative indices are not wrapped here; the caller must pass an absolute index.
                if(index >= list.Count || index < 0)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // An empty list returns 1 before any index handling, so it is told apart from a
                // bad index (2).
                if(list.Count == 0)
                    return 1;
                // With no index given, the last element is popped. A negative index wraps once:
                // with Count 4, -1 becomes 3, while -5 becomes -1 and fails the range check with
                // 2.
                if(hasIndex == 0) index = list.Count - 1;
                if(index < 0) index = index + list.Count;
                if(index >= list.Count || index < 0)
                    return 2;
                // The value is read before RemoveAt and marshaled after it, so the removal has
                // already happened if marshaling throws.
                T value = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever grows Capacity and never shrinks it. Capacity is a reservation only, so Count
        /// and the contents stay the same.
        /// </summary>
        static void TryEnsureCapacity(L list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // incCapacity is extra room beyond the current Count, not a total. Count 10 with
                // incCapacity 5 reserves room for 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place, as Python's *=. A factor of zero or less empties the
        /// list. Otherwise n holds the original count, and the first n elements are appended
        /// value-1 more times. For [a,b] with value 3, capacity 6 is reserved, then two passes give
        /// [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(L list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            int n = list.Count;
            TryEnsureCapacity(list, n * value);
            --value;
            for(int k = 0; k < value; ++k)
                for(int i = 0; i < n; ++i)
                    list.Add(list[i]);
        }
        /// <summary>
        /// Returns the source's count only as a capacity hint. Sources with no count, such as a
        /// bare enumerator, give 0, so no space is reserved ahead of time.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if(obj is C C) return C.Count;
            if(obj is C1 C1) return C1.Count;
            if(obj is C2 C2) return C2.Count;
            return 0;
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            E e = null;
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Kind 0 means the value is the managed object itself. Any other kind means it is
                // an ISiApiStruct wrapper, and its Target holds the real object.
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding to a list while enumerating it would make the List<T> enumerator throw.
                // Self-concatenation is therefore done as an in-place doubling.
                if((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Accepts an IEnumerable<FilterCriteria> or an already-open
                // IEnumerator<FilterCriteria>. Any other source returns 0 without reporting, so
                // the caller can fall back or raise its own error.
                if(src is I enumerable)
                {
                    if((e = enumerable.GetEnumerator()) is null)
                        return 0;
                }
                else if((e = src as E) is null)
                    return 0;
                // Reserves room for the whole source first, so the loop that follows does not
                // regrow the list step by step.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while(e.MoveNext())
                    list.Add(e.Current);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including one passed in directly as
                // the source.
                e?.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Mapping Protocol
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            E e = null;
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the slice source is the list itself, it is read from a copy taken before
                // any element is written.
                if((object)list == src)
                {
                    src = new L(list);
                }
                {
                    // Here only an IEnumerable<FilterCriteria> is accepted, not a bare enumerator
                    // as SqInplaceConcat allows; anything else returns 0.
                    I enumerable = src as I;
                    if(enumerable is null)
                        return 0;
                    if((e = enumerable.GetEnumerator()) is null)
                        return 0;

                    // Writes length elements at start, start+step, start+2*step and so on. For
                    // example, start 1, length 3 and step 2 writes indices 1, 3 and 5. The caller
                    // is expected to have worked out the slice bounds; an index outside the list
                    // makes the indexer throw, and that is reported.
                    for(int i = 0, idx = start; i < length; i++)
                    {
                        if(!e.MoveNext())
                            throw new ArgumentException(
                                    "the length of extended slice not equal to sequence length");
                        // Elements written before a length mismatch is found stay written; nothing
                        // is rolled back when the exception is thrown.
                        list[idx] = e.Current;
                        idx += step;
                    }
                    // A source longer than the slice is also refused, so the source must yield
                    // exactly length items.
                    if(e.MoveNext())
                        throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                e?.Dispose();
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // A step of -1 takes one contiguous RemoveRange call, with start taken as the
                // highest index of the range.
                if(step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Any step other than -1 removes one index per pass. For comparison, the step
                    // -1 path with start 4 and length 3 removes indices 2 to 4 in one call. Each
                    // RemoveAt moves later elements down, and the next idx is used against the
                    // list as already shortened.
                    for(int i = 0, idx = start; i < length; i++)
                    {
                        list.RemoveAt(idx);
                        idx += step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Special methods
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Reverses the list in place through List<T>.Reverse; it does not build a new
                // list.
                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Only reverse == 1 selects descending order; any other value sorts ascending.
                // Both paths need FilterCriteria to be comparable by the default comparer, or
                // List.Sort throws InvalidOperationException, which is reported. List.Sort is not
                // stable, so equal elements may change order.
                if(reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Wraps a negative start once and clamps it at 0. With 5 items, start -2 becomes 3
                // and -9 becomes 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0) start = 0;
                }
                // With no end given, the search runs to the end of the list.
                if(hasEnd == 0) end = list.Count;
                if(end < 0)
                {
                    // A negative end gets Count added, so -1 on 5 items gives 4 as in Python.
                    end += list.Count;
                }
                // An end past Count is cut back to Count. An end still negative after wrapping
                // then fails the start < end test.
                if(end > list.Count) end = list.Count;
                // An empty or inverted range returns -1 without converting the item, the same
                // value as not found or a failure. For example, start 3 with end 2 returns -1.
                if(start < end)
                {
                    object item = GenericMarshaler.ToObjInstance(iarg_0);
                    // IndexOf searches the range [start, end) and returns the absolute index of
                    // the first match, or -1 if there is none.
                    return list.IndexOf((T)item, start, end - start);
                }
                else return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GHandle llistHnd = GHandle.FromIntPtr(listPtr);
                L list = (L)llistHnd.Target;
                // Counts matches with the default equality comparer in a single pass. The result
                // is zero or more, so -1 is left for failures.
                object item = GenericMarshaler.ToObjInstance(iarg_0);
                T o = (T)item;

                int n = 0;
                for(int i = 0; i < list.Count; i++)
                    if(System.Collections.Generic.EqualityComparer<T>.Default.Equals(list[i], o)) ++n;

                return n;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #region SiApiDecl
        /// <summary>
        /// Converts the variant to a managed object. A null result counts as a successful cast and
        /// is marshaled out as null, as is any List&lt;FilterCriteria&gt;. Any other type returns 0
        /// and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object mgdinstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(mgdinstance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mgdinstance);
                    return 1;
                }
                if(mgdinstance is L mgdinstance_L)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mgdinstance_L);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain pointer and has no null branch. Only a
        /// List&lt;FilterCriteria&gt; returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object mgdinstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(mgdinstance is L mgdinstance_L)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mgdinstance_L);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from the marshaler reaches the caller directly instead
        /// of going through ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object mgdinstance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(mgdinstance is not L) return 0;
            return 1;
        }
        /// <summary>
        /// Casts with no type test. A non-list object throws InvalidCastException, which is
        /// reported. Here 1 means success and 0 means failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((L)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object of List&lt;FilterCriteria&gt; so native code can identify the
        /// wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(L));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A single static comparer that wraps Comparer&lt;FilterCriteria&gt;.Default in
        /// ReverseComparer. Every Sort call with reverse set to 1 shares it.
        /// </summary>
        static CmpI btp_mHiToLoSort = new DCmpI(CmpF.Default);
        #endregion
    }
}
