/*
 * Lets native callers work on a managed list of XmlMap objects held behind a GCHandle, through
 * static entry points that read, write, insert, remove, pop, concatenate, repeat, assign or delete
 * slices, reverse, sort, search and count. Each entry point turns listPtr back into the handle
 * with GCHandle.FromIntPtr, casts its target to IList<XmlMap>, and moves elements in and out as
 * IntPtr values through GenericMarshaler. Failures come back as status codes or zero values and
 * are never thrown to the caller. A PyInterruptContextException produces the failure value
 * silently, while any other exception is first passed to ExchangeHost.ReportException. Two static
 * sort helpers are shared by every call to Sort.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_8AAB8F0D
    {
        /// <summary>
        /// Returns 0 with the marshaled element written to *oarg_0, 2 when index is outside
        /// 0..Count-1, and 3 after a caught exception. Negative indices are not wrapped here, and
        /// *oarg_0 is written only on code 0.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, System.IntPtr *oarg_0)
        {
            int result;
            try
            {
                // listPtr must come from GCHandle.ToIntPtr and its target must implement
                // IList<XmlMap>. Any other target makes the cast throw, which ends in code 3.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
                result = 0;
            }
            catch (PyInterruptContextException ex)
            {
                // A PyInterruptContextException gives the same code 3 but is not passed to
                // ExchangeHost.ReportException.
                result = 3;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 3;
            }
            return result;
        }
        /// <summary>
        /// Skips the bounds check, so an index out of range throws inside the indexer. The caller
        /// then receives IntPtr.Zero, the same value returned for any caught exception.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            IntPtr result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                result = GenericMarshaler.FromObjInstance(((IList<global::Aspose.Cells.XmlMap>)handle.Target)[index]);
            }
            catch (PyInterruptContextException ex2)
            {
                result = System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = System.IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. An incoming object that is not an XmlMap fails
        /// the cast with an exception, giving code 3 and leaving the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                array[index] = (global::Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(iarg_0);
                result = 0;
            }
            catch (PyInterruptContextException ex)
            {
                result = 3;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 3;
            }
            return result;
        }
        /// <summary>
        /// Has no return value, so a failure such as an out-of-range index shows only through
        /// ExchangeHost.ReportException. A PyInterruptContextException is swallowed without any
        /// report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((IList<global::Aspose.Cells.XmlMap>)handle.Target)[index] = (global::Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex2)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Normalizes the index so it never fails on range. With Count 4, index -1 becomes 3 and
        /// inserts before the last element. Index -10 becomes -6 and is clamped to 0, and index 9
        /// is clamped to 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                if (index < 0)
                {
                    index += array.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > array.Count)
                {
                    index = array.Count;
                }
                array.Insert(index, (global::Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ex2)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Insert, this does not wrap negative indices. Any index outside 0..Count-1 returns
        /// 2 and leaves the list as it was.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                array.RemoveAt(index);
                result = 0;
            }
            catch (PyInterruptContextException ex)
            {
                result = 3;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 3;
            }
            return result;
        }
        /// <summary>
        /// Returns 0 on success, 1 for an empty list (checked before the index is looked at), 2 for
        /// an index still out of range after wrapping, and 3 on exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, System.IntPtr *oarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                if (array.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 means no index was supplied, so the passed index is ignored and
                // the last element is taken.
                if (hasIndex == 0)
                {
                    index = array.Count - 1;
                }
                // Wraps only once. With Count 3, index -1 pops element 2, while index -4 becomes
                // -1 and returns 2.
                if (index < 0)
                {
                    index += array.Count;
                }
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so that it can still be marshaled out after
                // it leaves the list.
                global::Aspose.Cells.XmlMap item = array[index];
                array.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                result = 0;
            }
            catch (PyInterruptContextException ex)
            {
                result = 3;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 3;
            }
            return result;
        }
        /// <summary>
        /// Repeats the contents in place. With [a, b], a value of 3 appends two more copies to give
        /// [a, b, a, b, a, b]. A value of 1 changes nothing, and zero or a negative value clears
        /// the list.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.XmlMap> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original Count is captured so the inner loop copies only the first count
            // elements and not the ones being appended. Without it the loop would keep chasing a
            // growing list.
            int count = list.Count;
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
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable&lt;XmlMap&gt; nor an IEnumerator&lt;XmlMap&gt;, and -1 after
        /// an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr)
        {
            IEnumerator<global::Aspose.Cells.XmlMap> enumerator = null;
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> list = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                // A VariantArg with Kind 0 carries the source object directly. Any other Kind
                // carries an ISiApiStruct wrapper, and the source is its Target.
                object srcInstance = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding a list to itself would enumerate it while it grows, so the self case
                // doubles the list through InplaceRepeat instead.
                if (list == srcInstance)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.Cells.XmlMap> enumerable = srcInstance as IEnumerable<global::Aspose.Cells.XmlMap>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted. It is read from its current position,
                    // and the finally block disposes it together with any enumerator created here.
                    enumerator = (srcInstance as IEnumerator<global::Aspose.Cells.XmlMap>);
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                result = 1;
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = -1;
            }
            finally
            {
                // Runs on every exit, including the early returns, so any enumerator obtained
                // above is disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// A void wrapper around InplaceRepeat. Failures are reported only, never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((IList<global::Aspose.Cells.XmlMap>)handle.Target, value);
            }
            catch (PyInterruptContextException ex2)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Swaps pairs from both ends toward the middle. A list of 0 or 1 elements starts with num
        /// at -1 or 0, so the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.XmlMap> list)
        {
            int i = 0;
            int num = list.Count - 1;
            while (i < num)
            {
                global::Aspose.Cells.XmlMap value = list[i];
                list[i] = list[num];
                list[num] = value;
                i++;
                num--;
            }
        }
        /// <summary>
        /// Writes the source to positions start, start+step and so on, length times. With start 1,
        /// step 2 and length 3 it fills 1, 3 and 5, so the source must yield exactly 3 items.
        /// Returns 1 on success, 0 for a source that is not an IEnumerable&lt;XmlMap&gt;, and -1 on
        /// exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.XmlMap> enumerator = null;
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> list = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                object srcInstance = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // In the same-list case the source is read from a copy taken before any element is
                // written, because each write would invalidate an enumeration of the list.
                if (list == srcInstance)
                {
                    srcInstance = new List<global::Aspose.Cells.XmlMap>(list);
                }
                {
                    IEnumerable<global::Aspose.Cells.XmlMap> enumerable = srcInstance as IEnumerable<global::Aspose.Cells.XmlMap>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    int i = 0;
                    int num = start;
                    while (i < length)
                    {
                        // A source that runs out throws only after the earlier positions have been
                        // written, so the list can be left partly updated.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[num] = enumerator.Current;
                        num += step;
                        i++;
                    }
                    // A source with an extra element is rejected as well, but only after all
                    // length writes have already happened.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                result = 1;
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// Removes length elements, starting at start and advancing by step. Each RemoveAt shifts
        /// the later elements down, so every index refers to the list as it stands after the
        /// earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                int i = 0;
                int num = start;
                while (i < length)
                {
                    array.RemoveAt(num);
                    num += step;
                    i++;
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((IList<global::Aspose.Cells.XmlMap>)handle.Target);
            }
            catch (PyInterruptContextException ex2)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// These two helpers are shared by all calls. The one constructed with true is used when
        /// reverse is 1, and the other is used otherwise.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.XmlMap> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.XmlMap>();
        private static CntListSortHelper<global::Aspose.Cells.XmlMap> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.XmlMap>(true);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the helper built with true. Any other value,
        /// including 2, uses the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> list = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(list);
                }
                else
                {
                    btp_mLoToHiSort.Sort(list);
                }
            }
            catch (PyInterruptContextException ex2)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first matching index within [start, end), or -1. Because -1 is also returned
        /// after an exception, a missing item and a failure look the same.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                // With Count 5, start -2 becomes 3 and start -9 is clamped to 0. A start at or
                // beyond end leaves the scan empty and gives -1.
                if (start < 0)
                {
                    start += array.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means no end was supplied, so the search runs to the last element.
                if (hasEnd == 0)
                {
                    end = array.Count;
                }
                if (end < 0)
                {
                    // With Count 5, an end of -1 becomes 4.
                    end += array.Count;
                }
                if (end > array.Count)
                {
                    end = array.Count;
                }
                global::Aspose.Cells.XmlMap item = (global::Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range is handed to the list's own IndexOf. A partial range is scanned
                // with EqualityComparer<XmlMap>.Default. An end still negative after wrapping,
                // such as -9 with Count 5 becoming -4, leaves the loop empty.
                if (start == 0 && end == array.Count)
                {
                    result = array.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<global::Aspose.Cells.XmlMap>.Default.Equals(array[i], item))
                        {
                            return i;
                        }
                    }
                    result = -1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = -1;
            }
            return result;
        }
        /// <summary>
        /// Counts the elements equal to the item under EqualityComparer&lt;XmlMap&gt;.Default. Only
        /// an exception returns -1, so a result of 0 means there were no matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr iarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.XmlMap> array = (IList<global::Aspose.Cells.XmlMap>)handle.Target;
                global::Aspose.Cells.XmlMap item = (global::Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < array.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.XmlMap>.Default.Equals(array[i], item))
                    {
                        num++;
                    }
                }
                result = num;
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = -1;
            }
            return result;
        }
    }
}
