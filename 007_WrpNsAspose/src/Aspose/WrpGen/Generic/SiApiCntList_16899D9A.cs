/*
 * Exposes an IList<CmxLayer> to a caller that works in list and sequence terms: indexing,
 * insertion, pop, slice assignment and removal, in-place concatenation and repetition, reversal,
 * sorting, search, counting, and type checks and casts. Each list method gets the list back from a
 * GCHandle passed as an IntPtr, through GCHandle.FromIntPtr and a cast of its Target, so that
 * handle must stay allocated for the call. Items cross the boundary through GenericMarshaler:
 * ToObjInstance on the way in, FromObjInstance on the way out. Every method except
 * btp_IsAssignable catches its own failures. PyInterruptContextException is swallowed silently,
 * other exceptions go to ExchangeHost.ReportException, and the method then returns its failure
 * code.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntList_16899D9A
    {
        #region item access
        /// <summary>
        /// Writes the marshaled item at index to *oarg_0 and returns 0. It returns 2 when index is
        /// outside 0..Count-1, leaving *oarg_0 untouched, and 3 when an exception was caught.
        /// Negative indexes are not wrapped here, so -1 counts as out of range.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(targetObj[index]);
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
        /// Same lookup without the range check. An out-of-range index makes the list indexer throw,
        /// which is reported, so the caller sees IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(targetObj[index]);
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
        /// Replaces the element at index with the unmarshaled argument and uses the same 0/2/3
        /// codes as SqGetItem. The cast to CmxLayer throws for an argument of another type, and
        /// that ends in code 3.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                targetObj[index] = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unchecked counterpart of SqSetItem with no result. A bad index or argument type shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            { 
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                targetObj[index] = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)(GenericMarshaler.ToObjInstance(iarg_0));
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

        #region list methods
        /// <summary>
        /// Clamps index the way a sequence insert does rather than rejecting it. With Count 3, -1
        /// becomes 2 (before the last item), -5 becomes -2 and then 0, and 7 becomes 3, which
        /// appends at the end.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            { 
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += targetObj.Count;
                }

                // This second check is needed because adding Count to a large negative index can
                // still leave it negative.
                if (index < 0)
                {
                    index = 0;
                }

                if (index > targetObj.Count)
                {
                    index = targetObj.Count;
                }

                targetObj.Insert(index, (Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Unlike Insert, this does not wrap negative indexes. Any index outside 0..Count-1 gives 2
        /// and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            { 
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                targetObj.RemoveAt(index);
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
        /// Removes an element and hands it out through *oarg_0. Codes: 1 for an empty list, 2 for
        /// an index still out of range after wrapping, 3 on a caught exception, 0 on success.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
        {
            try
            { 
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (targetObj.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the index argument is ignored and the last element is taken;
                // with Count 4 that is index 3.
                if (0 == hasIndex)
                {
                    index = targetObj.Count - 1;
                }

                // A negative index wraps once. With Count 4, -1 becomes 3, while -5 becomes -1,
                // which the next check rejects with 2.
                if (index < 0)
                {
                    index += targetObj.Count;
                }

                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt shifts later elements down, so it can still
                // be returned after removal.
                var oldItem = targetObj[index];
                targetObj.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(oldItem);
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
        #endregion

        #region sequence methods
        /// <summary>
        /// Repeats the list's contents in place. For [a, b] and value 3, value drops to 2 and two
        /// passes each append a and b, giving [a, b, a, b, a, b]. Value 1 leaves the list as it is,
        /// and 0 or less empties it.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured first so the inner loop copies only the original elements, never
            // ones appended in earlier passes.
            int originalCount = list.Count;
            value--;
            for (int index = 0; index < value; index++)
            {
                for (int item = 0; item < originalCount; item++)
                {
                    list.Add(list[item]);
                }
            }
        }

        #region inplace operators
        /// <summary>
        /// Appends every item of the source to the target list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable&lt;CmxLayer&gt; nor an IEnumerator&lt;CmxLayer&gt;
        /// (nothing is added), and -1 when an exception was caught. The finally block disposes any
        /// enumerator obtained, on every path.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> srcIt = null;
            try
            {
                var targetList = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 uses the unmarshaled value itself. Any other kind unwraps it through
                // ISiApiStruct.Target, so the value must implement that interface in that case.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A list concatenated with itself is doubled through InplaceRepeat, so the target
                // is never enumerated while items are being added to it.
                if (object.ReferenceEquals(targetList, src))
                {
                    InplaceRepeat(targetList, 2);
                    return 1;
                }

                var typedSrc = src as System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>;
                if (null != typedSrc)
                {
                    srcIt = typedSrc.GetEnumerator();
                }
                else
                {
                    // Falls back to a bare enumerator, which is read from its current position
                    // onward and is disposed in the finally block.
                    srcIt = src as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>;
                }

                if (null == srcIt)
                {
                    return 0;
                }

                while (srcIt.MoveNext())
                {
                    targetList.Add(srcIt.Current);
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
                if (null != srcIt)
                {
                    srcIt.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list behind listPtr. There is no result code, so errors are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        #endregion

        #region mapping methods
        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With Count 5 it swaps
        /// positions 0 and 4, then 1 and 3, and leaves 2 alone; lists of 0 or 1 items are
        /// untouched.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var itemBak = list[i];
                list[i] = list[j];
                list[j] = itemBak;
            }
        }

        /// <summary>
        /// Assigns source items to the slice positions start, start+step and onward, for length
        /// positions. With start 1, length 3 and step 2 it writes indexes 1, 3 and 5, and the
        /// source must yield exactly 3 items. Returns 1 on success, 0 when the source isn't an
        /// IEnumerable&lt;CmxLayer&gt;, and -1 after a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> srcIt = null;

            try
            {
                var listObjHandle = GCHandle.FromIntPtr(listPtr);

                var targetList = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)listObjHandle.Target;
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the target list itself, it is read from a copy taken before
                // any element is written.
                if (object.ReferenceEquals(targetList, src))
                {
                    src = new List<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>(targetList);
                }

                // There is no enumerator fallback here, unlike SqInplaceConcat, so a source that
                // is only an IEnumerator yields 0.
                var typedSrc = src as System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>;
                if (null != typedSrc)
                {
                    srcIt = typedSrc.GetEnumerator();
                }

                if (null == srcIt)
                {
                    return 0;
                }

                {
                    int numOfItems = 0;
                    int index = start;
                    for (; numOfItems < length; ++numOfItems)
                    {
                        // A source shorter than length throws ArgumentException. Elements written
                        // in earlier iterations keep their new values.
                        if (!srcIt.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        targetList[index] = srcIt.Current;
                        index += step;
                    }

                    // A source with items left over after length writes is rejected the same way,
                    // after all length positions have already been written.
                    if (srcIt.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
                if (null != srcIt)
                {
                    srcIt.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements, starting at start and moving the index by step after each
        /// removal. Each RemoveAt shifts later elements down, so every following index refers to
        /// the list as it stands after the earlier removals. With step -1, start 4 and length 3,
        /// this removes original positions 4, 3 and 2.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)(GCHandle.FromIntPtr(listPtr).Target);
                {
                    int numOfChanged = 0;
                    int index = start;
                    while (numOfChanged < length)
                    {
                        targetObj.RemoveAt(index);
                        index += step;
                        numOfChanged++;
                    }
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
        #endregion

        #region compare methods
        /// <summary>
        /// Reverses the list behind listPtr through ReverseFromSrc. Failures have no result code
        /// and are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)(GCHandle.FromIntPtr(listPtr).Target));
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
        /// Two shared sort helpers are created once and reused by every Sort call. The second one,
        /// constructed with true, is the one chosen when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> btp_mLoToHiSort = new CntListSortHelper<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>();
        private static CntListSortHelper<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> btp_mHiToLoSort = new CntListSortHelper<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; 0 or any other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                (1 == reverse ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)(GCHandle.FromIntPtr(listPtr).Target));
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
        /// Finds the first index of the item within [start, end) after wrapping negative bounds. It
        /// returns -1 both when the item is absent and when an exception was caught.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr,
                                  int hasStart,
                                  int start,
                                  int hasEnd,
                                  int end,
                                  System.IntPtr iarg_0)
        {
            try
            {
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;

                // With Count 5, a start of -2 becomes 3, while -7 becomes -2 and is then clamped
                // to 0. A start at or past end makes the loop below run zero times, giving -1.
                if (start < 0)
                {
                    start += targetObj.Count;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 means no end was given, so the search runs to Count.
                if (0 == hasEnd)
                {
                    end = targetObj.Count;
                }
                else if (end < 0)
                {
                    // A negative end is converted by adding Count. With Count 5, an end
                    // of -1 becomes 4.
                    end += targetObj.Count;
                }

                // An end beyond Count is cut to Count so the scan never indexes past the list.
                if (end > targetObj.Count)
                {
                    end = targetObj.Count;
                }

                var item = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)(GenericMarshaler.ToObjInstance(iarg_0));
                // When the range covers the whole list, the list's own IndexOf does the search.
                // Otherwise a linear scan compares with EqualityComparer<CmxLayer>.Default.
                if (start == 0 && end == targetObj.Count)
                {
                    return targetObj.IndexOf(item);
                }

                for (int index = start; index < end; index++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>.Default.Equals(targetObj[index], item))
                    {
                        return index;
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
        /// Counts the elements equal to the item under EqualityComparer&lt;CmxLayer&gt;.Default. An
        /// empty list gives 0, and a caught exception gives -1.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var targetObj = (IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)GCHandle.FromIntPtr(listPtr).Target;
                var targetItem = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)(GenericMarshaler.ToObjInstance(iarg_0));
                int result = 0;
                for (int i = 0; i < targetObj.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>.Default.Equals(targetObj[i], targetItem))
                    {
                        result++;
                    }
                }

                return result;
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

        #region btp
        /// <summary>
        /// Converts the argument and returns 1 when it is null or implements IList&lt;CmxLayer&gt;,
        /// writing the marshaled value to *oarg_1. It returns 0 for other types without writing
        /// anything, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast; what gets written is whatever
                // FromObjInstance produces for null.
                if (instObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instObj);
                    return 1;
                }

                var instTypedObj = instObj as System.Collections.Generic.IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>;
                if (null != instTypedObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instTypedObj);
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
        /// Like btp_CastTo, but it converts through ToDualGensNotNullInstance and has no null case.
        /// It returns 1 when the value is an IList&lt;CmxLayer&gt;, 0 otherwise, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var instObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>;
                if (null != instObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instObj);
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
        /// Returns 1 when the converted argument implements IList&lt;CmxLayer&gt; and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>) ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type object for IList&lt;CmxLayer&gt;. Here 1 means success and 0
        /// means failure; no negative code is used.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>));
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
#endregion
    }
}
