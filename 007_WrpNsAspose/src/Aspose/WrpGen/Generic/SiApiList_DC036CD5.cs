/*
 * Exposes a List of OdObject, held behind a GCHandle, as a sequence that can be driven through
 * native calls. Each entry point turns listPtr back into the list with GCHandle.FromIntPtr,
 * converts element handles with GenericMarshaler, and performs one list operation, including
 * negative-index wrapping, slice assignment and deletion by start, length and step, and in-place
 * concatenation and repetition. Except btp_IsAssignable, no public method lets an exception
 * escape. A PyInterruptContextException becomes a sentinel silently, and any other exception is
 * first passed to ExchangeHost.ReportException. Indexed calls return 0 for success, 2 for out of
 * range and 3 for failure, while most others use 1, 0 or -1. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity, repeat and concatenation
 * paths, and the btp_ methods test and convert handles against the list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; its only field is the comparer shared by Sort, so each call works
    /// solely on the list its handle points to.
    /// </summary>
    public static class SiApiList_DC036CD5
    {
        /// <summary>
        /// Returns Count, or -1 after an interrupt or a reported failure, so a caller can tell
        /// failure apart from an empty list, whose length is 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target).Count;
            } catch (PyInterruptContextException) { return (int)-1; } catch (Exception e) { ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// The handle is converted with ToObjInstance and cast to OdObject before appending; if the
        /// cast fails, it is reported and the list stays unchanged. Nothing is returned, so
        /// failures reach the caller only through ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                ((List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Imaging.FileFormats.OpenDocument.OdObject)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on failure. Success is
        /// judged by comparing Count before and after, since List.Remove drops only the first equal
        /// element.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                var beforeCount = list.Count;
                list.Remove((Aspose.Imaging.FileFormats.OpenDocument.OdObject)(GenericMarshaler.ToObjInstance(iarg_0)));
                return list.Count < beforeCount ? (int)1 : (int)0;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Empties the list; List.Clear keeps the capacity already reserved by EnsureCapacity or by
        /// a repeat.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try {
                ((List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Maps the membership test to 1 or 0, with -1 for failure; equality comes from the default
        /// comparer, the same one CountOf uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target).Contains((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)) ? (int)1 : (int)0;
            } catch (PyInterruptContextException) { return (int)-1; } catch (Exception e) { ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Returns 0 with the element handle written to oarg_0, 2 when index lies outside
        /// 0..Count-1, and 3 on failure. Negative indices are not wrapped here, so with Count 5,
        /// index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, nint* oarg_0)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;
                if (index < 0 || index >= list.Count) return (int)2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[(int)index]);
                return (int)0;
            }
            catch (PyInterruptContextException) { return (int)3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)3; }
        }

        /// <summary>
        /// Has no range check, so an out-of-range index makes the list indexer throw; that
        /// exception is reported and turns into 0, the same value a caller sees after an interrupt.
        /// </summary>
        public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target)[(int)index]);
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after replacing, 2 for an index outside the list, 3
        /// on failure. The list is left unchanged in the last two cases, since the assignment is
        /// the last step.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;
                if (index < 0 || index >= list.Count) return (int)2;
                list[(int)index] = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)(GenericMarshaler.ToObjInstance(iarg_0));
                return (int)0;
            }
            catch (PyInterruptContextException) { return (int)3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)3; }
        }

        /// <summary>
        /// Unchecked form of SqSetItem: a bad index or a failed element cast is only reported, and
        /// no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                list[(int)index] = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Clamps index instead of failing. With Count 5, -2 becomes 3, -9 becomes -4 and then 0,
        /// and 8 becomes 5, so the element is appended.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert((int)index, (Aspose.Imaging.FileFormats.OpenDocument.OdObject)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 0 after removing, 2 when index is outside 0..Count-1, and 3 on failure. Unlike
        /// Pop, it neither wraps negative indices nor hands back the removed element.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return (int)2;
                list.RemoveAt((int)index);
                return (int)0;
            }
            catch (PyInterruptContextException) { return (int)3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)3; }
        }

        /// <summary>
        /// Returns 0 with the removed element's handle in oarg_0, 1 for an empty list, 2 for an
        /// index out of range, and 3 on failure. With hasIndex 0 the last element is taken.
        /// Otherwise a negative index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1
        /// and gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return (int)1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return (int)2;
                // The element is read before RemoveAt so that its handle can still be produced
                // once it has left the list.
                Aspose.Imaging.FileFormats.OpenDocument.OdObject value = list[index];
                list.RemoveAt((int)index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return (int)0;
            }
            catch (PyInterruptContextException) { return (int)3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)3; }
        }

        /// <summary>
        /// Only ever raises Capacity, so a request at or below the current capacity does nothing.
        /// Callers may therefore pass any estimate without shrinking the buffer below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is room beyond the current items: with Count 10 and incCapacity 5, capacity
        /// is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + (int)incCapacity);
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Repeats the contents value times in place, so 0 or below empties the list and 1 leaves
        /// it as is. With 3 items and value 3, capacity is set to 9, value drops to 2, and two more
        /// copies of items 0..2 are appended, giving 9 items.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int origLength = list.Count;
            TryEnsureCapacity(list, origLength * value);
            value--;
            for(int i = 0; i < value; i++)
            {
                // The inner bound is the original length, so items appended during this loop are
                // never copied again.
                for (int j = 0; j < origLength; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint from the generic, read-only or non-generic collection interfaces,
        /// checked in that order. A source exposing none of them, such as a lazy enumerable or a
        /// bare enumerator, yields 0, and no extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Imaging.FileFormats.OpenDocument.OdObject> icG)
                return icG.Count;
            if (obj is IReadOnlyCollection<Aspose.Imaging.FileFormats.OpenDocument.OdObject> iroG)
                return iroG.Count;
            if (obj is ICollection ic)
                return ic.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of the source and returns 1; it returns 0 when the source is neither
        /// an enumerable nor an enumerator of OdObject, and -1 on failure. Kind 0 means the handle
        /// refers to the source itself; any other kind refers to an ISiApiStruct whose Target is
        /// the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> enumerator = null;
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;

                object src = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending the list to itself is done as a twofold repeat, because enumerating a
                // List while adding to it would throw.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return (int)1;
                }

                // An enumerable is read from its start. A bare enumerator is consumed from its
                // current position, and in either case the finally block disposes it.
                if (src is IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.OdObject> cs)
                {
                    if ((enumerator = cs.GetEnumerator()) == null)
                        return (int)0;
                }
                else if ((enumerator = src as IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject>) == null)
                {
                    return (int)0;
                }
                // Pre-sizing from GetLengthOf lets a source of known size be appended without
                // repeated growth.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
                return (int)1;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)-1; }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Passes value straight to InplaceRepeat, so zero or a negative count empties the list;
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, (int)value);
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Writes the source's items to length positions that begin at start and move by step, so
        /// start 1, length 3, step 2 writes indices 1, 3 and 5. The source must yield exactly
        /// length items; a mismatch raises ArgumentException, which becomes -1, and positions
        /// written before it keep their new values. Returns 0 when the source is not an enumerable
        /// of OdObject.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> enumerator = null;
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;

                object src = (srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if ((object)list == src)
                {
                    src = new List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>(list);
                }

                if (!(src is IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.OdObject> cs) || (enumerator = cs.GetEnumerator()) == null)
                    return 0;

                // Indices are not checked here; one outside the list makes the indexer throw, and
                // the call returns -1.
                for (int i = 0, index = (int)start; i < length; i++) {
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += (int)step;
                }
                // An item left over after length writes means the source was longer than the
                // slice.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return (int)1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items described by start and step; failures are only reported, and
        /// nothing is returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;
                // With step -1 the range is removed as one block ending at start; with any other
                // step items are removed one by one.
                if (step == -1) {
                    // start is the highest index of the block: with start 4 and length 3, indices
                    // 2, 3 and 4 are removed.
                    list.RemoveRange((int)start - (int)length + 1, (int)length);
                } else {
                    // Each RemoveAt shifts later items down, so each index refers to the list
                    // after the removals before it. With start 0, step 2 and length 2, the second
                    // removal takes the item first at index 3.
                    for (int i = 0, index = (int)start; i < length; i++) {
                        list.RemoveAt(index);
                        index += (int)step;
                    }
                }
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reverses in place; an empty or one-item list is left as it was.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;
                list.Reverse();
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Built once and shared by every Sort call with reverse 1; it wraps Comparer of
        /// OdObject.Default, so both orders rest on the same default comparison.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>(Comparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default);
        /// <summary>
        /// Only reverse equal to 1 selects the wrapped comparer; any other value sorts with the
        /// default. If OdObject has no default comparison, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            } catch (PyInterruptContextException) { /* noop */ } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Searches start..end-1 after wrapping and clamping both bounds, and returns an index into
        /// the whole list. A negative start wraps with Count and floors at 0, so with Count 5, -2
        /// becomes 3 and -9 becomes 0. When hasEnd is 0, end defaults to Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)hList.Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0) {
                    // A negative end wraps with Count, so with Count 5, end -1 becomes 4; the
                    // result is then capped at Count.
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                // An empty range, such as start 4 with end 2, skips the search. Its -1 matches
                // both what List.IndexOf returns for no match and what the catch blocks return.
                if (start < end) {
                    return list.IndexOf((Aspose.Imaging.FileFormats.OpenDocument.OdObject)(GenericMarshaler.ToObjInstance(iarg_0)), start, (int)(end - start));
                }
                return (int)-1;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Counts equal elements with EqualityComparer of OdObject.Default, the comparer
        /// List.Contains and IndexOf use, so the result agrees with SqContains and IndexBy; it is 0
        /// for an empty list and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> list = (List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Imaging.FileFormats.OpenDocument.OdObject value = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0);
                var result = (int)0;
                for(int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default.Equals(list[i], value)) result++;
                }
                return result;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant converts to null or to a List of
        /// OdObject, 0 for any other object, and -1 on failure; null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> obj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance. It writes the handle
        /// and returns 1 only when the object is such a list, and otherwise returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the object is a List of OdObject. It has no try block, so an
        /// exception from the marshaler leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Imaging.FileFormats.OpenDocument.OdObject> ? (int)1 : (int)0;
        }

        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for List of OdObject and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Imaging.FileFormats.OpenDocument.OdObject>));
                return (int)1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)0; }
        }
    }
}
