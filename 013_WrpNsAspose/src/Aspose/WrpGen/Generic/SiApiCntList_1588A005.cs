/*
 * Static entry points let an outside caller work on an IList<PostProcessing> that it holds only as
 * a GCHandle pointer. Each call turns the pointer back into the list, does one sequence operation
 * on it (indexing, insertion, removal, pop, concatenation, repetition, slice assignment and
 * removal, reversal, sorting, searching, counting, casting), and converts elements to and from
 * IntPtr through GenericMarshaler. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException just ends the call with its failure value. Any other exception goes
 * to ExchangeHost.ReportException first. The failure values differ by group: 3 for the indexed
 * list operations, -1 for concatenation, slicing, search and casts, and 0 for btp_TypeOf. The only
 * shared state is the two static sort helpers.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    using Aspose.PyGC;
    using Aspose.ThreeD.Formats;
    using Aspose.ThreeD.Render;
    using Aspose.ThreeD.Utilities;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntList_1588A005
    {
        /// <summary>
        /// Writes the marshaled element at index to *oarg_0 and returns 0. Returns 2, without
        /// writing, when index is negative or not below Count. Returns 3 after an exception.
        /// Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr and its handle must still be allocated.
                // A Target that is not an IList<PostProcessing> throws InvalidCastException, which
                // ends in the general catch and returns 3.
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                if ((index < 0) || (index >= listDrv.Count))
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(listDrv[index]);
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
        /// Has no bounds check, so an out-of-range index throws inside the list indexer. The caller
        /// then gets IntPtr.Zero, the same value returned for an interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                return GenericMarshaler.FromObjInstance(listDrv[index]);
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
        /// Replaces the element at index with the unmarshaled iarg_0. Uses the same status codes as
        /// SqGetItem: 0 for success, 2 for out of range, 3 for an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                if ((index < 0) || (index >= listDrv.Count))
                {
                    return 2;
                }
                // If the unmarshaled object is not a PostProcessing, this cast throws and the call
                // returns 3 with the list unchanged.
                listDrv[index] = (PostProcessing)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Like SqSetItem without the range check. It returns nothing, so an out-of-range index or
        /// a failed cast is only reported through ExchangeHost and is otherwise lost to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                listDrv[index] = (PostProcessing)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                // A negative index counts from the end and is clamped to 0; an index past the end
                // is clamped to Count. With Count 3: -1 becomes 2, -5 becomes 0, and 10 becomes 3,
                // which appends.
                if (index < 0)
                {
                    index += listDrv.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > listDrv.Count)
                {
                    index = listDrv.Count;
                }
                listDrv.Insert(index, (PostProcessing)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes the element at a non-negative index below Count and returns 0. Returns 2 for any
        /// other index, including negative ones, which are not wrapped here. Returns 3 after an
        /// exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                if ((index < 0) || (index >= listDrv.Count))
                {
                    return 2;
                }
                listDrv.RemoveAt(index);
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
        /// Removes one element and writes it to *oarg_0. With hasIndex 0 the index argument is
        /// ignored and the last element is taken. Returns 1 for an empty list, before any index
        /// check, 2 for an index out of range after wrapping, and 0 for success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                if (listDrv.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = listDrv.Count - 1;
                }
                // A negative index is wrapped once by adding Count. With Count 4, -1 becomes 3,
                // while -5 becomes -1 and is rejected by the next check.
                if (index < 0)
                {
                    index += listDrv.Count;
                }
                if ((index < 0) || (index >= listDrv.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt, so the value returned is the one that was
                // removed.
                PostProcessing popedObj = listDrv[index];
                listDrv.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(popedObj);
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
        /// Two shared, stateless-looking helpers. The one built with true is used by Sort when
        /// reverse is 1, the other for every other value.
        /// </summary>
        private static CntListSortHelper<PostProcessing> btp_mLoToHiSort = new CntListSortHelper<PostProcessing>();
        private static CntListSortHelper<PostProcessing> btp_mHiToLoSort = new CntListSortHelper<PostProcessing>(true);

        /// <summary>
        /// Repeats the current contents in place until they appear value times. The loop uses the
        /// count taken before any Add, so the newly added items are not copied again. With 2 items
        /// and value 3, two more rounds add 4 items, giving 6. Zero or a negative value clears the
        /// list.
        /// </summary>
        private static void InplaceRepeat(IList<PostProcessing> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int orgCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < orgCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's elements to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable&lt;PostProcessing&gt; nor an IEnumerator&lt;PostProcessing&gt;,
        /// and -1 after an exception. Elements added before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PostProcessing> srcEnumerator = null;
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                // With Kind 0 the marshaled object is the source itself. Any other Kind marks a
                // wrapper implementing ISiApiStruct, whose Target is the real source.
                object srcObj = (srcPtr->Kind == 0)
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list to itself is done as a repeat by 2. Enumerating the list
                // while appending to it would invalidate the enumerator, for example with List<T>.
                if (object.ReferenceEquals(listDrv, srcObj))
                {
                    InplaceRepeat(listDrv, 2);
                    return 1;
                }
                else
                {
                    IEnumerable<PostProcessing> srcCollection = srcObj as IEnumerable<PostProcessing>;
                    if (srcCollection != null)
                    {
                        srcEnumerator = srcCollection.GetEnumerator();
                    }
                    else
                    {
                        // A bare enumerator is also accepted. It is consumed from its current
                        // position and is disposed in the finally block, like an enumerator this
                        // method created.
                        srcEnumerator = srcObj as IEnumerator<PostProcessing>;
                    }
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    while (srcEnumerator.MoveNext())
                    {
                        listDrv.Add(srcEnumerator.Current);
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for an outside caller. A value of zero or below empties the list.
        /// The method returns no status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                InplaceRepeat(listDrv, value);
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
        /// Swaps elements pairwise from both ends toward the middle. With Count 5 it swaps
        /// positions 0 and 4, then 1 and 3, and leaves 2 in place. Empty and one-element lists are
        /// left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<PostProcessing> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                PostProcessing tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes the source's elements into length slots, starting at start and advancing by step.
        /// For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. The caller must pass
        /// slot positions that are already valid. Returns 1 on success, 0 for a source that is not
        /// an IEnumerable&lt;PostProcessing&gt;, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PostProcessing> srcEnumerator = null;
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                object srcObj = (srcPtr->Kind == 0)
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written.
                if (object.ReferenceEquals(listDrv, srcObj))
                {
                    srcObj = new List<PostProcessing>(listDrv);
                }
                IEnumerable<PostProcessing> srcCollection = srcObj as IEnumerable<PostProcessing>;
                if (srcCollection == null)
                {
                    return 0;
                }
                srcEnumerator = srcCollection.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // The source must produce exactly length elements. If it has too few, the
                // exception is thrown during the loop, after the earlier slots have already been
                // overwritten.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listDrv[index] = srcEnumerator.Current;
                    index += step;
                }
                // One extra element left over after filling all slots is also a length mismatch.
                // It makes the call report the exception and return -1, but the writes done so far
                // are not undone.
                if (srcEnumerator.MoveNext())
                {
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls RemoveAt length times, beginning at start, and adds step to the position after
        /// each removal. Each removal shifts the later elements down by one before the next
        /// position is used. Errors are reported but not returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                for (int i = 0, j = start; (i < length); i++, j += step)
                {
                    listDrv.RemoveAt(j);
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
        /// Reverses the list in place through ReverseFromSrc. No status is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                ReverseFromSrc(listDrv);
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
        /// Only reverse equal to 1 selects the high-to-low helper. Any other value, including 2,
        /// sorts low to high.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(listDrv);
                }
                else
                {
                    btp_mLoToHiSort.Sort(listDrv);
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
        /// Returns the first index in [start, end) whose element equals the unmarshaled item under
        /// EqualityComparer&lt;PostProcessing&gt;.Default. Returns -1 when there is no match and
        /// also after an exception, so the caller cannot tell the two apart. hasStart is not read.
        /// A start that is still negative after adding Count becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                if (start < 0)
                {
                    start += listDrv.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listDrv.Count;
                }
                // A negative end adds Count, so with Count 5, -1 becomes 4 and -3 becomes 2.
                if (end < 0)
                {
                    end += listDrv.Count;
                }
                // end is capped at Count, and start is never raised above end. A start at or past
                // end leaves the loop empty, so the result is -1.
                if (end > listDrv.Count)
                {
                    end = listDrv.Count;
                }
                PostProcessing item = (PostProcessing)GenericMarshaler.ToObjInstance(iarg_0);
                // For the whole-list range the list's own IndexOf is used. This relies on its
                // equality for a list type that overrides IndexOf.
                if ((start == 0) && (end == listDrv.Count))
                {
                    return listDrv.IndexOf(item);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<PostProcessing>.Default.Equals(listDrv[i], item))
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
        /// Counts the elements equal to the unmarshaled item by a full scan under the default
        /// equality comparer. A null item counts null entries. Returns -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hListDrv = GCHandle.FromIntPtr(listPtr);
                IList<PostProcessing> listDrv = (IList<PostProcessing>)hListDrv.Target;
                PostProcessing item = (PostProcessing)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < listDrv.Count; i++)
                {
                    if (EqualityComparer<PostProcessing>.Default.Equals(listDrv[i], item))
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

        /// <summary>
        /// A null instance counts as a successful cast: null is marshaled into *oarg_1 and 1 is
        /// returned. A non-null instance succeeds only if it implements
        /// IList&lt;PostProcessing&gt;. Otherwise the method returns 0 and leaves *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else if (instance is IList<PostProcessing>)
                {
                    IList<PostProcessing> list = (IList<PostProcessing>)instance;
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Unlike btp_CastTo, the argument goes through ToDualGensNotNullInstance. The result is 1
        /// with the list marshaled into *oarg_1 when it implements IList&lt;PostProcessing&gt;, 0
        /// when it does not, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IList<PostProcessing>)
                {
                    IList<PostProcessing> list = (IList<PostProcessing>)instance;
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no try block, so an exception from ToDualGensNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<PostProcessing>) ? 1 : 0;
        }

        /// <summary>
        /// Marshals the Type object for IList&lt;PostProcessing&gt;. Here 1 means success and 0
        /// means failure, which is the reverse of the 0-for-success convention used by the indexed
        /// list operations.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<PostProcessing>));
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
    }
}
