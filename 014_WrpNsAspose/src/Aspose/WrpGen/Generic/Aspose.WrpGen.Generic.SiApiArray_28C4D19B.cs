/*
 * Exposes a TabStop array, held behind a GCHandle passed in as a pointer, to a host through static
 * entry points for length, membership, item access, slice assignment, reversal, sorting, searching
 * and counting. Unlike a primitive array, elements cross the boundary as object handles: incoming
 * ones are resolved with GenericMarshaler.ToObjInstance and cast to TabStop, outgoing ones are
 * made with FromObjInstance. Every entry point catches its own exceptions, giving the failure code
 * silently for PyInterruptContextException and after ExchangeHost.ReportException for anything
 * else. The btp_ methods test, cast and describe the TabStop[] type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_28C4D19B
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                return list.Length;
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
        /// iarg_0 is resolved to a TabStop before the scan, and
        /// EqualityComparer&lt;TabStop&gt;.Default decides each match; a handle to another type
        /// throws on the cast and gives -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                var data = (Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0);
                for(int i = 0; i < list.Length; i++) {
                    if (EqualityComparer<Aspose.Words.TabStop>.Default.Equals(list[i], data))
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
        /// On success writes a handle for the stored TabStop through oarg_0 and returns 0; 2 means
        /// an index outside 0..Length-1, and 3 means an exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                if (index < 0 || index >= list.Length) 
                    return 2;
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
        /// <summary>
        /// Returns a handle for list[index], or the zero handle after an out-of-range index or any
        /// other failure is reported.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The handle is resolved and cast only after the range test, so a bad index returns 2
        /// without touching iarg_0; a handle to another type throws InvalidCastException and gives
        /// 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                if (index < 0 || index >= list.Length) 
                    return 2;
                list[index] = (Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No range test and no status: a bad index or wrong object type is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                list[index] = (Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes source items into indexes start, start+step, and so on for length steps,
        /// returning 1, 0 for a source that is not a TabStop sequence, or -1 on error. Example:
        /// start 4, length 2, step -1 writes indexes 4 and 3. A source with fewer or more than
        /// length items throws ArgumentException, and writes already made stay.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.TabStop>? iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                // Kind 0 resolves the handle to the source directly; other kinds go through an
                // ISiApiStruct wrapper and use its Target.
                var src = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment reads from a copy taken before any element is written, so
                // the array is not enumerated while being written.
                if (list == src)
                {
                    src = (Aspose.Words.TabStop[])list.Clone();
                }
                {
                    // Any IEnumerable<TabStop> is accepted as the source; anything else returns 0
                    // without a report.
                    if (src is not IEnumerable<Aspose.Words.TabStop> en)
                        return 0;
                    iter = en.GetEnumerator();
                    if (iter == null)
                        return 0;
                    var i = start;
                    for(int z = 0; z < length; z++) {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Stores the object references the source yields; an index outside the
                        // array throws and ends the call with -1.
                        list[i] = iter.Current;
                        i += step;
                    }
                    if (iter.MoveNext())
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
            finally {
                if (iter != null)
                    iter.Dispose();
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                Array.Reverse(list);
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
        /// Only reverse 1 uses the shared ReverseComparer field; other values use the default
        /// comparer, which throws if TabStop elements cannot be compared by it, leaving only a
        /// report because the method returns nothing.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                if (reverse == 1) { 
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// <summary>
        /// Searches [start, end): a negative start counts from the end and is clamped at 0, no end
        /// means Length, a negative end has Length added, and an end past Length is cut. Example:
        /// length 4, start -3 and no end search indexes 1 to 3. The result is an index into the
        /// whole array, or -1 for not found, an empty window or a failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                if (start < 0) {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0) {
                    // Example: length 4, end -2 gives 2.
                    end += list.Length;
                }
                if (end > list.Length) {
                    end = list.Length;
                }
                // iarg_0 is resolved only when the window is non-empty; Array.IndexOf then matches
                // with the default TabStop equality.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts elements equal to the resolved iarg_0 under the default TabStop comparer,
        /// scanning the whole array; returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.TabStop[])handle.Target;
                var data = (Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.TabStop>.Default.Equals(list[i], data))
                        ++cnt;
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
        /// A null source counts as a successful cast and returns 1, as does a TabStop array; any
        /// other object returns 0 with oarg_1 unwritten, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.TabStop[])src);
                    return 1;
                }
                if (src is Aspose.Words.TabStop[] cast_to) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.TabStop[])cast_to);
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
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.TabStop[] it) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return  (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.TabStop[]) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a wrong type fails with a reported InvalidCastException;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.TabStop[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type for TabStop[] and returns 1, or 0 on failure; it needs no
        /// input.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.TabStop[]));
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
        /// Created once at class initialization and shared by every Sort call with reverse 1.
        /// </summary>
        private static IComparer<Aspose.Words.TabStop> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.TabStop>(Comparer<Aspose.Words.TabStop>.Default);
    }
}
