/*
 * Exposes a list of AnimationNode objects to a caller outside managed code. The list arrives as an
 * IntPtr naming a GCHandle, and static entry points read, write, insert, remove, slice, repeat,
 * reverse, sort, search and count its elements, and test or cast values against the list type.
 * Each entry point resolves the handle's Target, casts it to IList<AnimationNode>, and converts
 * elements to and from native pointers through GenericMarshaler. A PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then returns a status code, a zero pointer, or nothing. The two sort helpers are static fields
 * shared by every call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntList_84455D40
    {
        /// <summary>
        /// Writes the marshaled element to oarg_0 and returns 0. Returns 2 without touching oarg_0
        /// when index is negative or not below Count, and returns 3 after an exception. Negative
        /// indices are not wrapped here, so with Count 3 both index 3 and index -1 return 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listTarget.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(listTarget[index]);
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
        /// Has no bounds check, so an out-of-range index throws from the indexer and the exception
        /// is reported. A zero pointer is the only sign of failure, and there is no status code.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hdlTarget;
                hdlTarget = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.ThreeD.Animation.AnimationNode>)hdlTarget.Target)[index]);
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
        /// Uses the same status codes as SqGetItem. If the unmarshaled object is not an
        /// AnimationNode, the cast throws InvalidCastException, which is reported and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listTarget.Count)
                    return 2;
                listTarget[index] = (Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Performs neither a range check nor a status return, so a caller learns of a bad index or
        /// a wrong element type only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hdlTarget;
                hdlTarget = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.ThreeD.Animation.AnimationNode>)hdlTarget.Target)[index] = (Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Never fails on range. The index is normalized first and then inserted, so any int lands
        /// somewhere between the front and the end.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and is clamped to 0, and an index past the
                // end is clamped to Count. With Count 4, index -6 becomes -2 and then 0, inserting
                // at the front, while index 9 becomes 4 and appends.
                if (index < 0)
                {
                    index += listTarget.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > listTarget.Count)
                    index = listTarget.Count;
                listTarget.Insert(index, (Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert and Pop, this method does not wrap negative indices. Any index outside
        /// 0..Count-1 returns 2, success returns 0, and an exception returns 3.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listTarget.Count)
                    return 2;
                listTarget.RemoveAt(index);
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
        /// Returns 1 for an empty list before the index is looked at, 2 for an out-of-range index,
        /// 0 on success with the removed element in oarg_0, and 3 after an exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                Aspose.ThreeD.Animation.AnimationNode resultTarget;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                if (listTarget.Count == 0)
                    return 1;
                // When hasIndex is 0 the supplied index is ignored and the last element is taken.
                // A negative index is then wrapped once: with Count 5, -2 becomes 3, while -7
                // becomes -2 and returns 2.
                if (hasIndex == 0)
                    index = listTarget.Count - 1;
                if (index < 0)
                    index += listTarget.Count;
                if (index < 0 || index >= listTarget.Count)
                    return 2;
                // Reads the element before removing it so it can still be marshaled and returned
                // afterwards.
                resultTarget = listTarget[index];
                listTarget.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(resultTarget);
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
        /// Clears the list when value is 0 or less. Otherwise it appends value-1 further passes
        /// over the first origSize elements. origSize is captured before the loop so the appended
        /// elements are not copied again. For example, [a,b] with value 3 gains two passes and
        /// becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.Animation.AnimationNode> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int origSize = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < origSize; j++)
                    list.Add(list[j]);
            }
        }
        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of AnimationNode, and -1 after an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
            object srcInst;
            IEnumerable<Aspose.ThreeD.Animation.AnimationNode> srcTargetEnable;
            IEnumerator<Aspose.ThreeD.Animation.AnimationNode> sit = null;
            try
            {
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg whose Kind is Kind_VarInst supplies the object directly. Any other
                // kind is unmarshaled as an ISiApiStruct, and that wrapper's Target becomes the
                // source.
                srcInst = (((*srcPtr).Kind == VariantArg.Kind_VarInst)?GenericMarshaler.ToNotNullInstance((*srcPtr).Value):((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Appending a list to itself is done by doubling it with InplaceRepeat.
                // Enumerating the list while adding to it would keep seeing new elements, and with
                // List<T> the enumerator throws once the list changes.
                if (object.ReferenceEquals(listTarget, srcInst))
                {
                    InplaceRepeat(listTarget, 2);
                    return 1;
                }
                srcTargetEnable = srcInst as IEnumerable<Aspose.ThreeD.Animation.AnimationNode>;
                if (srcTargetEnable == null)
                {
                    // A source that is already an enumerator is consumed from its current
                    // position. The finally block then disposes it just like one obtained from
                    // GetEnumerator.
                    sit = srcInst as IEnumerator<Aspose.ThreeD.Animation.AnimationNode>;
                    if (sit == null)
                        return 0;
                }
                else
                {
                    sit = srcTargetEnable.GetEnumerator();
                    if (sit == null)
                        return 0;
                }
                // Elements are appended one at a time. If the source throws partway through, the
                // elements added so far stay in the list and -1 is returned.
                while (sit.MoveNext())
                    listTarget.Add(sit.Current);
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
                // Runs on every exit path, including the early returns, so an enumerator that was
                // obtained or passed in is always disposed.
                if (sit != null)
                    sit.Dispose();
            }
        }
        
        /// <summary>
        /// Uses the same repeat rule as InplaceRepeat, so a value of 0 or less empties the list.
        /// Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2 in place. With Count 0 or 1, end is not above start, so no swap happens.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Animation.AnimationNode> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                Aspose.ThreeD.Animation.AnimationNode temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }
        /// <summary>
        /// Writes exactly length items from the source to indices start, start+step, start+2*step,
        /// and so on. With start 1, step 2 and length 3 it writes indices 1, 3 and 5. No clamping
        /// is done here. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// AnimationNode, and -1 after an exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
            GCHandle hdlTarget;
            object srcInst;
            IEnumerable<Aspose.ThreeD.Animation.AnimationNode> srcTargetEnable;
            IEnumerator<Aspose.ThreeD.Animation.AnimationNode> srcTargetEnumerator = null;
            try
            {
                hdlTarget = GCHandle.FromIntPtr(listPtr);
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)hdlTarget.Target;
                srcInst = (((*srcPtr).Kind == VariantArg.Kind_VarInst)?GenericMarshaler.ToNotNullInstance((*srcPtr).Value):((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // A slice assigned from the list itself is read from a copy taken before any
                // element is written, so the list is never read while it is being written.
                if (object.ReferenceEquals(listTarget, srcInst))
                {
                    srcInst = new List<Aspose.ThreeD.Animation.AnimationNode>(listTarget);
                }
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source and
                    // yields 0.
                    srcTargetEnable = srcInst as IEnumerable<Aspose.ThreeD.Animation.AnimationNode>;
                    if (srcTargetEnable == null)
                        return 0;
                    srcTargetEnumerator = srcTargetEnable.GetEnumerator();
                    if (srcTargetEnumerator == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source shorter than length throws after the earlier positions have
                        // already been overwritten. Those writes are not undone before -1 is
                        // returned.
                        if (!srcTargetEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        listTarget[j] = srcTargetEnumerator.Current;
                        j += step;
                    }
                    // One further successful MoveNext means the source holds more items than
                    // length, and that is treated as the same size mismatch.
                    if (srcTargetEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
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
            finally
            {
                if (srcTargetEnumerator != null)
                    srcTargetEnumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Each RemoveAt shifts later elements down before j advances by step, so step applies to
        /// the already shortened list. With [a,b,c,d], start 0, step 2 and length 2, index 0 is
        /// removed to give [b,c,d], and then index 2 removes d, leaving [b,c].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    listTarget.RemoveAt(j);
                    j += step;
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
        /// Reverses the list in place through ReverseFromSrc. Exceptions are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// The helper built with true is chosen when Sort receives reverse equal to 1, and this
        /// default one is used otherwise. Both are created once and shared by all lists and calls.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Animation.AnimationNode> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Animation.AnimationNode>();
        private static CntListSortHelper<Aspose.ThreeD.Animation.AnimationNode> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Animation.AnimationNode>(true);
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects the high-to-low helper, so any other value,
        /// including 2, sorts from low to high.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1)?btp_mHiToLoSort:btp_mLoToHiSort).Sort((IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in [start, end) holding an element equal to the argument, or -1.
        /// Because -1 is also returned after an exception, a miss and a failure look the same to
        /// the caller.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle hdlTarget;
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                Aspose.ThreeD.Animation.AnimationNode objInstance;
                hdlTarget = GCHandle.FromIntPtr(listPtr);
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)hdlTarget.Target;
                // A negative start counts from the end and is clamped to 0. With Count 6, start -2
                // becomes 4.
                if (start < 0)
                {
                    start += listTarget.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the search runs to the end of the list. A negative end is
                // wrapped once but not clamped, so it can stay negative and leave the loop empty.
                // With Count 6, end -1 becomes 5, so start -2 and end -1 search index 4 only.
                if (hasEnd == 0)
                    end = listTarget.Count;
                if (end < 0)
                {
                    end += listTarget.Count;
                }
                if (end > listTarget.Count)
                    end = listTarget.Count;
                objInstance = (Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list uses IList.IndexOf. Narrower ranges fall back to a
                // loop with the default equality comparer, and a range where start is not below
                // end finds nothing.
                if (start == 0 && end == listTarget.Count)
                    return listTarget.IndexOf(objInstance);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.ThreeD.Animation.AnimationNode>.Default.Equals(listTarget[i], objInstance))
                        return i;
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
        /// Counts the elements equal to the argument using the default equality comparer. Returns 0
        /// for an empty list and -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> listTarget;
                Aspose.ThreeD.Animation.AnimationNode objInstance;
                int count = 0;
                listTarget = (IList<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(listPtr).Target;
                objInstance = (Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < listTarget.Count; i++)
                    if (EqualityComparer<Aspose.ThreeD.Animation.AnimationNode>.Default.Equals(listTarget[i], objInstance))
                        count++;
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
        /// Returns 1 with a marshaled pointer when the unwrapped value is null or implements
        /// IList&lt;AnimationNode&gt;, so null counts as a successful cast. Returns 0 for any other
        /// type and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object targetObj;
                targetObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targetObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }
                if (targetObj is IList<Aspose.ThreeD.Animation.AnimationNode>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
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
        /// Uses the not-null unwrap and returns 1 only when the value implements
        /// IList&lt;AnimationNode&gt;. Returns 0 otherwise and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<Aspose.ThreeD.Animation.AnimationNode> targetObj;
                targetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.ThreeD.Animation.AnimationNode>;
                if (targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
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
        /// Has no exception handling. Returns 1 when the unwrapped value implements
        /// IList&lt;AnimationNode&gt;, otherwise 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Animation.AnimationNode>)?1:0;
        }
        /// <summary>
        /// Hands back the Type object for IList&lt;AnimationNode&gt;. Here 1 means success and 0
        /// means an exception occurred, unlike the 0-for-success codes of the element methods.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Animation.AnimationNode>));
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
