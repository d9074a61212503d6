/*
 * Exposes list operations on an IList<Shape> to native callers through static methods that return
 * plain status codes. Each method receives the list as a GCHandle pointer, resolves its Target,
 * and casts it to IList<Shape>. Elements cross the boundary through GenericMarshaler, as handles
 * going out and as instances coming in. No exception leaves the methods with try blocks:
 * PyInterruptContextException is absorbed silently, and every other exception is passed to
 * ExchangeHost.ReportException before a failure code or default value is returned. The sort
 * operations share two static sort helpers.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.ThreeD.Entities;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class SiApiCntList_D6FFB311
    {
        /// <summary>
        /// Checks the index against [0, Count) without wrapping negatives, so -1 returns 2 the same
        /// as Count does. The output pointer is written only when the method returns 0. A bad
        /// handle target or a marshaling failure ends in the general catch and returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Shape> list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same code 3 as a reported failure, but it is not passed
                // to ExchangeHost.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Leaves bounds checking to the list indexer. An out-of-range index throws, is reported,
        /// and comes back as IntPtr.Zero, which is the only failure signal this variant gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Shape>)handle.Target)[index]);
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
        /// Uses the same codes as SqGetItem. The range check runs before the argument is
        /// unmarshaled. An argument that is not a Shape makes the cast throw, which returns 3 with
        /// the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Shape> list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns nothing, so the caller cannot see failures such as an out-of-range index or a
        /// bad cast; they are only reported to ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((IList<Shape>)handle.Target)[index] = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index instead of rejecting it. With Count 3: -1 becomes 2 and inserts before
        /// the last item, -10 becomes -7 and then 0, and 8 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                    index += list.Count;

                if (index < 0)
                    index = 0; // insert at index 0 for early negative overflow

                if (index > list.Count)
                    index = list.Count; // insert at the end of list for out of max range overflow

                list.Insert(index, (Shape)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 when it removes the item and 2 when the index is outside [0, Count); negatives
        /// are not wrapped. Code 3 means an exception occurred.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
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
        /// Returns 1 for an empty list before the index is looked at. When hasIndex is 0, the last
        /// item is used. With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;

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
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var item = list[index];
                list.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// If value is zero or negative, the list is cleared. Otherwise value-1 more copies of the
        /// original items are appended; the copies are the same references, not new objects.
        /// orgCount is fixed up front so appended items are never reread. Example: 2 items and
        /// value 3 adds 4 items, giving 6.
        /// </summary>
        private static void InplaceRepeat(IList<Shape> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int orgCount = list.Count;
            value = value - 1;

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < orgCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        // 1 succeed, 0 failed, -1 exception
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose it on
            // every return path.
            IEnumerator<Shape> enumerator = null;
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                // An Obj variant is used as the object itself. Any other kind is unwrapped through
                // ISiApiStruct.Target. Both forms require a non-null value.
                object src = (*srcPtr).Kind == VariantManKind.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating a list onto itself doubles it through InplaceRepeat instead of
                // enumerating the list while it grows.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // The source may be an enumerable or an already-started enumerator. If it is
                    // neither, the method returns 0 without reporting anything.
                    var src_enumerable = src as IEnumerable<Shape>;
                    if (src_enumerable != null)
                    {
                        enumerator = src_enumerable.GetEnumerator();
                    }
                    else
                    {
                        enumerator = src as IEnumerator<Shape>;
                    }

                    if (enumerator == null)
                    {
                        return 0;
                    }
                    else
                    {
                        while (enumerator.MoveNext())
                        {
                            list.Add(enumerator.Current);
                        }

                        return 1;
                    }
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
            finally
            {
                // Also disposes an enumerator that was passed in directly as the source.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
                return;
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
        /// Swaps items pairwise from both ends toward the middle. With an odd Count the middle item
        /// stays in place, and lists with zero or one item are left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<Shape> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        // 1 succeed, 0 failed, -1 exception
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Writes length items to positions start, start+step, and so on; start, length and
            // step arrive already computed. The source must yield exactly length items, or an
            // ArgumentException is reported and -1 returned. Items written before the mismatch is
            // detected stay written.
            IEnumerator<Shape> enumerator = null;
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == VariantManKind.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning a list to a slice of itself: the source is read from a copy taken
                // before any element is written.
                if ((object)list == src)
                {
                    src = new List<Shape>(list);
                }
                {
                    var src_enumerable = src as IEnumerable<Shape>;
                    if (src_enumerable == null)
                    {
                        return 0;
                    }

                    enumerator = src_enumerable.GetEnumerator();

                    // Returns 0 if GetEnumerator returns null, the same result as a source that is
                    // not enumerable.
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    else
                    {
                        int count = 0;
                        // Example: start 1, length 3, step 2 writes to indexes 1, 3 and 5.
                        for (int index = start; count < length; count++)
                        {
                            //unsafe code could get no more elements
                            if (enumerator.MoveNext() == false)
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[index] = enumerator.Current;
                            index += step;
                        }

                        // unsafe code element more than seq length
                        if (enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        return 1;
                    }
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
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        // no ret
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Each RemoveAt shifts later items left before index advances by step. On [a,b,c,d,e]
            // with start 0, step 1, length 3, the calls remove a, then c at index 1, then e at
            // index 2, leaving [b,d]. If a removal throws, removals already done remain.
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step;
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
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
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
        /// Shared static helpers. The one built with true is used only when reverse is 1; any other
        /// value selects this default helper.
        /// </summary>
        private static CntListSortHelper<Shape> btp_mLoToHiSort = new CntListSortHelper<Shape>();

        private static CntListSortHelper<Shape> btp_mHiToLoSort = new CntListSortHelper<Shape>(true);

        public static void Sort(IntPtr listPtr,int reverse)
        {
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
        /// A negative start is shifted by Count and then floored at 0. If hasEnd is 0, end defaults
        /// to Count. Not finding the item and an exception both return -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Shape>)handle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                if (end < 0)
                {
                    // A negative end is adjusted by Count. Example: -1 on 5 items gives end 4, so
                    // the search excludes the last item.
                    end += list.Count;
                }

                // An end below zero after shifting is not clamped. The loop then simply does not
                // run, as it also does when start is at or past end.
                if (end > list.Count)
                    end = list.Count;

                Shape val = (Shape)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range covers the whole list, the search is delegated to the list's own
                // IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        // The default comparer uses Shape's Equals and handles null items and null
                        // values.
                        if (EqualityComparer<Shape>.Default.Equals(list[i], val))
                        {
                            return i;
                        }
                    }

                    return -1;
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
        /// Counts matches with the same comparer as IndexBy. It returns -1 on failure, which keeps
        /// failure distinct from a count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Shape>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Shape>.Default.Equals(list[i], val))
                    {
                        count++;
                    }
                }

                return count;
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
        /// Returns 1 with the marshaled null for a null input and 1 for any IList&lt;Shape&gt;. It
        /// returns 0 for other objects and -1 if an exception occurs.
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

                if (obj is IList<Shape> obj_v_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_v_0);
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
        /// Requires a non-null instance and returns 0 for anything that is not an
        /// IList&lt;Shape&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<Shape> obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Shape>;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This method has no try block, so exceptions raised while unmarshaling reach the
            // caller.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Shape> ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 failure, which is a different convention from the Sq methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Shape>));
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
