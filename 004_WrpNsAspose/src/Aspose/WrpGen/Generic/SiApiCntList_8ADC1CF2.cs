/*
 * Gives native code list operations on a managed IList<OleObject> referenced by a GCHandle:
 * indexed get and set, insert, remove, pop, append and repeat in place, slice assignment and
 * deletion, reverse, sort, search and counting. Every entry point recovers the list with
 * GCHandle.FromIntPtr and a cast, and converts elements to and from IntPtr through
 * GenericMarshaler's FromObjInstance and ToObjInstance. Exceptions never cross the boundary; they
 * become status codes, -1 or IntPtr.Zero. Only exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException. The ascending and descending sort helpers live in
 * static fields used by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_8ADC1CF2
    {
        /// <summary>
        /// Yields 0 with the element's handle stored in *oarg_0, 2 when index is below 0 or not
        /// below Count, or 3 when an exception was caught. An index such as -1 is rejected rather
        /// than counted from the end.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, System.IntPtr *oarg_0)
        {
            int result;
            try
            {
                // The cast to IList<OleObject> throws if the handle's target is some other type,
                // and the catch below turns that into code 3.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
                result = 0;
            }
            catch (PyInterruptContextException ex)
            {
                // This path returns the same code as a reported exception, but it skips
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
        /// Performs no range check, so a bad index throws from the indexer and is reported. The
        /// result is then IntPtr.Zero, so the caller must treat Zero as failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            IntPtr result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                result = GenericMarshaler.FromObjInstance(((IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target)[index]);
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
        /// Checks the range exactly as SqGetItem does, returning 2 without touching the list. If
        /// the marshaled value is not an OleObject, the cast throws and the call returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                array[index] = (global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no return value. An out-of-range index or a wrong element type is visible only as a
        /// reported exception, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target)[index] = (global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Normalizes the index rather than rejecting it. With Count 5, index -2 becomes 3, index
        /// -8 becomes -3 and is clamped to 0, and index 7 is clamped to 5 so the item is appended.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                if (index < 0)
                {
                    index += array.Count;
                }
                // Catches indices that stay negative after adding Count, which happens for any
                // index below -Count.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > array.Count)
                {
                    index = array.Count;
                }
                array.Insert(index, (global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Rejects negative indices with code 2 instead of wrapping them. Only an index in
        /// 0..Count-1 removes an element.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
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
        /// Returns code 1 for an empty list before the index is examined, 2 when the wrapped index
        /// is still out of range, 0 on success and 3 on exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, System.IntPtr *oarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                if (array.Count == 0)
                {
                    return 1;
                }
                // When the caller gives no index, the passed index value is replaced by Count-1,
                // so the last element is taken.
                if (hasIndex == 0)
                {
                    index = array.Count - 1;
                }
                // With Count 4, index -2 becomes 2 and pops that element, while -5 becomes -1 and
                // is then rejected with 2.
                if (index < 0)
                {
                    index += array.Count;
                }
                if (index < 0 || index >= array.Count)
                {
                    return 2;
                }
                // The element is fetched before it is removed, so it can still be marshaled into
                // *oarg_0 afterwards.
                global::Aspose.Cells.Drawing.OleObject item = array[index];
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
        /// Repeats the current contents so the list holds value copies. [x] with value 4 becomes
        /// [x, x, x, x]. A value of 0 or below empties the list, and 1 leaves it as is.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.Drawing.OleObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The starting Count is fixed before any Add so only the original block is copied each
            // round. Reading list.Count in the loop would never terminate while it grows.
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
        /// Extends the list with the source's elements. Returns 1 when done, 0 when the source is
        /// neither an IEnumerable&lt;OleObject&gt; nor an IEnumerator&lt;OleObject&gt;, and -1 on
        /// exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Drawing.OleObject> enumerator = null;
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> list = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                // When Kind is 0 the Value already is the source. Otherwise it is an ISiApiStruct,
                // and the source is the object in its Target.
                object srcInstance = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Extending a list by itself would modify it during its own enumeration, so that
                // case is handled by doubling it with InplaceRepeat.
                if (list == srcInstance)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.Cells.Drawing.OleObject> enumerable = srcInstance as IEnumerable<global::Aspose.Cells.Drawing.OleObject>;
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
                    // The source may also be an enumerator rather than a sequence. It is advanced
                    // from wherever it currently stands and is disposed in the finally block.
                    enumerator = (srcInstance as IEnumerator<global::Aspose.Cells.Drawing.OleObject>);
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // An exception raised partway through leaves the elements already added in the
                // list, and the call returns -1.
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
                // The finally block runs on every exit, so any enumerator acquired or received
                // above is disposed even when an exception ends the loop.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// Exposes InplaceRepeat directly. Nothing is returned, so a failure surfaces only as a
        /// reported exception.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target, value);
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
        /// Exchanges the outermost pair and moves inward until the indices meet. For Count 5 it
        /// swaps 0↔4 and 1↔3, leaving index 2 in place.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.Drawing.OleObject> list)
        {
            int i = 0;
            int num = list.Count - 1;
            while (i < num)
            {
                global::Aspose.Cells.Drawing.OleObject value = list[i];
                list[i] = list[num];
                list[num] = value;
                i++;
                num--;
            }
        }
        /// <summary>
        /// Assigns the source to the positions start, start+step, and so on, length times. With
        /// start 0, step 3 and length 2 it writes indices 0 and 3, and the source must contain
        /// exactly 2 items. Returns 1, or 0 when the source is not an IEnumerable&lt;OleObject&gt;,
        /// or -1 on exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.Drawing.OleObject> enumerator = null;
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> list = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                object srcInstance = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the list to its own slice must not enumerate it while writing, so the
                // source is read from a copy taken before any element is written.
                if (list == srcInstance)
                {
                    srcInstance = new List<global::Aspose.Cells.Drawing.OleObject>(list);
                }
                {
                    IEnumerable<global::Aspose.Cells.Drawing.OleObject> enumerable = srcInstance as IEnumerable<global::Aspose.Cells.Drawing.OleObject>;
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
                        // Running out of source items throws, but the writes already done stay in
                        // the list.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // The indexer is used directly, so an index outside the list throws here
                        // and the call returns -1 after reporting.
                        list[num] = enumerator.Current;
                        num += step;
                        i++;
                    }
                    // Checking for a leftover item catches a source longer than length. It also
                    // throws only after every slot has been assigned.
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
        /// Removes length elements starting at start, stepping by step. Because every RemoveAt
        /// shifts the tail left, each later index is applied to the already shortened list.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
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
                ReverseFromSrc((IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target);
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
        /// Both helpers are created once and shared by every Sort call. The one built with true
        /// serves reverse == 1.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Drawing.OleObject> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Drawing.OleObject>();
        private static CntListSortHelper<global::Aspose.Cells.Drawing.OleObject> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Drawing.OleObject>(true);
        /// <summary>
        /// Any reverse value other than 1 falls to the helper built without arguments.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> list = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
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
        /// Searches [start, end) for the item and returns its index or -1. A caught exception also
        /// yields -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                // With Count 6, start -3 becomes 3, and start -10 becomes -4 and is clamped to 0.
                // A start past end simply finds nothing.
                if (start < 0)
                {
                    start += array.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0 the supplied end is ignored and the search covers the whole list.
                if (hasEnd == 0)
                {
                    end = array.Count;
                }
                if (end < 0)
                {
                    // With Count 6, an end of -2 becomes 4.
                    end += array.Count;
                }
                // An end past Count is cut back to Count so the indexer is never read out of range
                // from above.
                if (end > array.Count)
                {
                    end = array.Count;
                }
                global::Aspose.Cells.Drawing.OleObject item = (global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                // Only the whole-list case uses the list's IndexOf. A partial range is compared
                // element by element with EqualityComparer<OleObject>.Default.
                if (start == 0 && end == array.Count)
                {
                    result = array.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<global::Aspose.Cells.Drawing.OleObject>.Default.Equals(array[i], item))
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
        /// Returns how many elements equal the item under
        /// EqualityComparer&lt;OleObject&gt;.Default. A value of 0 means none match, and -1 comes
        /// only from a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr iarg_0)
        {
            int result;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.OleObject> array = (IList<global::Aspose.Cells.Drawing.OleObject>)handle.Target;
                global::Aspose.Cells.Drawing.OleObject item = (global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < array.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Drawing.OleObject>.Default.Equals(array[i], item))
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
