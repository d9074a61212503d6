/*
 * Exposes a List<KmlNetworkLinkInfo>, held behind a GCHandle whose IntPtr form the caller passes
 * in, through flat static functions that mirror Python list operations: length, membership,
 * indexing, slicing, insert, pop, concatenation, repetition, sorting, searching, counting and type
 * checks. Each list operation first turns the pointer back into the list with GCHandle.FromIntPtr
 * and converts element arguments and results through GenericMarshaler. Errors come back as return
 * codes rather than exceptions. A PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException; both yield the method's failure value,
 * which is -1, 3, 0 or IntPtr.Zero depending on the method. Void methods give no failure value, so
 * the caller learns of a failure only through the reporting channel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Formats.Kml.SpecificFields;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Stateless apart from one shared comparer, so every call is independent and all list state
    /// lives in the List object behind the handle.
    /// </summary>
    public static class SiApiList_44B4EBA9 {
        /// <summary>
        /// Returns the element count, or -1 on failure; a real count is never negative, so the two
        /// cannot be confused.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<KmlNetworkLinkInfo>)handle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the handle to an element and casts it, so an argument of another type raises
        /// InvalidCastException, which is reported and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<KmlNetworkLinkInfo>)handle.Target).Add((KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed and 0 if no equal element existed, using default
        /// equality; -1 means failure. Only the first equal element is removed.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)handle.Target;
                int c = list.Count;
                list.Remove((KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < c ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<KmlNetworkLinkInfo>)handle.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found by default equality, and -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<KmlNetworkLinkInfo>)handle.Target).Contains((KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the marshaled element through argOut_0, 2 when index is outside
        /// 0..Count-1, or 3 on failure. Negative indices are not wrapped here, so the caller must
        /// normalize them first. On 2 or 3, argOut_0 is not written.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range without wrapping, 3
        /// failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds test, a bad index surfaces only as a reported
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                list[index] = (KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps like Python insert rather than failing. With Count 3, index -1 becomes 2, which
        /// inserts before the last element; -10 becomes -7 and then 0; and 10 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when index is outside 0..Count-1 (no negative wrap), and 3 on
        /// failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Codes: 0 popped and written to argOut_0, 1 empty list, 2 index out of range after
        /// wrapping, 3 failure. With hasIndex 0 the index argument is ignored and the last element
        /// is popped. With Count 4, index -1 wraps to 3, while -5 wraps to -1 and returns 2.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be returned after it leaves
                // the list.
                var retVal = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity, never shrinks it; setting Capacity below Count would throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void TryEnsureCapacity(List<KmlNetworkLinkInfo> list, Int32 incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) {
            try {
                GCHandle threadLocalMainInstanceHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)threadLocalMainInstanceHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Implements list *= value. A value of zero or less empties the list, 1 leaves it
        /// unchanged, and otherwise the first n elements are appended value-1 more times: [a, b]
        /// with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<KmlNetworkLinkInfo> list, Int32 value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // n is captured before appending, so each pass copies only the original prefix and
            // never the elements just added.
            int n = list.Count;
            // Reserves the final size, n * value, up front so the appends do not reallocate
            // repeatedly.
            TryEnsureCapacity(list, n * value);
            --value;
            for (int i = 0; i < value; ++i) {
                for (int j = 0; j < n; ++j) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint by probing the generic, read-only and non-generic collection
        /// interfaces in turn. It returns 0 when none applies, in which case nothing is
        /// preallocated, but enumeration still adds every element.
        /// </summary>
        private static int GetLengthOf(Object obj) {
            {
                ICollection<KmlNetworkLinkInfo> tmp = obj as ICollection<KmlNetworkLinkInfo>;
                if (tmp != null) {
                    return tmp.Count;
                }
            }
            {
                IReadOnlyCollection<KmlNetworkLinkInfo> tmp = obj as IReadOnlyCollection<KmlNetworkLinkInfo>;
                if (tmp != null) {
                    return tmp.Count;
                }
            }
            {
                ICollection tmp = obj as ICollection;
                if (tmp != null) {
                    return tmp.Count;
                }
            }
            return 0;
        }

        /// <summary>
        /// Implements list += src. Returns 1 on success, 0 when src is neither an IEnumerable nor
        /// an IEnumerator of the element type, and -1 on failure. The enumerator is disposed in the
        /// finally block on every path.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<KmlNetworkLinkInfo> tmp = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                // A Kind of 0 means Value is a handle to the source object itself; any other Kind
                // means the handle holds an ISiApiStruct whose Target is the source.
                Object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                // Concatenating the list to itself is done as a doubling, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (((Object)list) == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    IEnumerable<KmlNetworkLinkInfo> tmp2 = src as IEnumerable<KmlNetworkLinkInfo>;
                    if (tmp2 != null) {
                        tmp = tmp2.GetEnumerator();
                        if (tmp == null) {
                            return 0;
                        }
                    } else {
                        // A bare enumerator is also accepted; it is consumed from its current
                        // position and then disposed by the finally block.
                        tmp = src as IEnumerator<KmlNetworkLinkInfo>;
                        if (tmp == null) {
                            return 0;
                        }
                    }
                }
                // Elements appended before a failure stay in the list, since nothing is rolled
                // back.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (tmp.MoveNext()) {
                    list.Add(tmp.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (tmp != null) {
                    tmp.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses InplaceRepeat's rules, so zero or a negative value clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns src to a slice that the caller has already resolved into start, length and step,
        /// writing index start + i*step for i below length. With start 1, length 3 and step 2, it
        /// writes indices 1, 3 and 5. Returns 1 on success, 0 if src is not enumerable, and -1 on
        /// failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
            IEnumerator<KmlNetworkLinkInfo> tmp = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                // Resolves the source from the VariantArg with the same Kind rule as
                // SqInplaceConcat.
                Object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                // Assigning a list to a slice of itself cannot be done by enumerating it while
                // writing, so the source is read from a copy taken before any element is written.
                if (((Object)list) == src) {
                    src = new List<KmlNetworkLinkInfo>(list);
                }
                {
                    {
                        IEnumerable<KmlNetworkLinkInfo> tmp2 = src as IEnumerable<KmlNetworkLinkInfo>;
                        if (tmp2 == null) {
                            return 0;
                        }
                        tmp = tmp2.GetEnumerator();
                        if (tmp == null) {
                            return 0;
                        }
                    }
                    // Running out of source items before length writes throws. Slots already
                    // written keep their new values, because nothing is rolled back.
                    for (int i = 0, j = start; i < length; ++i, j += step) {
                        if (!tmp.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = tmp.Current;
                    }
                    // A source with more items than the slice is rejected after all slice
                    // positions have been written.
                    if (tmp.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (tmp != null) {
                    tmp.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a slice already resolved by the caller. A step of -1 removes one contiguous
        /// range ending at start, so the caller passes start as the highest index.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (step == -1) {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indices 3, 4 and 5 in
                    // one call.
                    list.RemoveRange(start - length + 1, length);
                } else {
                    // Each RemoveAt shifts later elements left before the next index start +
                    // i*step is used.
                    for (int i = 0, j = start; i < length; ++i, j += step) {
                        list.RemoveAt(j);
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the elements in place; an empty list stays empty.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                list.Reverse();
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Created once and shared by all calls; it is passed to Sort when a descending order is
        /// requested.
        /// </summary>
        private static IComparer<KmlNetworkLinkInfo> btp_mHiToLoSort = new ReverseComparer<KmlNetworkLinkInfo>(Comparer<KmlNetworkLinkInfo>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 sorts descending, and any other value sorts ascending.
        /// List.Sort is not stable, so equal elements may change order. If the element type has no
        /// default ordering, Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index equal to arg_0 within [start, end), counted from the start of
        /// the whole list, or -1 when it is absent, the range is empty, or the call fails. A
        /// negative start wraps by Count and is clamped to 0. With Count 5, start -2 and no end,
        /// the search covers indices 3 and 4.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // Adding Count matches start's handling. With Count 5, end -1 becomes 4,
                // so the last element is not searched.
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // An end still negative after wrapping, or a start at or past end, gives an empty
                // range and returns -1 without searching.
                if (start < end) {
                    return list.IndexOf((KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to arg_0 under default equality, scanning the whole list;
        /// returns -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<KmlNetworkLinkInfo>)listHandle.Target;
                var item = (KmlNetworkLinkInfo)GenericMarshaler.ToObjInstance(arg_0);
                int i = 0;
                for (int j = 0; j < list.Count; j++) {
                    if (EqualityComparer<KmlNetworkLinkInfo>.Default.Equals(list[j], item)) {
                        ++i;
                    }
                }
                return i;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a null source, passing null to FromObjInstance and writing the result. It
        /// also returns 1 when the source is a List&lt;KmlNetworkLinkInfo&gt;, writing it to
        /// argOut_1. Any other type returns 0, and failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var r2 = src as List<KmlNetworkLinkInfo>;
                if (r2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it reads the argument with ToNotNullInstance and has no null
        /// branch: 1 with the list written, 0 for another type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var r2 = GenericMarshaler.ToNotNullInstance(arg_0) as List<KmlNetworkLinkInfo>;
                if (r2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported. Any object for which the `is` test holds counts as
        /// assignable, so a subclass of the list type qualifies too.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<KmlNetworkLinkInfo>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing first, so an object of another type raises
        /// InvalidCastException, which is reported. Here 1 means success and 0 failure, unlike the
        /// casts above, which use -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<KmlNetworkLinkInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;KmlNetworkLinkInfo&gt;; returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<KmlNetworkLinkInfo>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
