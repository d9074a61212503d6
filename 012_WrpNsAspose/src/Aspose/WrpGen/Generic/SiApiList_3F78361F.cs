/*
 * Exposes a .NET List<TableTextStyle> to Python as a sequence type, through static entry points
 * tagged with PyApi attributes. Each entry point receives the list as a pointer made from a
 * GCHandle, recovers the list from it, and converts elements in and out with GenericMarshaler.
 * Failures are never thrown back to the caller. A PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller sees a status
 * code or a default value instead. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by several entry points, and the static reverse comparer is the only
 * shared state.
 */
using System;
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.Tasks.Visualization;
    using Aspose.WrpGen.Interop;

    public static class SiApiList_3F78361F
    {
        //----------------------------------------------------------------
        // -=API=- Count, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self")]
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a handle value made with GCHandle.ToIntPtr. If the handle's
                // target is not a List<TableTextStyle>, the cast throws InvalidCastException,
                // which is reported and turns into -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<TableTextStyle> list = (List<TableTextStyle>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here, but it still yields the same -1 that a
                // reported failure gives.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //----------------------------------------------------------------
        // -=API=- Add, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, value")]
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                // ToObjInstance turns the incoming handle into the managed element. A null result
                // is added as a null entry, and any other type fails the cast and is reported.
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- Remove, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, value")]
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // List.Remove only reports a bool, so the count is captured first and compared
                // afterwards. A drop in count means one match was removed (1), otherwise nothing
                // matched (0); -1 is kept for failures.
                int oldCount = list.Count;
                // Only the first element that equals the value is removed, using the element
                // type's default equality.
                list.Remove((TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count < oldCount) ? 1 : 0;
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
        //----------------------------------------------------------------
        // -=API=- Clear, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self")]
        public static void Clear(nint listPtr)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- SqContains
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $")]
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<TableTextStyle> list = (List<TableTextStyle>)handle.Target;
                // Returns 1 when the value is present and 0 when it is not, so -1 can stay free to
                // mean failure.
                return list.Contains((TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        //----------------------------------------------------------------
        // -=API=- sq_item
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $", status = PyApiAttribute.Status.RsLight)]
        unsafe public static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here rather than wrapped, so any Python-style
                // negative index must be normalized before this call. Return codes: 0 means the
                // item was written to oarg_0, 2 means out of range, 3 means an exception.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        //----------------------------------------------------------------
        // -=API=- sq_item, unsafe, no-index-check
        [PyApi(cls = "List[TableTextStyle]", status = PyApiAttribute.Status.RsLight, feature = PyApiAttribute.Feature.UnsafeIndex)]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<TableTextStyle> list = (List<TableTextStyle>)handle.Target;
                // Nothing checks the index before List's own indexer, which throws
                // ArgumentOutOfRangeException when the index is out of range. That exception is
                // reported and 0 is returned, so the caller cannot tell it from a marshaled zero
                // handle.
                return GenericMarshaler.FromObjInstance(list[index]);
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
        //----------------------------------------------------------------
        // -=API=- sq_ass_item
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $", status = PyApiAttribute.Status.RsStatic)]
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same codes as SqGetItem: 0 means stored, 2 means out of range with the
                // list untouched, 3 means an exception.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
        //----------------------------------------------------------------
        // -=API=- sq_ass_item
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.UnsafeIndex, status = PyApiAttribute.Status.RsLight)]
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // The only bounds check is the indexer's own, so an out-of-range index ends up in
                // the reported-exception path with no status returned.
                list[index] = (TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- Insert, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.AbsIndex | PyApiAttribute.Feature.AsSlice, status = PyApiAttribute.Status.RsStatic)]
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Clamps the index the way Python list.insert does. With Count 4, index -1 becomes
                // 3 (before the last element), -10 becomes -6 and is then clamped to 0, and 9 is
                // clamped to 4, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                // This second check is needed because adding Count may still leave the index
                // negative.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- RemoveAt, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $")]
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped here. 0 means removed, 2 means out of range, 3
                // means an exception.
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
        //----------------------------------------------------------------
        // -=API=- Pop, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $", status = PyApiAttribute.Status.RsStatic)]
        unsafe public static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Return codes: 1 means the list is empty, 2 means the index is out of range, 0
                // means the element was popped into oarg_0, and 3 means an exception. The empty
                // check comes first so that Count - 1 can never be -1.
                if (list.Count == 0)
                {
                    return 1;
                }
                // When no index is given, the call pops the last element, as Python's pop() does.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Negative indexes wrap once. With Count 3, index -1 becomes 2 and index -4
                // becomes -1, which then fails the range check below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || list.Count <= index)
                {
                    // index error
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                TableTextStyle item = list[index];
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
        /// Only ever grows Capacity and never shrinks it. Because Capacity is always at least
        /// Count, a target at or below Count does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<TableTextStyle> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        //----------------------------------------------------------------
        // -=API=- Reserve, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, incCapacity")]
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current elements. With Count 10 and
                // incCapacity 5, Capacity becomes at least 15, and a negative value leaves the
                // list as it is.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- inplace repeat, default sequence
        // self must be the same with the value in method;
        private static void InplaceRepeat(List<TableTextStyle> list, int value)
        {
            // A zero or negative repeat count empties the list, matching Python's list *= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // length is captured before appending, so the loop copies only the original elements
            // and not the ones it adds. With 3 elements and value 3, capacity is raised to 9,
            // value becomes 2, and two passes append list[0..2] each, leaving 9 elements.
            int length = list.Count;
            // Reserving length * value up front avoids repeated reallocation while the copies are
            // appended.
            TryEnsureCapacity(list, length * value);
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < length; j++)
                    list.Add(list[j]);
        }

        // return length of it if the given one is a collection, otherwise 0;
        static int GetLengthOf(object obj)
        {
            // The generic collection interfaces are tried before non-generic ICollection. Any
            // other source, such as a bare enumerator, gives 0, and then no capacity is reserved
            // in advance.
            if (obj is ICollection<TableTextStyle> collectionOfT)
                return collectionOfT.Count;
            if (obj is IReadOnlyCollection<TableTextStyle> readonlyCollectionOfT)
                return readonlyCollectionOfT.Count;
            if (obj is ICollection collection)
                return collection.Count;
            return 0;
        }

        //----------------------------------------------------------------
        // -=API=- inplace concat, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $")]
        unsafe public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<TableTextStyle> enuZ = null;
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Instance is used directly. Any other kind is treated as an
                // ISiApiStruct, and the object it wraps (Target) becomes the source.
                object src = (srcPtr->Kind == VariantArg.VarKind.Instance) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself while enumerating it would change the list during
                // enumeration, so self-concatenation is turned into a repeat by 2.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Accepts either an enumerable or an already open enumerator of TableTextStyle.
                // Return codes: 0 means the source is of neither kind and the list is unchanged, 1
                // means the elements were appended, -1 means an exception.
                if (src is IEnumerable<TableTextStyle> iterableOfT)
                {
                    enuZ = iterableOfT.GetEnumerator();
                    if (enuZ == null) return 0;
                }
                else if ((enuZ = src as IEnumerator<TableTextStyle>) == null) return 0;

                // Capacity is reserved from the source's count when it is a collection. Appending
                // then continues with the enumerator, so sources without a count still work, only
                // with growth as needed.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enuZ.MoveNext()) list.Add(enuZ.Current);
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
                // The finally block disposes every enumerator obtained, including one that was
                // passed in directly as the source.
                enuZ?.Dispose();
            }
        }
        //----------------------------------------------------------------
        // -=API=- inplace repeat, default sequence
        // self must be the same with the value in method;
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $")]
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // InplaceRepeat appends from the list itself, so the caller's self must be this
                // same list.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- mp_ass_subscript, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, iarg_0, $")]
        unsafe public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TableTextStyle> enuZ = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<TableTextStyle> list = (List<TableTextStyle>)handle.Target;
                // The source is resolved in the same way as in SqInplaceConcat.
                object src = (srcPtr->Kind == VariantArg.VarKind.Instance) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When a list is assigned into a slice of itself, the source is read from a copy
                // taken before any element is written, because enumerating the list while writing
                // into it would read values that have already been overwritten.
                if (list == src)
                {
                    src = new List<TableTextStyle>(list);
                }
                {
                    // Only an enumerable source is accepted here, unlike concatenation. A bare
                    // enumerator or any other object returns 0 without touching the list.
                    if (src is IEnumerable<TableTextStyle> iterableOfT)
                    {
                        enuZ = iterableOfT.GetEnumerator();
                        if (enuZ == null) return 0;
                    }
                    else return 0;

                    // Writes exactly length elements, starting at start and stepping by step. With
                    // start 1, length 3 and step 2, the writes go to indexes 1, 3 and 5. The
                    // caller must pass bounds that are already resolved, since the indexer is the
                    // only range check.
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        // A source that runs out early throws, and the exception is reported and
                        // returns -1. Elements already written before the shortfall stay in the
                        // list.
                        if (!enuZ.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = enuZ.Current;
                        index += step;
                    }
                    // A source with elements left over after length writes also counts as a size
                    // mismatch.
                    if (enuZ.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                enuZ?.Dispose();
            }
        }
        //----------------------------------------------------------------
        // -=API=- mp_ass_subscript, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, $", status = PyApiAttribute.Status.RsStatic)]
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // With step -1, start is the highest index, so the block runs from start - length
                // + 1 to start. For example, start 5 and length 3 removes indexes 3, 4 and 5 in
                // one RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                // For any other step, elements are removed one at a time at index, index + step,
                // and so on. Each RemoveAt shifts every later element down by one.
                for (int i = 0, index = start; i < length; ++i)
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

        //----------------------------------------------------------------
        // -=API=- Reverse, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self")]
        public static void Reverse(nint listPtr)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //----------------------------------------------------------------
        // -=API=- Sort, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, reverse")]
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects the descending comparer; any other value sorts with the
                // default comparer. If TableTextStyle has no ordering, List.Sort throws
                // InvalidOperationException, which is reported, and the list's order is left
                // undefined.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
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
        //----------------------------------------------------------------
        // -=API=- Index, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self[start:end], $")]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // hasStart is not read; start is used as given. A negative start wraps once and is
                // clamped at 0. With Count 5, start -2 becomes 3.
                if (start < 0)
                {
                    if ((start += list.Count) < 0) start = 0;
                }
                // If no end is given, the search runs to the end of the list. A negative end wraps
                // once, so with Count 5 an end of -1 becomes 4, and an end beyond Count is clamped
                // to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without searching. A hit returns the
                // absolute index, not an offset from start.
                if (start < end)
                {
                    return list.IndexOf((TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                // -1 here means "not found", which is the same value the error paths return, so
                // callers cannot tell the two apart.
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

        //----------------------------------------------------------------
        // -=API=- CountOf, default sequence
        [PyApi(cls = "List[TableTextStyle]", feature = PyApiAttribute.Feature.None, arglist = "self, value")]
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                List<TableTextStyle> list = (List<TableTextStyle>)GCHandle.FromIntPtr(listPtr).Target;
                TableTextStyle cx = (TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    // EqualityComparer.Default uses the element's Equals, or reference equality
                    // when Equals is not overridden. A null value therefore counts the null
                    // entries in the list.
                    if (EqualityComparer<TableTextStyle>.Default.Equals(list[i], cx))
                    {
                        ++num;
                    }
                }
                return num;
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
        //----------------------------------------------------------------
        // -=API=- TryCastTo List`1
        [PyApi(cls = "List[TableTextStyle]")]
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg rather than a plain handle, so this cast
                // accepts the same kinds of argument as the other variant-taking methods.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast and marshals null into oarg_1. Return
                // codes: 1 means converted, 0 means not a List<TableTextStyle>, -1 means an
                // exception.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                List<TableTextStyle> instance = obj as List<TableTextStyle>;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
        //----------------------------------------------------------------
        // -=API=- TryCastAs List`1
        [PyApi(cls = "List[TableTextStyle]")]
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike in btp_CastTo, so a null source does not
                // produce a null result. The "as" cast returns 0 for any other type instead of
                // throwing.
                List<TableTextStyle> type = GenericMarshaler.ToNotNullInstance(iarg_0) as List<TableTextStyle>;
                if (type != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type);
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
        //----------------------------------------------------------------
        // -=API=- IsInstance
        [PyApi(cls = "List[TableTextStyle]")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block, so any exception thrown by ToNotNullInstance goes
            // straight to the caller instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<TableTextStyle>) ? 1 : 0;
        }
        //----------------------------------------------------------------
        // -=API=- ReInterpretObj
        [PyApi(cls = "List[TableTextStyle]")]
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast: a non-list argument throws, is reported, and returns 0. In these
                // btp_ methods, 0 marks failure rather than the -1 used elsewhere.
                List<TableTextStyle> instance = (List<TableTextStyle>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
        //----------------------------------------------------------------
        // -=API=- TypeOf List`1
        [PyApi(cls = "List[TableTextStyle]", status = PyApiAttribute.Status.Static)]
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<TableTextStyle>));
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
        /// Created once when the class is initialized and shared by every Sort call with reverse
        /// set to 1. It wraps the element type's default comparer.
        /// </summary>
        static IComparer<TableTextStyle> btp_mHiToLoSort = new ReverseComparer<TableTextStyle>(Comparer<TableTextStyle>.Default);
    }
}
