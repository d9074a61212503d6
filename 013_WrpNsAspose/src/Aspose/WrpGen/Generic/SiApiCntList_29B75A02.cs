using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Utilities;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_29B75A02
    {
        #region Sequence

        /// <summary>
        /// Reads one element into argOut_0 and returns 0; argOut_0 is written only on success. A
        /// negative index is not counted from the end here: anything outside 0..Count-1 returns 2,
        /// and any failure returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle ghList = GCHandle.FromIntPtr(listPtr);
                IList<Vector4> list = (IList<Vector4>)ghList.Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;

                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(list[index])).ToPointer();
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
        /// Performs no bounds check, so an invalid index is left to the list's indexer; whatever
        /// that throws is reported and IntPtr.Zero is returned in place of a wrapper pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle ghList = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(((IList<Vector4>)ghList.Target)[index]));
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
        /// Same range rule as SqGetItem: 2 for an index outside 0..Count-1, 3 if the argument
        /// cannot be cast to the expected wrapper or Vector4.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<Vector4> list = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;

                // Kind ChrArray2InstPtr means the handle targets a SiApiStruct<Vector4> whose
                // Value is copied out; any other Kind unboxes the handle target directly as a
                // Vector4.
                list[index] = arg_0->Kind == VariantKind.ChrArray2InstPtr ? ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector4)(GCHandle.FromIntPtr(arg_0->Value).Target);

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
        /// Has no result, so a bad index or a failed cast can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<Vector4> list = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;

                list[index] = arg_0->Kind == VariantKind.ChrArray2InstPtr ? ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector4)(GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the position instead of failing: on five items, -1 becomes 4, -10 becomes 0 and 9
        /// becomes 5, which appends at the end.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<Vector4> list = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, arg_0->Kind == VariantKind.ChrArray2InstPtr ? ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector4)(GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not shifted by Count; it returns 2 just as an index
        /// past the end does.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Vector4> list = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;

                if ((index < 0) || (index >= list.Count))
                    return 2;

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
        /// Returns 1 for an empty list before the index is looked at, 2 for an index still out of
        /// range after one shift by Count, and 0 once the removed element is written to argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle ghList = GCHandle.FromIntPtr(listPtr);
                IList<Vector4> list = (IList<Vector4>)ghList.Target;
                if (list.Count == 0)
                    return 1;
                // With hasIndex zero the index argument is ignored and the last element is taken.
                // On three items, -1 becomes 2, while -4 becomes -1 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The element is copied out before RemoveAt so the value survives its removal from
                // the list.
                Vector4 item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(item)).ToPointer();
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
        /// Appends value-1 further copies of the current items, so [a,b] with value 3 becomes
        /// [a,b,a,b,a,b]. A value of 1 leaves the list unchanged, and zero or a negative value
        /// clears it.
        /// </summary>
        private static void InplaceRepeat(IList<Vector4> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // oldCount is fixed before appending, so the inner loop copies only the original items
            // and not the ones it has just added.
            Int32 oldCount = list.Count;
            value -= 1;

            for (Int32 idx = 0; idx < value; ++idx)
                for (Int32 i = 0; i < oldCount; ++i)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1. It returns 0 if the source
        /// is neither an IEnumerable&lt;Vector4&gt; nor an IEnumerator&lt;Vector4&gt;, and -1 on
        /// failure. Items appended before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Vector4> enumerator = null;
            try
            {
                IList<Vector4> dest = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind ChrPtr means the handle targets the source object itself; any other Kind
                // means it targets an ISiApiStruct whose Target is the source.
                object src = (srcPtr->Kind == VariantKind.ChrPtr) ?
                             GCHandle.FromIntPtr(srcPtr->Value).Target :
                             ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating a list with itself doubles it through InplaceRepeat, which copies
                // a fixed count of items instead of enumerating the list while adding to it.
                if (ReferenceEquals(dest, src))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }

                if ((src as IEnumerable<Vector4>) != null)
                    enumerator = ((IEnumerable<Vector4>)src).GetEnumerator();
                else
                    enumerator = src as IEnumerator<Vector4>;
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    dest.Add(enumerator.Current);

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
                // An enumerator passed in directly as the source is also disposed here, so it
                // cannot be reused after this call.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Any int is accepted: zero or a negative value empties the list, as described for
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Mapping

        /// <summary>
        /// Swaps pairs from both ends toward the middle. On [a,b,c] only a and c swap and b stays
        /// in place, and lists of zero or one items are left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<Vector4> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] =  list[j];
                list[j] = tmp;
            }
        }

        /// <param name="start">must  be >= 0</param>
        /// <param name="length">must  be >= 0</param>
        /// <param name="step">must  be != 0</param>
        /// <returns>
        /// 1 - ok, 0 - bad argument, -1 - exception or interrupt
        /// </returns>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path. The
            // loop below writes length items at start, start+step and so on; start 1, step 2,
            // length 3 writes indices 1, 3 and 5.
            IEnumerator<Vector4> enumerator = null;
            try
            {
                GCHandle ghList = GCHandle.FromIntPtr(listPtr);
                IList<Vector4> destList = (IList<Vector4>)ghList.Target;

                object srcPtrObj = (srcPtr->Kind == VariantKind.ChrPtr) ?
                                   GCHandle.FromIntPtr(srcPtr->Value).Target :
                                   ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A slice assigned from the list itself reads the source from a copy taken
                // before any element is written.
                if (ReferenceEquals(destList, srcPtrObj))
                {
                    srcPtrObj = new List<Vector4>(destList);
                }

                if ((srcPtrObj as IEnumerable<Vector4>) == null)
                    return 0;
                enumerator = ((IEnumerable<Vector4>)srcPtrObj).GetEnumerator();
                if (enumerator == null)
                    return 0;

                Int32 cnt = 0;
                Int32 i2 = start;
                for (; cnt < length; ++cnt)
                {
                    // A source shorter than length throws. The exception is reported and -1 is
                    // returned, but items already written are not rolled back.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    destList[i2] = enumerator.Current;
                    i2 += step;
                }
                // A source that still has items after length writes is rejected the same way, so
                // the source must yield exactly length items.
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
        /// Each RemoveAt shifts the later items down by one before i advances by step. For example,
        /// start 0, step 2 and length 2 on [a,b,c,d] removes a, leaving [b,c,d], and then index 2,
        /// which is d.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Vector4> list = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;
                for (int cnt = 0, i = start; cnt < length; ++cnt)
                {
                    list.RemoveAt(i);
                    i += step;
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Other methods

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc and has no result; failures are only
        /// reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Two shared helpers: one built with the default settings and one built with true. Sort
        /// only chooses between them and leaves the ordering to the helper.
        /// </summary>
        private static CntListSortHelper<Vector4> btp_mLoToHiSort = new CntListSortHelper<Vector4>();
        private static CntListSortHelper<Vector4> btp_mHiToLoSort = new CntListSortHelper<Vector4>(true);
        /// <summary>
        /// Only reverse equal to exactly 1 selects btp_mHiToLoSort; every other value, including 2,
        /// selects btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index in start..end-1, or -1 when there is no match and also
        /// on failure. A negative start is shifted by Count and then clamped to 0, so -10 on five
        /// items searches from 0. A missing end means Count, and an end above Count is capped.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle ghList = GCHandle.FromIntPtr(listPtr);
                IList<Vector4> list = (IList<Vector4>)ghList.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end is shifted by Count, so -1 on five items becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                Vector4 item = (arg_0->Kind == VariantKind.ChrArray2InstPtr) ?
                               ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                               ((Vector4)GCHandle.FromIntPtr(arg_0->Value).Target);

                // A search over the whole list goes through the list's own IndexOf. Any other
                // range is scanned with the default comparer, and a range with start at or past
                // end returns -1.
                if ((start == 0) && (end == list.Count))
                    return list.IndexOf(item);
                for (int i = start; i < end; ++i)
                    if (EqualityComparer<Vector4>.Default.Equals(list[i], item))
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
        /// Counts elements equal to the argument by the default comparer, so an empty list gives 0.
        /// -1 is returned only on failure.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                IList<Vector4> list = (IList<Vector4>)GCHandle.FromIntPtr(listPtr).Target;

                Vector4 item = (arg_0->Kind == VariantKind.ChrArray2InstPtr) ?
                               ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                               ((Vector4)GCHandle.FromIntPtr(arg_0->Value).Target);

                Int32 cnt = 0;
                for(int i = 0; i < list.Count; ++i)
                    if (EqualityComparer<Vector4>.Default.Equals(list[i], item))
                        cnt += 1;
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

        #endregion

        #region Typing methods

        /// <summary>
        /// Returns 1 and writes a handle when the argument is null or implements
        /// IList&lt;Vector4&gt;. Null is passed through as a null instance. Returns 0 for any other
        /// object and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IList<Vector4> inst = (obj as IList<Vector4>);
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
        /// Unlike btp_CastTo there is no null branch: the argument is read through
        /// ToVarNotNullInstance, and anything that is not an IList&lt;Vector4&gt; returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IList<Vector4> inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Vector4>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
        /// Has no try block, so any exception from the marshaler reaches the caller instead of
        /// being reported; otherwise it returns 1 or 0 by the same test as btp_CastAs.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Vector4>) != null)
                   ? 1
                   : 0;
        }

        /// <summary>
        /// Writes the Type object for IList&lt;Vector4&gt; and returns 1. Failure here returns 0,
        /// not -1 as in the other typing methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Vector4>)).ToPointer();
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
