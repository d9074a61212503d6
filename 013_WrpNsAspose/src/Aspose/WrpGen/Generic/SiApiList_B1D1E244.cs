using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// These are static entry points called by the host with a GCHandle pointer to a List of
    /// PropertyTable. Every call turns its managed exceptions into a status code or a report to the
    /// host instead of letting them escape. Int results use -1 for an error. Index-based calls use
    /// 0 for success, 2 for out of range and 3 for an error.
    /// </summary>
    public static class SiApiList_B1D1E244
    {
        // sq_length
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // this function is based on the CLR GC, so it cannot throw AccessViolationException
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                // The exception is handed to the host so that the -1 result can be raised as a
                // Python error.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Genericized list.Add
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable item = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Genericized list.Remove
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                int originalSize = list.Count;

                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable item = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(item);

                // List.Remove removes only the first equal item. The result is 1 if the count went
                // down and 0 if no item matched.
                return list.Count < originalSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // genericized list.Clear
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // sq_contaions
        public static int SqContains(/*in*/IntPtr listPtr, /*in*/IntPtr iarg_0)
        {
            try
            {
                // this function is based on the CLR GC, so it cannot throw AccessViolationException
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable item = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // sq_getitem
        public static unsafe int SqGetItem(/*in*/IntPtr listPtr, /*in*/int index, /*out*/IntPtr* oarg_0)
        {
            try
            {
                // this function is based on the CLR GC, so it cannot throw AccessViolationException
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // Returns 2 for an index outside 0..Count-1 without touching the output pointer.
                // Negative indexes are not converted here.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // sq_getitem_no_check
        public static IntPtr SqGetItemNoCheck(/*in*/IntPtr listPtr, /*in*/int index)
        {
            try
            {
                // this function is based on the CLR GC, so it cannot throw AccessViolationException
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;
                // There is no range check here. A bad index throws, the exception is reported to
                // the host, and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // sq_setitem
        public static int SqSetItem(/*in*/IntPtr listPtr, /*in*/int index, /*in*/IntPtr iarg_0)
        {
            try
            {
                // When we fails to translate the index and value, we should not throw a managed exceptions to the caller of this C# method, 
                // instead it should leave the responsibility to the python interpreter.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // Returns 2 for an index outside 0..Count-1, before the value is converted.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // should call VariantArg::TrySetObject but here we just use VariantArg::SetObject because the python-side code has done type check.
                list[index] = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // sq_setitem_no_check
        public static void SqSetItemNoChek(/*in*/IntPtr listPtr, /*in*/int index, /*in*/IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // There is no range check here. A bad index throws, and the exception is reported
                // through ExchangeHost.
                list[index] = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(/*in*/IntPtr listPtr, /*in*/int index, /*in*/IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // Insert() method does not throw IndexOutOfRangeException but fix the index parameter by C Python style slicing semantics, we should follow the CPython.
                if (index < 0)
                {
                    index += list.Count;
                }

                // An index still below zero after adding Count places the item at the front. For
                // example, -10 on a list of 3 inserts at 0.
                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end appends the item.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                // should call VariantArg::TrySetObject but here we just use VariantArg::SetObject because the python-side code has done type check.
                list.Insert(index, (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(/*in*/IntPtr listPtr, /*in*/int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // The index must already be within 0..Count-1. Negative indexes are not converted
                // here.
                if (index < 0 || index >= list.Count)
                {
                    // return 2 to the caller to indicate that the index parameter is out of range.
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int Pop(/*in*/IntPtr listPtr, /*in*/int hasIndex, /*in*/int index, /*out*/IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // Pop checks for an empty list before anything else and returns 1. The
                // out-of-range result 2 is kept for a bad index on a list that is not empty.
                if (list.Count == 0)
                {
                    // return 1 to the caller to indicate that the list is empty.
                    return 1;
                }

                // restore the "hasIndex" to known state. Same thing with the List.Insert method.
                if (hasIndex == 0)
                {
                    // Without an index, Pop takes the last item, the same as Python's list.pop().
                    index = list.Count - 1;
                }

                // A negative index counts from the end once. For example, -1 on a list of 4
                // becomes 3. Anything still outside 0..Count-1 returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    // return 2 to the caller to indicate that the index parameter is out of range.
                    return 2;
                }

                // The item is read before it is removed, because RemoveAt shifts the slot to the
                // next item.
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable result = list[index];
                list.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Capacity is only ever raised, never lowered, so calling this with a smaller value keeps
        /// the current buffer.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(/*in*/IntPtr listPtr, /*in*/int incCapacity)
        {
            try
            {
                // this function is based on the CLR GC, so it cannot throw AccessViolationException
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;
                // The argument is added to the current count. It is the number of extra items
                // expected, not a total capacity.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        static void InplaceRepeat(List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list, int value)
        {
            // A repeat count of zero or less empties the list, the same as multiplying a Python
            // list by such a number.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured once so that the copy loop reads only the first
            // oriLength items and never reaches the copies it is appending. For example, a list of
            // 3 repeated with value 3 ends with 9 items: the first 3 plus two more copies.
            int oriLength = list.Count;

            // Capacity is raised up front so the appends below do not grow the buffer again and
            // again. oriLength * value is int arithmetic and is not checked for overflow.
            TryEnsureCapacity(list, oriLength * value);

            // The existing items already count as one copy, so only value - 1 more copies are
            // appended.
            value -= 1;

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < oriLength; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns the item count when the object exposes one, and 0 when it does not. Here 0 only
        /// means no capacity is reserved.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> col1)
            {
                return col1.Count;
            }
            else if (obj is IReadOnlyCollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> col2)
            {
                return col2.Count;
            }
            else if (obj is ICollection col3)
            {
                return col3.Count;
            }
            else
            {
                return 0;
            }
        }

        public static unsafe int SqInplaceConcat(/*in,out*/IntPtr listPtr, /*in (restrict)*/VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> srcEnumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                var srcArg = *srcPtr;

                var sourceObjRef = srcArg.Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcArg.Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcArg.Value)).Target;

                // Concatenating a list onto itself is done by repeating it twice. Enumerating the
                // list while adding to it would make the List<T> enumerator throw once the list
                // changes, so the self case must be handled before an enumerator is taken.
                if (ReferenceEquals(list, sourceObjRef))
                {
                    // restore to element list .Extend()
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be either a sequence or an enumerator that is already open. The
                // sequence form is tried first, and the enumerator form is used directly.
                srcEnumerator = (sourceObjRef as IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)?.GetEnumerator() ?? sourceObjRef as IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>;

                // Returns 0 when the source yields no PropertyTable items, so the host can report
                // a type mismatch instead of an error.
                if (srcEnumerator == null)
                {
                    return 0;
                }

                // GetLengthOf returns 0 for sources with no known count. Then no capacity is
                // reserved and the list grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(sourceObjRef));

                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including early returns and exceptions.
                // It stays null when the self-concatenation path is taken.
                srcEnumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(/*in,out*/IntPtr listPtr, /*in*/int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int MpSetItems(/*in,out*/IntPtr listPtr, /*in (restrict)*/VariantArg* srcPtr, /*in*/int start, /*in*/int length, /*in*/int step)
        {
            IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> srcEnumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                var srcArg = *srcPtr;

                var sourceObjRef = srcArg.Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcArg.Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcArg.Value)).Target;

                // Assigning a slice of the list from the list itself reads a copy taken before
                // any element is written, because writing into the list while enumerating it
                // would invalidate the enumerator.
                if (ReferenceEquals(list, sourceObjRef))
                {
                    sourceObjRef = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>(list);
                }

                // Unlike concatenation, an already open enumerator is not accepted as a slice
                // source.
                srcEnumerator = (sourceObjRef as IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)?.GetEnumerator();

                if (srcEnumerator == null)
                {
                    return 0;
                }

                // Walks the target positions start, start + step, ... for exactly length items,
                // taking one source item for each position. Running out of source items early is
                // an error.
                for (int step_i = 0, idx = start; step_i < length; ++step_i)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[idx] = srcEnumerator.Current;
                    idx += step;
                }

                // Any source item left over after length positions are filled also means the slice
                // and the source differ in length, so the same error is raised.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(/*in,out*/IntPtr listPtr, /*in*/int start, /*in*/int length, /*in*/int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // A step of -1 removes one contiguous block of length items with a single
                // RemoveRange call. Any other step removes one item at a time.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int step_i = 0, start_i = start; step_i < length; ++step_i)
                    {
                        // will throw System.ArgumentOutOfRangeException
                        list.RemoveAt(start_i);
                        // Each RemoveAt shifts later items down by one before the index advances
                        // by step.
                        start_i += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(/*in,out*/IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // List<T>.Reverse() is an in-place method
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(/*in,out*/IntPtr listPtr, /*in*/int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // Only the value 1 selects descending order. Any other value sorts ascending with
                // the default comparer.
                if (reverse == 1)
                {
                    // Descending order uses the stored reversed default comparer instead of
                    // sorting and then reversing.
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Def_IndexBy
        public static int IndexBy(/*in,out*/IntPtr listPtr, /*in*/int hasStart, /*in*/int start, /*in*/int hasEnd, /*in*/int end, /*in*/IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                // A negative start is counted from the end, as in Python, and is clamped to 0. A
                // start that is not negative is used as given, even when hasStart is 0.
                if (start < 0)
                {
                    start += list.Count;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                if (end < 0)
                {
                    end += list.Count;
                }

                // The end is clamped to the list length, so IndexOf never receives a range past
                // the last item.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range finds nothing and returns -1, which is the same value
                // used for errors.
                if (start < end)
                {
                    // The index returned is counted from the start of the list, not from start.
                    return list.IndexOf((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(/*in,out*/IntPtr listPtr, /*in*/IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> list = (List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)listHandle.Target;

                var searched = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0);

                int result = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    // Counts items equal under the default equality comparer, the same test that
                    // Contains and IndexOf use.
                    if (EqualityComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>.Default.Equals(list[i], searched))
                    {
                        ++result;
                    }
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btp_CastTo
        public static unsafe int btp_CastTo(/*in*/VariantArg* iarg_0, /*out*/IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null instance still counts as a successful cast, and it is converted to its
                // marshalled form.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // Returns 1 only for an actual list of PropertyTable. Any other non-null object
                // returns 0, and the output is left untouched.
                if (instance is List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(/*in*/IntPtr iarg_0, /*out*/IntPtr* oarg_1)
        {
            try
            {
                // Uses a soft cast. An object of a different type returns 0 instead of throwing.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>;

                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(/*in*/IntPtr iarg_0)
        {
            // NOTE: this function don't throw exceptions since IntPtr.Zero is a trivial value and supported by GenericMarshaler
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>) == null ? 0 : 1;
        }

        public static unsafe int btp_ReInterpretObj(/*in*/IntPtr iarg_0, /*out*/IntPtr* oarg_1)
        {
            // NOTE: please impl the iarg check in python-side.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(/*out*/IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // we really can't make a InterruptContext since we don't know which frame is the topmost python frame.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is a shared, stateless comparer used only for descending sorts.
        /// </summary>
        private static IComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable> btp_mHiToLoSort = new ReverseComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>(Comparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>.Default);
    }
}
