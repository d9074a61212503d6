/*
 * Gives a foreign caller list-style access to an Aspose.Cells.Vba.VbaProjectReferenceCollection
 * through static entry points that each take a GCHandle pointer to it. Every function resolves the
 * handle, casts its target to IList<VbaProjectReference>, marshals element handles through
 * GenericMarshaler and reports results as integer codes or sentinel values. Exceptions never
 * escape: PyInterruptContextException is dropped without a report, and others are passed to
 * ExchangeHost.ReportException before the failure value is returned. Slice positions arrive
 * precomputed as start, length and step. Beyond the two sort helpers, no state survives between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implementations of IList&lt;T&gt; APIs for 'Aspose.Cells.Vba.VbaProjectReferenceCollection' target type.
    /// </summary>
    public static class SiApiCntList_B7DEF6A5
    {
        #region VbaProjectReferenceCollection Class java_sequence_api

        /// <summary>
        /// Stores the marshalled element at index in *oarg_0 and returns 0. Returns 2 for an index
        /// below 0 or at or past Count, without touching *oarg_0, and 3 when anything throws.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                // No wrapping happens here, so a negative index from the caller counts as out of
                // range.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but the caller still sees the same failure code 3.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test. When the indexer throws, the exception is reported and a zero
        /// handle is returned instead of a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target)[index]);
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
        /// Replaces the element at index: 0 on success, 2 for an out-of-range index, and 3 when the
        /// conversion or the store throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The cast throws InvalidCastException if the handle resolves to some other type,
                // which gives status 3.
                list[index] = (Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No bounds test and no status; problems are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region VbaProjectReferenceCollection Class java_advanced_sequence_api

        /// <summary>
        /// Accepts any index. A negative one counts back from the end, and the result is pinned to
        /// 0..Count, so with Count 2, -1 inserts before the last element and 7 appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                // Wrapping can still leave a negative value, which the next test raises to 0, e.g.
                // Count 2 and -5 gives -3 and then 0.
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
                // The element is converted only after the index is fixed, so a failed conversion
                // inserts nothing.
                list.Insert(index, (Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes a single element. Only 0..Count-1 is accepted; negative indices are not wrapped
        /// and return 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Codes: 1 when the list is empty, 2 when the index stays out of range after wrapping, 0
        /// on success, and 3 on exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty case is checked first, so it returns 1 even when an index was given.
                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index, Count-1 is used, which removes the last element.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 3, -1 becomes 2 and -3 becomes 0, while -4 becomes -1 and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read first, then removed, and only then marshalled into *oarg_0.
                Aspose.Cells.Vba.VbaProjectReference obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// Multiplies the contents in place by appending copies. A value of 1 changes nothing, 0 or
        /// below clears the list, and [x] with 4 becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Cells.Vba.VbaProjectReference> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            // One copy is already present, so value-1 further passes each append the first count
            // elements, with count taken before any append.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Extends the collection with the source's items. Gives 1 on success, 0 if the source is
        /// neither IEnumerable nor IEnumerator of VbaProjectReference, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Vba.VbaProjectReference>? src_en = null;
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                // The variant holds either the object directly or an ISiApiStruct wrapper whose
                // Target is the real source.
                var src = ((*srcPtr).Kind == (byte)ArgKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Extending a collection with itself becomes InplaceRepeat(list, 2), which appends
                // from a fixed count instead of enumerating the collection while it grows.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source is tried first as an enumerable and then as an enumerator; either
                // way, finally disposes it.
                src_en = (src as IEnumerable<Aspose.Cells.Vba.VbaProjectReference>)?.GetEnumerator() ?? (src as IEnumerator<Aspose.Cells.Vba.VbaProjectReference>);
                if (src_en is null)
                {
                    return 0;
                }
                // If an exception occurs partway, the items already appended remain.
                while (src_en.MoveNext())
                {
                    list.Add(src_en.Current);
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
                src_en?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat. The caller receives no status, and
        /// errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region VbaProjectReferenceCollection Class java_mutable_sequence_api

        /// <summary>
        /// In-place reversal by swapping mirrored positions until the indices meet. For Count 4 it
        /// swaps 0 with 3 and then 1 with 2.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.Vba.VbaProjectReference> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Cells.Vba.VbaProjectReference obj = list[i];
                list[i] = list[j];
                list[j] = obj;
            }
        }

        /// <summary>
        /// Fills positions start, start+step, and so on, length times, from the source; with start
        /// 0, step 3, length 2 it writes indices 0 and 3. Returns 1 on success, 0 when the source
        /// is not an IEnumerable of VbaProjectReference, and -1 on exception, including a length
        /// mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Vba.VbaProjectReference>? src_en = null;
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                var src = ((*srcPtr).Kind == (byte)ArgKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // For self-assignment the source is read from a copy taken before any element is
                // written.
                if ((object)list == src)
                {
                    src = new List<Aspose.Cells.Vba.VbaProjectReference>(list);
                }
                {
                    // Only IEnumerable sources qualify here; an enumerator on its own returns 0.
                    src_en = (src as IEnumerable<Aspose.Cells.Vba.VbaProjectReference>)?.GetEnumerator();
                    if (src_en is null)
                    {
                        return 0;
                    }
                    // The positions are not range-checked before writing, so an invalid one throws
                    // from the indexer and is reported.
                    for (int i = 0, listIdx = start; i < length; i++)
                    {
                        if (!src_en.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[listIdx] = src_en.Current;
                        listIdx += step;
                    }
                    // After length items the source must be exhausted. Earlier writes stay in
                    // place when either mismatch check throws.
                    if (src_en.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                src_en?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements beginning at start with stride step. It has no return value, and
        /// errors are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                // Indices are used on the collection as it shrinks, since every RemoveAt moves the
                // later elements down by one.
                for (int i = 0, idx = start; i < length; i++)
                {
                    list.RemoveAt(idx);
                    idx += step;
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
        /// Reverses through ReverseFromSrc; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Created once for the class and reused on every Sort call; the second is constructed with
        /// true.
        /// </summary>
        private static readonly CntListSortHelper<Aspose.Cells.Vba.VbaProjectReference>
            btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Vba.VbaProjectReference>(),
            btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Vba.VbaProjectReference>(true);
        /// <summary>
        /// Only reverse == 1 selects the helper built with true. Zero and every other value use the
        /// default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Searches start..end (end exclusive) for the first element equal to the argument under
        /// the default comparer, returning its index or -1. Exceptions return -1 too.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative starts count back from the end, with a floor of 0; with Count 4, -1
                // gives 3 and -6 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means the end argument is ignored and the search covers the rest of the
                // collection.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Adding Count means end -1 maps to Count - 1, so with Count 4, -1 becomes 3
                    // and -3 becomes 1. An end still negative leaves the loop empty.
                    end += list.Count;
                }
                // An end larger than the collection is cut to Count, so the loop never indexes
                // past the last element.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var obj = (Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range spans the whole collection, IList.IndexOf does the search.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(obj);
                }
                // A start at or beyond end leaves this loop empty, giving -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Vba.VbaProjectReference>.Default.Equals(list[i], obj))
                    {
                        return i;
                    }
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
        /// Counts the elements equal to the argument under EqualityComparer default equality.
        /// Returns -1 if anything throws, a value that no real count can take.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // The loop reads Count on each pass and tests every element; an empty collection
                // gives 0.
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Vba.VbaProjectReference>.Default.Equals(list[i], obj))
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

        #endregion
    }
}
