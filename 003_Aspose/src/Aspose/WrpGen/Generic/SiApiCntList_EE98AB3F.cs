/*
 * Forwards Python list operations to a managed IList<RecognitionResult> held behind a GCHandle.
 * Index-based methods return a status: 0 for success, 2 when the index falls outside the list and
 * 3 when an exception occurred; Pop also returns 1 for an empty list. Results travel back through
 * an out pointer filled from GenericMarshaler.FromObjInstance. The NoCheck variants skip the range
 * test and rely on the list indexer to throw. Slice assignment and deletion receive start, length
 * and step already computed by the caller. Sorting goes through two shared CntListSortHelper
 * instances.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_EE98AB3F
    {
        /// <summary>
        /// Writes the marshaled element to *argOut_0 only on status 0; on 2 or 3 the slot is left
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                // Casting to uint turns negative indexes into huge values, so -1 becomes
                // 4294967295 and one comparison rejects both negative and too-large indexes;
                // negative indexes are not wrapped here.
                if ((uint)index >= (uint)collection.Count) { return 2; }
                *argOut_0 = GenericMarshaler.FromObjInstance(collection[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range check: an out-of-range index makes the indexer throw, the exception is reported
        /// and IntPtr.Zero is returned, which is also the result on interrupt.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                return GenericMarshaler.FromObjInstance(collection[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                if ((uint)index >= (uint)collection.Count) { return 2; }
                // The range is checked before the argument is converted, so a bad index returns 2
                // without touching arg_0.
                collection[index] = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Like SqSetItem without the range test; failures are only reported, since the method
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                collection[index] = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does: with 5 items, -2 becomes 3, -9
        /// becomes -4 and then 0, and 8 becomes 5, which appends.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                if (index < 0)
                {
                    index += collection.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > collection.Count)
                {
                    index = collection.Count;
                }
                collection.Insert(index, (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem; only non-negative indexes below Count are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                if ((uint)index >= (uint)collection.Count) { return 2; }
                collection.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// hasIndex 0 means pop the last item. With 4 items, no index gives 3, -1 gives 3, and -5
        /// gives -1, which returns 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                // The empty check comes first, so an empty list returns 1 even when an index is
                // supplied.
                if (collection.Count == 0) { return 1; }
                if (hasIndex == 0)
                {
                    index = collection.Count - 1;
                }
                if (index < 0)
                {
                    index += collection.Count;
                }
                if ((uint)index >= (uint)collection.Count) { return 2; }
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                var result = collection[index];
                collection.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #region Py3 Additionals

        /// <summary>
        /// Unlike the collection version, this needs no snapshot: appends go past oldLength, so
        /// list[j] below it still reads original items. With 2 items and value 3, value becomes 2
        /// and 4 items are appended, giving 6.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.OCR.RecognitionResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldLength = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldLength; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.OCR.RecognitionResult> srcEnumerator = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                var srcInstance = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is handled as doubling so the list is never enumerated while
                // it grows.
                if (ReferenceEquals(collection, srcInstance))
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                // Accepts an enumerable or an enumerator; 0 signals an unsupported source and
                // leaves the list unchanged.
                srcEnumerator = (srcInstance as IEnumerable<Aspose.OCR.RecognitionResult>)?.GetEnumerator() ?? srcInstance as IEnumerator<Aspose.OCR.RecognitionResult>;
                if (srcEnumerator == null)
                {
                    return 0;
                }
                while (srcEnumerator.MoveNext())
                {
                    collection.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((IList<Aspose.OCR.RecognitionResult>)objHandle.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle; an odd middle item stays put, and lists of
        /// 0 or 1 items need no swap because high is not above low.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.OCR.RecognitionResult> list)
        {
            for (int low = 0, high = list.Count - 1; low < high; low++, high--)
            {
                var temp = list[low];
                list[low] = list[high];
                list[high] = temp;
            }
        }

        /// <summary>
        /// Assigns to positions start, start+step and so on for length items; with start 1, length
        /// 3 and step 2 the writes go to 1, 3 and 5. The source must yield exactly length items,
        /// otherwise an ArgumentException is reported and -1 returned, and writes already made stay
        /// in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.OCR.RecognitionResult> srcEnumerator = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var destList = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                var srcObject = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (object.ReferenceEquals(destList, srcObject))
                {
                    // The source is read from a copy taken before any element is written.
                    srcObject = new List<Aspose.OCR.RecognitionResult>(destList);
                }
                // Only an IEnumerable source is accepted here, not a bare enumerator; anything
                // else returns 0.
                srcEnumerator = (srcObject as IEnumerable<Aspose.OCR.RecognitionResult>)?.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                for (int destPos = start, i = 0; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                    destList[destPos] = srcEnumerator.Current;
                    destPos += step;
                }
                // One more MoveNext after the loop detects a source longer than the slice.
                if (srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes items one at a time with RemoveAt, so each removal shifts later items down
        /// before the next position is used; if a removal throws, earlier removals remain done.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var destList = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                for (int destPos = start, i = 0; i < length; i++)
                {
                    destList.RemoveAt(destPos);
                    destPos += step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((IList<Aspose.OCR.RecognitionResult>)objHandle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared by every call to Sort; the instance built with true is chosen when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.OCR.RecognitionResult> btp_mLoToHiSort = new CntListSortHelper<Aspose.OCR.RecognitionResult>();
        private static CntListSortHelper<Aspose.OCR.RecognitionResult> btp_mHiToLoSort = new CntListSortHelper<Aspose.OCR.RecognitionResult>(true);

        /// <summary>
        /// Any reverse value other than 1 sorts with the default-constructed helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.OCR.RecognitionResult>)objHandle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index inside [start, end), or -1; failures also return -1, so
        /// the two cannot be told apart. With 5 items, start -2 becomes 3 and a missing end becomes
        /// 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                if (start < 0)
                {
                    start += collection.Count;
                    // A start still negative after wrapping is clamped to 0, matching Python's
                    // slice rules.
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = collection.Count;
                }
                // A negative end is shifted by Count, so with a count of 5 an end
                // of -1 becomes 4 and the search leaves out the last item.
                if (end < 0)
                {
                    end += collection.Count;
                }
                // An end past the list is clamped to Count; if start is not below end, the loop
                // does not run and -1 is returned.
                if (end > collection.Count)
                {
                    end = collection.Count;
                }
                var item = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, IList.IndexOf does the search.
                if (start == 0 && end == collection.Count)
                {
                    return collection.IndexOf(item);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.OCR.RecognitionResult>.Default.Equals(collection[i], item))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by index using EqualityComparer.Default, so a real result is 0 or more
        /// and -1 only marks a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IList<Aspose.OCR.RecognitionResult>)objHandle.Target;
                var item = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < collection.Count; i++)
                {
                    if (EqualityComparer<Aspose.OCR.RecognitionResult>.Default.Equals(collection[i], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
    }
}
