/*
 * Exposes a Collection<MessageFilter> to native callers as a mutable sequence. Each entry point
 * recovers the collection by casting the Target of a GCHandle IntPtr, performs one operation and
 * catches every exception. Exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is swallowed. Count and membership methods return -1 on
 * failure. Index-checked methods return 0 for success, 2 for a bad index and 3 for an exception,
 * and void methods return no status. The private helpers InplaceRepeat and ReverseFromSrc back the
 * repeat, concatenate and reverse entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCollection_D625BA66
    {
        /// <summary>
        /// Returns Count, or -1 if the handle's target is not this collection type or another
        /// exception occurs.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                return (((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>) abh.Target).Count);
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
        /// Appends the marshalled argument. The cast to MessageFilter throws for an object of
        /// another type, and that failure is only reported, since the method returns nothing.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target)).Add((global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection.Remove deletes at most the first equal element. The result comes from Count
        /// before and after: 1 if an element went, 0 if none matched, and -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                var cnt = lst.Count;
                lst.Remove((global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0));
                return ((lst.Count < cnt) ? 1 : 0);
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when Contains finds the argument, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                return (((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target)).Contains((global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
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

        public unsafe static int SqGetItem(IntPtr listPtr, int index, void**argOut_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>) abh.Target);
                // Negative indexes are rejected with 2 rather than counted from the end. With
                // Count 3, an index of -1 returns 2 and nothing is written to argOut_0.
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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
        /// This method skips the range check. An index out of range makes the Collection indexer
        /// throw ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the
        /// same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                return GenericMarshaler.FromObjInstance(lst[index]);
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>) abh.Target);
                // The same bounds rule as SqGetItem applies: only 0 to Count-1 is accepted, and a
                // return of 2 leaves the collection unchanged.
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                lst[index] = (global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);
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
        /// There is no bounds check here. An out-of-range index throws inside the indexer, which is
        /// reported, and the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target))[index] = (global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                // A negative index counts from the end, and the result is then clamped to
                // 0..Count, so insertion never fails on range. With Count 3, -1 becomes 2 (before
                // the last item), -10 becomes 0, and 7 becomes 3, which appends.
                if (index < 0) { index += lst.Count; }
                if (index < 0) { index = 0; }
                if (index > lst.Count) { index = lst.Count; }
                lst.Insert(index, (global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                // Unlike Insert, this does not wrap negative indexes; anything outside 0..Count-1
                // returns 2.
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                lst.RemoveAt(index);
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

        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void**argOut_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                // An empty collection returns 1, distinct from 2 for a bad index, and is checked
                // before the index is normalised.
                if (lst.Count == 0)
                {
                    return 1;
                }
                // Without an index the last element is taken, and a negative index is offset once
                // by Count. With Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
                if (hasIndex == 0)
                {
                    index = lst.Count - 1;
                }
                if (index < 0)
                {
                    index += lst.Count;
                }
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshalled to the caller
                // after removal.
                var item = lst[index];
                lst.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Repeats the list in place so that it holds its original elements value times in total,
        /// by appending value - 1 extra copies of the first cnt elements. With [a, b] and value 3,
        /// two passes give [a, b, a, b, a, b]. cnt is captured before the loop, so appended
        /// elements are not copied again. A value of 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var cnt = list.Count;
            --value;
            for (var k = 0; k < value; ++k)
            {
                for (var m = 0; m < cnt; ++m)
                {
                    list.Add(list[m]);
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg*srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Svg.Net.MessageFilter> itr = null;
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                // The source variant holds a GCHandle. When Kind is non-zero, the handle's target
                // is an ISiApiStruct and the object inside it is used instead.
                var obj = ((*srcPtr).Kind == 0 
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((global::Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // A list concatenated with itself goes through InplaceRepeat(lst, 2) rather than
                // being enumerated while it is appended to, so [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(lst, obj))
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }
                // An IEnumerable source is read through a fresh enumerator. Otherwise the object
                // is accepted if it is itself an IEnumerator<MessageFilter>, and then only the
                // items it has not yet yielded are appended.
                var enm = (obj as System.Collections.Generic.IEnumerable<global::Aspose.Svg.Net.MessageFilter>);
                if (enm == null)
                {
                    itr = (obj as System.Collections.Generic.IEnumerator<global::Aspose.Svg.Net.MessageFilter>);
                }
                else 
                { 
                    itr = enm.GetEnumerator();
                }
                if (itr == null)
                {
                    // 0 means the source is neither an enumerable nor an enumerator of
                    // MessageFilter, and the list is untouched.
                    return 0;
                }
                while (itr.MoveNext())
                {
                    lst.Add(itr.Current);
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
                // The finally block disposes whichever enumerator was used, including one supplied
                // by the caller, on every path out of the method.
                if (itr != null)
                {
                    itr.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 1 leaves the list unchanged and 0 or less
        /// clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target)), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and leaves
        /// index 2 alone. A list of 0 or 1 elements is untouched, because j starts at or below i.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns to a slice described by start, length and step, which are used as given, with no
        /// bounds or sign adjustment.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg*srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Svg.Net.MessageFilter> itr = null;
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                object obj;
                // The handle is unwrapped as in SqInplaceConcat: a non-zero Kind means the
                // handle's target is an ISiApiStruct.
                if ((*srcPtr).Kind != 0)
                {
                    abh = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = ((global::Aspose.PyGC.ISiApiStruct) abh.Target).Target;
                }
                else
                {
                    abh = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = abh.Target;
                }
                // Assigning a list to its own slice: the source is read from a copy taken before
                // any element is written.
                if (object.ReferenceEquals(obj, lst))
                {
                    obj = new System.Collections.Generic.List<global::Aspose.Svg.Net.MessageFilter>(lst);
                }
                var enm = (obj as System.Collections.Generic.IEnumerable<global::Aspose.Svg.Net.MessageFilter>);
                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted as a source; anything
                // that is not IEnumerable<MessageFilter> returns 0.
                if (enm == null)
                {
                    return 0;
                }
                else
                {
                    itr = (enm.GetEnumerator());
                }
                if (itr == null) 
                { 
                    return 0; 
                }
                int j, k;
                // Writes to indexes start, start+step and so on for length items, so start 1, step
                // 2 and length 2 writes lst[1] and lst[3]. A source that runs short throws, and
                // items written before that point stay written.
                for (j = 0, k = start; j < length; ++j, k += step)
                {
                    if (!itr.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    lst[k] = itr.Current;
                }
                // The source must also be exhausted exactly at length. One extra item counts as
                // the same length mismatch, which is reported and returns -1.
                if (itr.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (itr != null)
                {
                    itr.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements by calling RemoveAt at start, start+step and so on. Each index
        /// is applied to the list as it stands after the previous removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                var ix = start;
                for (int i = 0; i < length;ix += step, ++i)
                {
                    lst.RemoveAt(ix);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc(((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// These two sort helpers are shared by every Sort call for this element type. The one
        /// built with true is picked when reverse is exactly 1, and the default one for 0 or any
        /// other value.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Svg.Net.MessageFilter>
            btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Svg.Net.MessageFilter>();

        private static CntListSortHelper<global::Aspose.Svg.Net.MessageFilter>
            btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Svg.Net.MessageFilter>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first element equal to arg_0 within [start, end) and returns its index, or -1
        /// when there is none or an exception occurs. A negative start is offset by Count and then
        /// clamped only from below.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = lst.Count;
                }
                // A negative end is offset by Count, as in Python, so with Count 5 an end of
                // -1 becomes 4.
                if (end < 0)
                {
                    end += lst.Count;
                }
                if (end > lst.Count)
                {
                    end = lst.Count;
                }
                var val = (global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-range case uses Collection.IndexOf, and other ranges scan with the
                // default equality comparer. With Count 5, start -2 and no end, the range is 3..5,
                // so only indexes 3 and 4 are checked. An end at or below start gives -1.
                if (start == 0 && end == lst.Count)
                {
                    return lst.IndexOf(val);
                }
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Svg.Net.MessageFilter>.Default.Equals(lst[i], val))
                    {
                        return i;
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
        /// Counts the elements equal to arg_0 under the default equality comparer. It gives 0 for
        /// an empty list and -1 only when an exception occurs.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var abh = GCHandle.FromIntPtr(listPtr);
                var lst = ((System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)(
                    abh.Target));
                var val = (global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                for (int i = 0; i < lst.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Svg.Net.MessageFilter>.Default.Equals(lst[i], val))
                    {
                        ++cnt;
                    }
                }
                return cnt;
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
        /// Null passes through as a successful cast and returns 1. A non-null
        /// Collection&lt;MessageFilter&gt; also gives 1, another type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var val = (obj as System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>);
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Takes a plain IntPtr rather than a VariantArg and resolves it through ToNotNullInstance.
        /// It returns 1 for a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void**argOut_1)
        {
            try
            {
                var val = ((GenericMarshaler.ToNotNullInstance(arg_0))
                    as System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>);
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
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
        /// There is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)
                is System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as. A non-null object of another type throws
        /// InvalidCastException, which is reported and gives 0, while 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>)obj
                    ).ToPointer();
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

        /// <summary>
        /// Writes the Type object for Collection&lt;MessageFilter&gt; to argOut_0 and returns 1 on
        /// success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    System.Collections.ObjectModel.Collection<global::Aspose.Svg.Net.MessageFilter>
                    )).ToPointer();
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
