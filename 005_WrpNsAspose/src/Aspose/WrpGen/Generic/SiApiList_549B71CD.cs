/*
 * Exposes a List<CellData> to a Python-style sequence protocol through flat static entry points
 * that resolve a GCHandle pointer to the list and perform one operation on it. Results return as
 * int status codes, as marshaled pointers from GenericMarshaler, or written through a void** out
 * parameter. Most public methods share one error shape: a PyInterruptContextException yields the
 * method's failure value silently, and any other exception is passed to
 * ExchangeHost.ReportException first. Private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf serve the capacity, repeat and concat paths. The btp_ members handle casting and
 * type queries rather than element access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using SelfT = System.Collections.Generic.List<Aspose.CellsGridJs.CellData>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every listPtr argument must be a GCHandle pointer whose target is a List&lt;CellData&gt;; a
    /// handle to any other type makes the cast throw InvalidCastException, which lands in the
    /// general catch and yields that method's failure value.
    /// </summary>
    public static class SiApiList_549B71CD
    {
        /// <summary>
        /// sq_length
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Returns the element count, or -1 when resolving the handle or any other step
                // throws.
                var handle = GCHandle.FromIntPtr(listPtr);
                var selfObj = (SelfT)handle.Target;
                return selfObj.Count;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// method Add
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // The argument is unmarshaled through GenericMarshaler and cast to CellData, so a
                // value of another type throws and nothing is appended.
                listObj.Add((Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// method Remove
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // List.Remove drops only the first equal element, so comparing the count before
                // and after gives 1 when something was removed and 0 when no equal element
                // existed.
                var currLen = listObj.Count;
                listObj.Remove((Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0));
                return listObj.Count < currLen ? 1 : 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// method Clear
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                listObj.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// sq_contains
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Uses the default equality of CellData, the same comparison CountOf applies, and
                // returns 1 or 0 as a flag, or -1 on failure.
                return listObj.Contains((Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// sq_item
        /// 0 - OK
        /// 1 - IndexError
        /// 2 - StopIteration
        /// 3 - InterpreterException
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Negative indexes are not wrapped here, so -1 is out of range; an out-of-range
                // index returns 2 and leaves the out parameter unwritten.
                if (index < 0 || index >= listObj.Count)
                    return 2;
                var retValue = listObj[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// sq_item no check (used by enumerator)
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // With no range check, an invalid index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero; a
                // null element may also marshal to a value the caller must tell apart from that
                // failure.
                var retValue = listObj[index];
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        ///
        /// normal check
        /// 0 - no error
        /// IndexError
        ///
        /// return:
        /// 0 - OK
        /// 1 - IndexError
        /// 2 - StopIteration
        /// 3 - InterpeterException
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Same bounds rule as SqGetItem: the index must already be in 0..Count-1, and a
                // rejected index returns 2 without changing the list.
                if (index < 0 || index >= listObj.Count)
                    return 2;
                listObj[index] = (Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// sq_ass_item no check
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // An out-of-range index throws inside the List indexer and is reported; the list
                // stays unchanged.
                listObj[index] = (Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// method Insert
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Negative indexes count from the end and the result is clamped into 0..Count, so
                // Insert never fails on range. With Count 4: -1 becomes 3 (before the last item),
                // -10 becomes -6 and then 0, and 9 becomes 4, which appends.
                if (index < 0) index += listObj.Count;
                if (index < 0) index = 0;
                if (index > listObj.Count) index = listObj.Count;
                listObj.Insert(index, (Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// method RemoveAt
        /// 0 - no error
        /// 2 - IndexError
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Negative indexes are rejected rather than wrapped; 0 means the item was removed,
                // 2 means the index was out of range, and 3 means an exception occurred.
                if (index < 0 || index >= listObj.Count) return 2;
                listObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// method Pop
        /// you need return retvalue back to python
        /// 0 - OK
        /// 1 - IndexError empty
        /// 2 - IndexError index error
        /// 3 - InterpreterException
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // An empty list returns 1 before any index is examined, so an empty list returns 1
                // even when an index is supplied.
                if (listObj.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                // With Count 3, hasIndex 1 and index -1, the index becomes 2, which is also the
                // last item.
                if (hasIndex == 0)
                    index = listObj.Count - 1;
                if (index < 0)
                    index += listObj.Count;
                if (index < 0 || index >= listObj.Count)
                    return 2;
                // The element is read before RemoveAt and marshaled afterwards, so the list has
                // already lost the item when the out pointer is written.
                var retValue = listObj[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// method EnsureCapacity
        /// </summary>
        private static void TryEnsureCapacity(SelfT list, int incCapacity)
        {
            // Only grows the capacity, never shrinks it, so a requested size at or below the
            // current capacity leaves the list untouched.
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity counts additional slots beyond the current Count. With Count 10, capacity 16
        /// and incCapacity 4 the target is 14, so nothing changes; with incCapacity 10 the capacity
        /// becomes 20.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                TryEnsureCapacity(listObj, listObj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// sq_inplace_repeat
        /// </summary>
        private static void InplaceRepeat(SelfT list, int value)
        {
            // A factor of zero or less empties the list, matching repetition by a non-positive
            // count.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is saved first because the loop appends to the same list it
            // reads from. With [a, b] and value 3, the capacity is set to 6, value drops to 2, and
            // the copies give [a, b, a, b, a, b].
            int currLen = list.Count;
            TryEnsureCapacity(list, currLen * value);
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < currLen; ++j)
                    list.Add(list[j]);
            }
        }

        private static int GetLengthOf(object obj)
        {
            // Yields a count for presizing from whichever collection interface the object
            // implements, checked from the generic CellData interfaces to the non-generic
            // ICollection; any other object, including a bare enumerator, gives 0, which only
            // skips presizing.
            var c1 = obj as ICollection<Aspose.CellsGridJs.CellData>;
            if (c1 != null)
                return c1.Count;

            var c2 = obj as IReadOnlyCollection<Aspose.CellsGridJs.CellData>;
            if (c2 != null)
                return c2.Count;

            var c3 = obj as System.Collections.ICollection;
            if (c3 != null)
                return c3.Count;
            return 0;
        }

        /// <summary>
        /// sq_inplace_concat
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.CellsGridJs.CellData> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (SelfT)handle.Target;
                // An Entity variant holds a handle whose target is the source itself; any other
                // kind holds a handle to an ISiApiStruct whose Target is the source.
                var obj = srcPtr->Kind == (byte)VariantKind.Entity ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Concatenating a list onto itself is done as a doubling, because adding to a List
                // while enumerating it makes the enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be an IEnumerable of CellData or an already-started IEnumerator
                // of CellData; any other type returns 0 with no error reported.
                var src = obj as System.Collections.Generic.IEnumerable<Aspose.CellsGridJs.CellData>;
                if (src != null)
                {
                    enumerator = src.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    enumerator = obj as System.Collections.Generic.IEnumerator<Aspose.CellsGridJs.CellData>;
                    if (enumerator == null)
                        return 0;
                }

                // Presizing uses the count reported by GetLengthOf; items are then appended in
                // enumeration order, and 1 is returned once the source is exhausted.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                    list.Add((Aspose.CellsGridJs.CellData)enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
            finally
            { enumerator?.Dispose(); }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less clears the list and 1 leaves it as
        /// it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (SelfT)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// mp_ass_subscript
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CellsGridJs.CellData> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (SelfT)handle.Target;
                // The source is resolved the same way as in SqInplaceConcat, from either an Entity
                // handle or an ISiApiStruct wrapper.
                var obj = srcPtr->Kind == (byte)VariantKind.Entity ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Assigning the list to a slice of itself. The source is read from a copy taken
                // before any element is written.
                if (object.ReferenceEquals(list, obj))
                {
                    obj = new SelfT(list);
                }

                // A source that is not an IEnumerable of CellData returns 0 without reporting an
                // error, unlike SqInplaceConcat, which also accepts an enumerator.
                var src = obj as System.Collections.Generic.IEnumerable<Aspose.CellsGridJs.CellData>;
                if (src == null)
                    return 0;
                enumerator = src.GetEnumerator();
                if (enumerator == null)
                    return 0;
                int i_item;
                int k_sli;

                // Writes length items to start, start + step and so on; for example start 1,
                // length 3, step 2 writes indexes 1, 3 and 5. The caller must pass indexes that
                // are in range, since none are checked here.
                for (i_item = 0, k_sli = start; i_item < length; ++i_item)
                {
                    // A source shorter than length throws ArgumentException, which is reported and
                    // gives -1; items already written before the shortfall stay in the list.
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[k_sli] = enumerator.Current;
                    k_sli += step;
                }
                // One extra MoveNext detects a source longer than the slice, so the counts must
                // match exactly for 1 to be returned.
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
            finally
            { enumerator?.Dispose(); }
        }

        /// <summary>
        /// mp_ass_subscript without value
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr,int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (SelfT)handle.Target;
                // A step of -1 is turned into a single range removal of length items ending at
                // start. start is the highest index of that range.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                { 
                    // Each RemoveAt shifts the later items down by one, so k_sli indexes the list
                    // as it stands after the earlier removals, not as it was before the call.
                    for (int i = 0, k_sli = start; i< length; ++i)
                    { 
                        list.RemoveAt(k_sli);
                        k_sli += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// method Reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Reverses the whole list in place and returns nothing, so a failure is visible to
                // the caller only through ExchangeHost.ReportException.
                listObj.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Shared comparer for descending sorts: a ReverseComparer built around the default
        /// CellData comparer, created once and used by every Sort call with reverse set.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.CellsGridJs.CellData> btp_mHiToLoSort = new ReverseComparer<Aspose.CellsGridJs.CellData>(Comparer<Aspose.CellsGridJs.CellData>.Default);

        /// <summary>
        /// method Sort
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Only the value 1 selects the btp_mHiToLoSort comparer; any other value sorts
                // with the default comparer. If CellData has no usable default ordering, List.Sort
                // throws InvalidOperationException, which is reported.
                if (reverse == 1)
                    listObj.Sort(btp_mHiToLoSort);
                else
                    listObj.Sort();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// method IndexBy
        /// return :
        /// -2 = InterpreterException
        /// >=0 index of item
        /// -1 = ValueError
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Negative start and end count from the back of the list. For example, with
                // Count 5 and end -1, end becomes 4, so the last item is not searched. When
                // start >= end, the method returns -1 without searching.
                if (start < 0)
                {
                    // A start still negative after wrapping is clamped to 0; with Count 5 a start
                    // of -7 becomes -2 and then 0.
                    start += listObj.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 searches to the end of the list; an end still negative after wrapping
                // is not clamped, so with Count 5 an end of -7 becomes -2, start < end fails, and
                // -1 is returned.
                if (hasEnd == 0)
                    end = listObj.Count;
                if (end < 0)
                {
                    end += listObj.Count;
                }
                if (end > listObj.Count)
                    end = listObj.Count;
                // List.IndexOf searches the range [start, end) and itself returns -1 when no equal
                // item is found, so -1 covers both an empty range and a missing item.
                if (start < end)
                    return listObj.IndexOf((Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0),
                        start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// method CountOf
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (SelfT)handle.Target;
                // Counts every element equal to the argument under
                // EqualityComparer<CellData>.Default, so duplicates are each counted, and an empty
                // list gives 0.
                var value = (Aspose.CellsGridJs.CellData)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (var i = 0; i < listObj.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CellsGridJs.CellData>.Default.Equals(listObj[i], value))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        internal unsafe static SelfT ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Chooses the conversion by variant kind: an Entity is the existing List unmarshaled
            // and cast, while PyList and PySequence values are copied into a new List by
            // HlpList_549B71CD helpers. There is no catch here, so exceptions, including
            // NotImplementedException for any other kind, reach the caller.
            if (arg->Kind == (byte)VariantKind.Entity)
                return (SelfT)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == (byte)VariantKind.PyList)
                return HlpList_549B71CD.CreateListFromPyList(arg->Value, origin);
            else if (arg->Kind == (byte)VariantKind.PySequence)
                return HlpList_549B71CD.CreateListFromPySequence(arg->Value, origin);
            else
                throw new NotImplementedException();
        }

        /// <summary>
        /// meta btp_CastTo
        /// This method perform convert from (the variant representation of) VirtualClr Object
        /// to object which is a VirtualClr Instance if that object can cast as the type defined
        /// in the sibeing of this method.
        /// It will return 1 if cast success with the entity result set.
        /// It will return 0 if cast failure without error setted.
        /// Except return -1 if any error happened. Such as native exception, or stub suspension.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var bValue = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned.
                if (bValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bValue).ToPointer();
                    return 1;
                }
                // Any non-null value that is not a List of CellData returns 0 with the out
                // parameter unwritten.
                if (bValue is SelfT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SelfT)bValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// meta btp_CastAs
        /// This method perform convert from any VirtualClr Instance
        /// to object which is a VirtualClr Instance if that object can cast as the type defined
        /// in the sibeing of this method.
        /// It will return 1 if cast success with the entity result set.
        /// It will return 0 if cast failure without error setted.
        /// Except return -1 if any error happened. Such as native exception, or stub suspension.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the argument is unmarshaled with ToNotNullInstance, so this
                // path has no null-success case; any value that is not a List of CellData returns
                // 0.
                var bValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (bValue is SelfT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SelfT)bValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// meta btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so any exception from unmarshaling reaches the caller instead of
            // being reported.
            var bValue = GenericMarshaler.ToNotNullInstance(arg_0);
            return bValue is SelfT ? 1 : 0;
        }

        /// <summary>
        /// reinterpret_cast
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws when the argument is not a List of CellData, so failure
                // is shown by returning 0 with the out parameter unwritten, and 1 means the out
                // parameter was set.
                var argObj = (SelfT)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; } /* Except no value set */
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; } /* Except no value set */
        }

        /// <summary>
        /// static member btp_TypeOf
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns the runtime Type for List<CellData>, marshaled as an object through the
                // out parameter, with 1 for success and 0 on failure.
                var retValue = typeof(SelfT);
                *argOut_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; } /* Except no value set */
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; } /* Except no value set */
        }
    }
}
