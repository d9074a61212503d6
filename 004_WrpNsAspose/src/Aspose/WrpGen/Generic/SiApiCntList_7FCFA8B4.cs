/*
 * Carries out Python-style list operations on an IList<Aspose.Cells.Vba.VbaModule> that is reached
 * through a GCHandle passed in as an IntPtr. Every public method resolves that handle, works on
 * the list, and keeps exceptions inside. A PyInterruptContextException is swallowed silently, and
 * any other exception goes to ExchangeHost.ReportException. Results come back as status codes,
 * sentinel values or nothing. Elements cross the boundary through GenericMarshaler: outbound items
 * become pointers, and inbound pointers become VbaModule instances again. Negative indices and
 * missing bounds are normalised before the list is touched. The two static sort helpers are shared
 * by all calls.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_7FCFA8B4
    {
        /// <summary>
        /// Returns 0 and writes the marshalled element to *argOut_0 when the index is in [0,
        /// Count). Negative indices are not wrapped here, so they give 2 like any other
        /// out-of-range value. 3 means an exception was caught, and *argOut_0 is then left
        /// unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle must target an IList of VbaModule. Any other target makes this cast
                // throw, which ends in the generic catch and code 3.
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2; // signal index error without converting to IndexError exception.
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. It only produces the failure code.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unlike SqGetItem, this makes no bounds check, and an out-of-range index goes straight to
        /// the list indexer. Any exception it raises is reported and turned into IntPtr.Zero, which
        /// is also the result on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Replaces one element in place, using the same codes as SqGetItem. The incoming pointer
        /// is unmarshalled and cast to VbaModule, so a pointer to some other type fails with 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2; // signal index error, which can be converted to IndexError exception.;
                list[index] = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns with no bounds check and no result. A failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the position the same way Python's list.insert does, so an insert never fails for
        /// range reasons. With Count 3, index -1 becomes 2, and index -10 becomes -7 and then 0.
        /// Index 7 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Removes by absolute index only. A negative index is not wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes and returns one element. An empty list gives 1, which is distinct from 2 for a
        /// bad index. With hasIndex 0 the last element is taken. Otherwise a negative index is
        /// wrapped once: with Count 4, index -1 pops position 3, and index -5 wraps to -1 and
        /// returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1; // signal index error without converting to IndexError exception.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so that it can still be marshalled after the
                // list shrinks.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Implements list *= value. Zero or a negative value clears the list. Otherwise the
        /// original n elements are appended value-1 more times. n is captured before appending so
        /// that copies are not copied again: [a,b] with value 3 becomes [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.Vba.VbaModule> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int n = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Implements list += source. Returns 1 on success, 0 when the source is neither a sequence
        /// nor an enumerator of VbaModule, and -1 after an exception or interrupt. Kind 0 means the
        /// handle targets the source directly. Any other Kind means it targets an ISiApiStruct
        /// wrapper, whose Target is used instead.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule> enumerator = null;
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                object target = ((*srcPtr).Kind == 0 ?
                GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Self-concatenation is done by doubling through InplaceRepeat, so the list is
                // never enumerated while it grows.
                if (ReferenceEquals(list, target))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var itLi = target as IEnumerable<Aspose.Cells.Vba.VbaModule>;
                if (itLi == null)
                {
                    // A bare enumerator is accepted too and is read from its current position. The
                    // finally block disposes it, just like an enumerator obtained here.
                    enumerator = target as IEnumerator<Aspose.Cells.Vba.VbaModule>;
                    if (enumerator == null)
                        return 0; // TypeError
                }
                else
                {
                    enumerator = itLi.GetEnumerator();
                    if (enumerator == null)
                        return 0; // TypeError
                }
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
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
                // Disposal runs on every exit path, including the TypeError returns and the
                // exception returns.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Wraps InplaceRepeat for the caller and returns no result. A count of 1 leaves the list
        /// unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Swaps from both ends toward the middle. The middle element of an odd-length list stays
        /// where it is, and a list of 0 or 1 elements skips the loop.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.Vba.VbaModule> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns source elements to an extended slice: length positions, starting at start and
        /// moving by step. Start 1, step 2 and length 3 write indices 1, 3 and 5. Returns 1 on
        /// success, 0 if the source is not an IEnumerable of VbaModule (a bare enumerator is not
        /// accepted here), and -1 on any failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule> enumerator = null;
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind != 0 ?
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                if (ReferenceEquals(list, src))
                {// save mp_ass_subscript with reversed extended slice and list==args[2], like: list[::str] = list
                    // The source is read from a copy taken before any element is written.
                    src = new List<Aspose.Cells.Vba.VbaModule>(list);
                }
                var itLi = src as IEnumerable<Aspose.Cells.Vba.VbaModule>;
                if (itLi == null)
                {
                    return 0; // TypeError
                }
                else
                {
                    enumerator = itLi.GetEnumerator();
                    if (enumerator == null)
                        return 0; // TypeError
                }
                {
                    int j = 0;
                    int index = start;
                    for (; j < length; ++j)
                    {
                        // A source shorter than length raises ArgumentException, which is reported
                        // and turned into -1. Elements written before the shortfall stay written.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = enumerator.Current;
                        index += step;
                    }
                }
                // The longer-source check runs only after all length writes, so those writes have
                // already happened when it fails.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements by removing at p and then advancing p by step on the shrinking
        /// list. Each position is therefore relative to the list after the earlier removals. On
        /// [a,b,c,d] with start 1, step 1 and length 2, b is removed at 1, leaving [a,c,d], and
        /// then d at 2, leaving [a,c]. A failing RemoveAt is reported, and earlier removals remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    int i = 0;
                    int p = start;
                    for (; i < length; ++i)
                    {
                        list.RemoveAt(p);
                        p += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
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
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Shared helpers reused by every Sort call. The helper built with true is picked only when
        /// reverse is exactly 1, and any other value uses this one.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Vba.VbaModule> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Vba.VbaModule>();
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Vba.VbaModule> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Vba.VbaModule>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                var srcSortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                srcSortHelper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the item, or -1. -1 also
        /// comes back after an exception or interrupt. A negative start is wrapped once and clamped
        /// at 0. End defaults to Count, is wrapped if negative, and is capped at Count. With Count
        /// 5, start -2 and end -1, only index 3 is searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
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
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var item = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
                // A full-range search uses the list's own IndexOf. A partial range compares
                // elements with the default equality comparer. A start at or past end, or an end
                // still negative after wrapping, leaves the loop empty and returns -1.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Vba.VbaModule>.Default.Equals(list[i], item))
                        return i;
                }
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
        /// Counts elements equal to the item under the default equality comparer. An empty list
        /// gives 0, while -1 signals an exception or interrupt.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
                int r = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Vba.VbaModule>.Default.Equals(list[i], item))
                        ++r;
                }
                return r;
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

    }
}
