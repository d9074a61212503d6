/*
 * Lets an outside caller work with an IList<Aspose.ThreeD.Entity> through static entry points that
 * act like sequence operations: get, set, insert, remove, pop, slice assignment and removal,
 * repeat, concatenation, reverse, sort, search, count and type checks. Each list operation
 * receives the list as a GCHandle turned into an IntPtr, recovers it through Target, and converts
 * items to and from pointers with GenericMarshaler. All entry points but btp_IsAssignable catch
 * exceptions and return a status value instead. Any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException. The meaning of a
 * return value differs from method to method, so check each method before comparing results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiCntList_4F4F4155
    {
        /// <summary>
        /// Writes the marshaled item to argOut_0 and returns 0. Returns 2 for an index outside
        /// 0..Count-1, and a negative index is not counted from the end. Returns 3 when an
        /// exception is caught, for example when the handle's target is not an IList&lt;Entity&gt;.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                // The cast fails with InvalidCastException when the handle's target is not an
                // IList<Entity>. The catch below turns that into a status of 3.
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check. An index the list indexer rejects raises an exception, which is
        /// reported and gives IntPtr.Zero. A successful lookup can never be told apart from a
        /// failure by its result alone.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after replacing the element, 2 for an index outside 0..Count-1, and 3 on an
        /// exception. An argument that does not convert to Entity throws InvalidCastException,
        /// which is reported and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem with no result value. An out-of-range index or a failed cast
        /// is only reported through ExchangeHost and never signalled back to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                list[index] = (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails because of the index: a negative index counts from the end and the result is
        /// clamped to 0..Count. With 3 items, -1 becomes 2, -5 becomes -2 and is clamped to 0, and
        /// 10 is clamped to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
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

                list.Insert(index, (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 (negative values are not
        /// wrapped), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before the index is looked at. When hasIndex is 0 the index
        /// is ignored and the last item is taken. A negative index is wrapped once, so with 4 items
        /// -1 becomes 3 and -5 becomes -1, which gives 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::Aspose.ThreeD.Entity> list = (global::System.Collections.Generic.IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled into argOut_0
                // after it leaves the list.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Shared by every Sort call on this list type. Sort picks it for any reverse value other
        /// than 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.ThreeD.Entity> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.ThreeD.Entity>();

        /// <summary>
        /// Built with true and chosen by Sort only when reverse is exactly 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.ThreeD.Entity> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.ThreeD.Entity>(true);

        /// <summary>
        /// Repeats the list in place. Count is taken before the loop so the added items are not
        /// copied again, and value is lowered by one because the list already holds one copy. For
        /// [a,b] and value 3, two passes append a,b each time, giving [a,b,a,b,a,b]. A value of 0
        /// or less empties the list.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.ThreeD.Entity> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            value--;
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Entity&gt; nor
        /// an IEnumerator&lt;Entity&gt;, and -1 on an exception. The source is the handle's target
        /// when Kind is 0. Otherwise it is the Target of the ISiApiStruct held by the handle.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.ThreeD.Entity> src_enum = null;
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<global::Aspose.ThreeD.Entity> list =
                    (System.Collections.Generic.IList<global::Aspose.ThreeD.Entity>)list_h.Target;

                object src_obj = ((*srcPtr).Kind == 0) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the list with itself doubles it through InplaceRepeat. This avoids
                // enumerating the list while adding to it.
                if (object.ReferenceEquals(list, src_obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var src_enumerable = src_obj as IEnumerable<global::Aspose.ThreeD.Entity>;
                if (src_enumerable == null)
                {
                    // A source that is already an enumerator is used as it is, so the finally
                    // block disposes the caller's enumerator too.
                    src_enum = src_obj as IEnumerator<global::Aspose.ThreeD.Entity>;
                }
                else
                {
                    src_enum = src_enumerable.GetEnumerator();
                }

                if (src_enum == null)
                {
                    return 0;
                }

                // If the enumeration throws partway, the items already added stay in the list.
                while (src_enum.MoveNext())
                {
                    list.Add(src_enum.Current);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (src_enum != null)
                {
                    src_enum.Dispose();
                }
            }
            return 1;
        }

        /// <summary>
        /// Calls InplaceRepeat with the value unchanged, so a count of 0 or less clears the list.
        /// There is no result value; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. An empty list or a single-item list is
        /// left untouched because i &lt; j fails at once.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.ThreeD.Entity> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes length items from the source to positions start, start+step, start+2*step and so
        /// on. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;Entity&gt; (an enumerator alone is
        /// not accepted here), and -1 on an exception.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.ThreeD.Entity> src_enum = null;
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list =
                    (IList<global::Aspose.ThreeD.Entity>)list_h.Target;

                object src_obj = ((*srcPtr).Kind == 0) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Assigning a list to a slice of itself reads the source from a copy taken
                // before any element is written, so no enumerator is opened over the list
                // being written.
                if (object.ReferenceEquals(list, src_obj))
                {
                    src_obj = new List<global::Aspose.ThreeD.Entity>(list);
                }
                {
                    if (src_obj is IEnumerable<global::Aspose.ThreeD.Entity> src_enumerable)
                    {
                        src_enum = src_enumerable.GetEnumerator();
                    }

                    if (src_enum == null)
                    {
                        return 0;
                    }
                    int tmp_i = 0;
                    int tmp_j = start;
                    while (tmp_i < length)
                    {
                        // A source shorter than length throws here. Positions written before the
                        // shortfall keep their new values.
                        if (!src_enum.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[tmp_j] = src_enum.Current;
                        tmp_j += step;
                        tmp_i++;
                    }
                    // A source longer than length is detected only after every position has been
                    // written. The ArgumentException is reported and the method returns -1.
                    if (src_enum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (src_enum != null)
                {
                    src_enum.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later items left, so every index is taken in the list as it
        /// stands after the earlier removals. In [a,b,c,d], start 0, step 2 and length 2 remove
        /// index 0, leaving [b,c,d], then index 2, leaving [b,c].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 selects the helper built with true. Any other value, including
        /// 2, uses the other helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// hasStart is not read: start is used whatever its flag, and it is only adjusted when
        /// negative. A start at or past end makes the loop skip, so the result is -1. An exception
        /// also returns -1, the same as not found.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::Aspose.ThreeD.Entity> list = (global::System.Collections.Generic.IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the search runs to Count. An end that stays negative after
                // wrapping, such as -9 with 5 items, leaves the loop empty.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end counts from the end of the list, so with 5 items an end of
                    // -1 becomes 4 and the search then stops before the final item.
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                var value = (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0);

                // When the range covers the whole list, the search uses the list's own IndexOf
                // instead of the loop below.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }

                for (int i = start; i < end; i++)
                {
                    // Uses the default equality comparer for Entity, so the result depends on how
                    // Entity defines equality.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Entity>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer. An empty list gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.ThreeD.Entity> list = (IList<global::Aspose.ThreeD.Entity>)list_h.Target;
                var value = (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Entity>.Default.Equals(list[i], value))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the argument is null, writing the marshaled null to argOut_1. Also
        /// returns 1 when it is an IList&lt;Entity&gt;, 0 for any other object, and -1 on an
        /// exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is System.Collections.Generic.IList<global::Aspose.ThreeD.Entity> obj_t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the argument is read with ToVarNotNullInstance and there is no null
        /// branch. Returns 1 for an IList&lt;Entity&gt;, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IList<global::Aspose.ThreeD.Entity> obj_t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToVarNotNullInstance reaches the caller directly
        /// instead of becoming a status value.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return obj is System.Collections.Generic.IList<global::Aspose.ThreeD.Entity> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type object for IList&lt;Entity&gt;, and 0 on an
        /// exception. Here 0 means failure, unlike in the cast methods.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IList<global::Aspose.ThreeD.Entity>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
