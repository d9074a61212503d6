/*
 * Exposes a List<PropertyTable> to native callers through static functions that mostly take a
 * GCHandle pointer, recover the list from its target, and perform one sequence operation: length,
 * get and set by index, insert, pop, slice assignment and removal, concatenation, repetition,
 * sorting, searching and counting, plus type casts and checks. Element pointers are converted with
 * GenericMarshaler.ToObjInstance on the way in and FromObjInstance on the way out, and results are
 * written through void** out-parameters. Failures become integer status codes or IntPtr.Zero
 * instead of escaping. PyInterruptContextException yields the failure value silently, while any
 * other exception is first passed to ExchangeHost.ReportException. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own apart from the shared descending comparer, so each call works only
    /// on the list behind the handle it is given.
    /// </summary>
    public static class SiApiList_82F0A2AE
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not a
        /// List&lt;PropertyTable&gt;. GCHandle.FromIntPtr throws on a zero handle, and the cast
        /// throws on a wrong target type; both go to the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                int length = typedRef.Count;
                return length;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element at the end. Failures are reported but not signalled to the
        /// caller, because the method returns nothing.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                typedRef.Add(arg_0x);
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on an exception.
        /// List.Remove drops only the first equal element, so comparing the count before and after
        /// tells whether it found one.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                int oldCount = typedRef.Count;
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                typedRef.Remove(arg_0x);
                return typedRef.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Its capacity is left as the List class keeps it.
        /// </summary>
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                typedRef.Clear();
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership and -1 on an exception. It uses the same default equality
        /// as Remove, IndexBy and CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                return (typedRef.Contains(arg_0x) ? 1 : 0);
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 means the marshaled element was written to argOut_0, 2 means the index was
        /// outside 0..Count-1, and 3 means an exception. Negative indices are rejected here rather
        /// than counted from the end, and on status 2 the out-parameter is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (index < 0 || index >= typedRef.Count) {
                    return 2;
                }
                PropertyTable ret = typedRef[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check. An out-of-range index makes the List indexer throw, which is
        /// reported and yields IntPtr.Zero, the same value returned on an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                return GenericMarshaler.FromObjInstance(typedRef[index]);
            }
            catch (PyInterruptContextException ex) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem. The range check runs before the argument is
        /// marshaled, so an invalid index never converts arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (index < 0 || index >= typedRef.Count) {
                    return 2;
                }
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                typedRef[index] = arg_0x;
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check. An out-of-range index throws inside the indexer and is only
        /// reported, since nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                typedRef[index] = arg_0x;
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A negative index counts from the end and the result is clamped to 0..Count. With Count
        /// 5, index -2 becomes 3, index -9 becomes -4 and then 0, and index 10 becomes 5 (append).
        /// Because of this clamping, List.Insert never receives an out-of-range position.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (index < 0) {
                    index += typedRef.Count;
                }
                if (index < 0) {
                    index = 0;
                } else if (index > typedRef.Count) {
                    index = typedRef.Count;
                }
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                typedRef.Insert(index, arg_0x);
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Negative indices are not counted from the end here. They return status 2, as do indices
        /// at or past Count, while 0 means removed and 3 means an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (index < 0 || index >= typedRef.Count) {
                    return 2;
                }
                typedRef.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before looking at the index. When hasIndex is 0 the last
        /// element is taken, and a negative index counts from the end. With Count 4, index -1
        /// becomes 3, while index -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (typedRef.Count == 0) {
                    return 1;
                }
                if (0 == hasIndex) {
                    index = typedRef.Count - 1;
                }
                if (index < 0) {
                    index += typedRef.Count;
                }
                if (index < 0 || index >= typedRef.Count) {
                    return 2;
                }
                // The element is read before RemoveAt so that it can still be marshaled out after
                // the list has shifted.
                PropertyTable ret = typedRef[index];
                typedRef.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the capacity and never shrinks it. Setting Capacity below Count would throw,
        /// and this guard avoids that when the list already has room.
        /// </summary>
        private static void TryEnsureCapacity(List<PropertyTable> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count. With Count 4 and incCapacity 6, the
        /// capacity becomes at least 10.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                TryEnsureCapacity(typedRef, typedRef.Count + incCapacity);
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place. A value of 0 or less clears the list, and 1
        /// leaves it unchanged. With 3 elements and value 3, capacity is raised to 9, the loop runs
        /// twice and appends the original 3 each time, giving 9 elements.
        /// </summary>
        private static void InplaceRepeat(List<PropertyTable> list, int value) {
            if (value <= 0) {
                list.Clear();
            }
            else {
                // length is captured before appending, so the inner loop reads only the original
                // prefix even while the list grows.
                int length = list.Count;
                TryEnsureCapacity(list, length * value);
                value--;
                for (int j = 0; j < value; j++) {
                    for (int i = 0; i < length; i++) {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. It checks the generic, read-only and non-generic
        /// collection interfaces in turn and returns 0 for a plain enumerable, so in that case no
        /// extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj) {
            ICollection<PropertyTable> col1 = obj as ICollection<PropertyTable>;
            if (col1 != null) {
                return col1.Count;
            }
            IReadOnlyCollection<PropertyTable> col2 = obj as IReadOnlyCollection<PropertyTable>;
            if (col2 != null) {
                return col2.Count;
            }
            ICollection col = obj as ICollection;
            if (col != null) {
                return col.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source and returns 1. It returns 0 if the source is neither an
        /// enumerable nor an enumerator of PropertyTable, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<PropertyTable> enumerator1 = null;
            try {
                GCHandle hdr0 = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr0.Target;
                // When Kind is Struct, the handle target is used directly. Otherwise the target is
                // cast to ISiApiStruct and its inner Target becomes the source.
                object src = (*srcPtr).Kind == VarNullableKind.Struct
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a list while enumerating that same list makes List's enumerator throw,
                // so concatenating a list with itself is done as a doubling through InplaceRepeat
                // instead.
                if (typedRef == src) {
                    InplaceRepeat(typedRef, 2);
                    return 1;
                }
                IEnumerable<PropertyTable> enumerable = src as IEnumerable<PropertyTable> ;
                if (enumerable == null) {
                    enumerator1 = src as IEnumerator<PropertyTable>;
                    if (enumerator1 == null) {
                        return 0;
                    }
                } else {
                    enumerator1 = enumerable.GetEnumerator();
                    if (enumerator1 == null) {
                        return 0;
                    }
                }
                // GetLengthOf is given src, the collection itself, not the enumerator, so a source
                // that was passed as an enumerator adds no capacity here.
                TryEnsureCapacity(typedRef, typedRef.Count + GetLengthOf(src));
                while (enumerator1.MoveNext()) {
                    typedRef.Add(enumerator1.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Disposes whichever enumerator was obtained, including one passed in directly as
                // the source, on every exit path.
                enumerator1?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                InplaceRepeat(typedRef, value);
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns source items to start, start+step, and so on for length positions. For example,
        /// start 1, step 2 and length 3 writes indices 1, 3 and 5. The source must yield exactly
        /// length items, and indices are checked only by the List indexer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<PropertyTable> enumerator2 = null;
            try {
                GCHandle hdr0 = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr0.Target;
                object src = (*srcPtr).Kind == VarNullableKind.Struct
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (typedRef == src) {
                    // The source is read from a copy taken before any element is written.
                    src = new List<PropertyTable>(typedRef);
                }
                // generic enumerate
                IEnumerable<PropertyTable> enumerable = src as IEnumerable<PropertyTable>;
                if (enumerable == null) {
                    return 0;
                }
                enumerator2 = enumerable.GetEnumerator();
                if (enumerator2 == null) {
                    return 0;
                }
                // Items are written as they are read, so when the source is too short, the
                // positions before the mismatch are already overwritten when the ArgumentException
                // is thrown and reported.
                for (int i = 0, j = start; i < length; i++) {
                    if (!enumerator2.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    typedRef[j] = enumerator2.Current;
                    j += step;
                }
                // An extra item left in the source also counts as a length mismatch and returns -1
                // after reporting, even though all length positions were written.
                if (enumerator2.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                enumerator2?.Dispose();
            }
        }

        /// <summary>
        /// With step -1 the slice is the contiguous run that ends at start. For example, start 7
        /// and length 3 call RemoveRange(5, 3), which removes indices 5 through 7.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (step == -1) {
                    typedRef.RemoveRange(start - length + 1, length);
                } else {
                    // Each RemoveAt shifts the later elements down, so j addresses the list as it
                    // stands after the previous removals. With start 0, step 2 and length 2, it
                    // removes index 0 and then the element now at 2, which was at 3 before.
                    for (int i = 0, j = start; i < length; i++) {
                        typedRef.RemoveAt(j);
                        j += step;
                    }
                }
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the whole list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                typedRef.Reverse();
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse equal to 1. It is built once from the default
        /// comparer.
        /// </summary>
        static System.Collections.Generic.IComparer<PropertyTable> btp_mHiToLoSort = new ReverseComparer<PropertyTable>(Comparer<PropertyTable>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared comparer, and any other value sorts
        /// with the default ordering. If the elements cannot be compared, Sort throws and the
        /// exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (1 == reverse) {
                    typedRef.Sort(btp_mHiToLoSort);
                } else {
                    typedRef.Sort();
                }
            }
            catch (PyInterruptContextException ex) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Negative start and end count from the end, and start is floored at 0. If hasEnd is 0,
        /// end is Count, and end is capped at Count. With Count 6, start -2 and end -1, it searches
        /// indices 4 through 4. The returned index is absolute, and -1 means not found, an empty
        /// range or an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                if (start < 0) {
                    start += typedRef.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (0 == hasEnd) {
                    end = typedRef.Count;
                }
                if (end < 0) {
                    end += typedRef.Count;
                }
                if (end > typedRef.Count) {
                    end = typedRef.Count;
                }
                if (start < end) {
                    object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                    PropertyTable arg_0x = (PropertyTable) anyArg_0;
                    return typedRef.IndexOf(arg_0x, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every equal element with the default equality comparer and returns 0 for an empty
        /// list. A return of -1 cannot be a count, so it marks failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle hdr = GCHandle.FromIntPtr(listPtr);
                List<PropertyTable> typedRef = (List<PropertyTable>) hdr.Target;
                object anyArg_0 = GenericMarshaler.ToObjInstance(arg_0);
                PropertyTable arg_0x = (PropertyTable) anyArg_0;
                int count = 0;
                for (int i = 0; i < typedRef.Count; i++) {
                    if (EqualityComparer<PropertyTable>.Default.Equals(typedRef[i], arg_0x)) {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the converted variant is null or a
        /// List&lt;PropertyTable&gt;, so null counts as a successful cast. Any other type returns 0
        /// with argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object any = GenericMarshaler.ToVarInstance(arg_0);
                if (any == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(any).ToPointer();
                    return 1;
                }

                List<PropertyTable> ret1 = any as List<PropertyTable>;
                if (ret1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 results as btp_CastTo, but the input is converted with
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                List<PropertyTable> ret = GenericMarshaler.ToNotNullInstance(arg_0) as List<PropertyTable>;
                if (ret != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception raised while converting arg_0 reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<PropertyTable> ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure, unlike the -1 used by the other casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<PropertyTable>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;PropertyTable&gt; and returns 1, or returns
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PropertyTable>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
