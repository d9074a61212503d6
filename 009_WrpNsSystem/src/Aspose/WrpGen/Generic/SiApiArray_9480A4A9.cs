/*
 * Exposes a PreviewPageInfo[] held on the .NET side through Python-style list operations. Each
 * entry point gets the array as a pointer to a GCHandle, resolves it with GCHandle.FromIntPtr, and
 * performs one operation: length, membership, indexed get and set, slice assignment, reversal,
 * sorting, search or counting. Elements cross the boundary as object pointers, converted in with
 * GenericMarshaler.ToObjInstance and out with FromObjInstance. Every method except
 * btp_IsAssignable wraps its body in a try block. Inside it, PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a failure value is
 * returned. The btp_ methods cast, test and describe the array type as a whole.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{

    [GcApiVisible(false)]
    public static class SiApiArray_9480A4A9
    {

        /// <summary>
        /// Returns the element count, or -1 when listPtr does not resolve to a PreviewPageInfo[].
        /// listPtr must be a value produced by GCHandle.ToIntPtr for a handle that is still
        /// allocated.
        /// </summary>
        [GcApiVisible(false)]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                return list.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Compares with EqualityComparer&lt;PreviewPageInfo&gt;.Default and stops at the first
        /// match, returning 1. It returns 0 when nothing matches, which is always the case for an
        /// empty array, and -1 on a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                PreviewPageInfo value = (PreviewPageInfo)GenericMarshaler.ToObjInstance((IntPtr)iarg_0);
                var cmp = EqualityComparer<PreviewPageInfo>.Default;
                for (Int32 i = 0; i < list.Length; ++i)
                {
                    if (cmp.Equals(list[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Stores the marshaled element through oarg_0 and returns 0 only when 0 &lt;= index &lt;
        /// Length. Any other index returns 2 and leaves *oarg_0 unwritten; for example, 3 on a
        /// 3-element array is rejected, and so is -1, since negative indexes are not wrapped here.
        /// An exception gives 3.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance((list[(Int32)index]));
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does the same lookup without the bounds test, so an out-of-range index makes the array
        /// access throw. The exception is reported and IntPtr.Zero is returned.
        /// </summary>
        [GcApiVisible(false)]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                return GenericMarshaler.FromObjInstance((list[(Int32)index]));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same bounds rule and codes as SqGetItem: 0 when stored, 2 when the index is
        /// rejected, 3 on a reported failure. The argument is unmarshaled only after the index is
        /// accepted.
        /// </summary>
        [GcApiVisible(false)]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                PreviewPageInfo value;
                value = (PreviewPageInfo)GenericMarshaler.ToObjInstance((IntPtr)iarg_0);
                list[(Int32)index] = value;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a bounds test or result code. An out-of-range index or a failed cast
        /// throws before the store, so the array is left unchanged and the failure is only
        /// reported.
        /// </summary>
        [GcApiVisible(false)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                PreviewPageInfo value;
                value = (PreviewPageInfo)GenericMarshaler.ToObjInstance((IntPtr)iarg_0);
                list[(Int32)index] = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes exactly length source items to start, start+step, start+2*step and so on; with
        /// start 1, length 3 and step 2 it writes indexes 1, 3 and 5. Kind 0 means srcPtr holds the
        /// source itself; any other Kind means it holds an ISiApiStruct whose Target is the source.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;PreviewPageInfo&gt;,
        /// and -1 after a reported exception. The cursor is not range-checked here beyond the
        /// array's own indexing.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                Object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the array is assigned to itself, the source is read from a copy taken
                // before any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    // Example: assigning [a, b, c] to itself with start 2, step -1 and length 3.
                    // Reading the live array would write a to index 2, b to index 1, then read the
                    // a now at index 2 into index 0, giving [a, b, a]. Reading the clone gives [c,
                    // b, a].
                    src = (PreviewPageInfo[])list.Clone();
                }
                {
                    var it = src as IEnumerable<PreviewPageInfo>;
                    if (it == null)
                        return 0;
                    using (var enumerator = it.GetEnumerator())
                    {
                        if (enumerator == null)
                            return 0;
                        Int32 cursor = start;
                        for (int i = 0; i < length; ++i)
                        {
                            // Running out of source items before length writes is an error. Items
                            // already written stay in the array.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[cursor] = enumerator.Current;
                            cursor += step;
                        }
                        // A source with more items than length also fails, but only after all
                        // length writes are done, so the array is left modified.
                        if (enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [GcApiVisible(false)]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Built once and shared by every Sort call whose reverse argument is 1. It wraps
        /// Comparer&lt;PreviewPageInfo&gt;.Default in a ReverseComparer.
        /// </summary>
        private static IComparer<PreviewPageInfo> btp_mHiToLoSort = new ReverseComparer<PreviewPageInfo>(Comparer<PreviewPageInfo>.Default);

        /// <summary>
        /// Sorts in place. Only reverse equal to 1 selects btp_mHiToLoSort; any other value uses
        /// the default comparer. Array.Sort is not stable, so equal elements may change their
        /// relative order.
        /// </summary>
        [GcApiVisible(false)]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches the range [start, end) and returns the index of the first match counted from
        /// the start of the whole array. It returns -1 when nothing is found, when the range is
        /// empty, or on a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;

                PreviewPageInfo value = (PreviewPageInfo)GenericMarshaler.ToObjInstance((IntPtr)iarg_0);

                // A negative start is counted from the end and then clamped. With Length 5, start
                // -2 becomes 3, and start -7 becomes -2 and is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given, so the search runs to Length whatever end
                // holds.
                if (hasEnd == 0)
                    end = list.Length;

                if (end < 0)
                {
                    // A negative end gets Length added, as in Python. For example, with Length
                    // 5, end -1 becomes 4.
                    end += list.Length;
                }

                // An end beyond the array is cut back; with Length 5, end 10 becomes 5, so the
                // count handed to IndexOf stays in bounds.
                if (end > list.Length)
                    end = list.Length;

                // An empty range skips the search. Examples: start 8 with Length 5, or end -9 with
                // Length 5, which is still -4 after adding Length.
                if (start < end)
                {
                    // Array.IndexOf takes a count, not an end, so end - start is passed. The index
                    // it returns is absolute, not relative to start.
                    return Array.IndexOf(list, value, (Int32)start, (Int32)(end - start));
                }

                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same equality as SqContains but scans the whole array. Returns 0 for an empty
        /// array and -1 on a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                PreviewPageInfo[] list = (PreviewPageInfo[])h.Target;
                PreviewPageInfo value = (PreviewPageInfo)GenericMarshaler.ToObjInstance((IntPtr)iarg_0);
                Int32 counter = 0;
                var cmp = EqualityComparer<PreviewPageInfo>.Default;
                for (Int32 i = 0; i < list.Length; ++i)
                {
                    if (cmp.Equals(list[i], value))
                        ++counter;
                }
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null instance is passed on as a null result and counts as success (1). A
        /// PreviewPageInfo[] is passed on with 1. Any other type returns 0 and leaves *oarg_1
        /// unwritten, and -1 follows a reported exception.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (list == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                if ((list as PreviewPageInfo[]) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a non-null object pointer and writes the reference with result 1 only when the
        /// object is a PreviewPageInfo[]. Otherwise it returns 0.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToNotNullInstance(iarg_0);
                var array = list as PreviewPageInfo[];
                if ((array) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        [GcApiVisible(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var list = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((list is PreviewPageInfo[]))
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing first. A non-matching object makes the cast throw, which is
        /// reported and gives 0; success gives 1. The failure value here is 0, not the -1 used by
        /// btp_CastTo.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PreviewPageInfo[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled reference to typeof(PreviewPageInfo[]) and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PreviewPageInfo[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
