/*
 * Exposes a list of ITextureUnit objects, reached through a GCHandle, to callers outside managed
 * code through static entry points for indexing, slicing, insertion, removal, concatenation,
 * repetition, reversal, sorting, searching and type checks. Each list entry point turns the handle
 * pointer back into the IList and changes it in place, so every holder of that handle sees the
 * change. Incoming values arrive as VariantArg pointers and are converted by GenericMarshaler.
 * Results leave as IntPtr values made by FromObjInstance and are written through out pointers. The
 * public methods other than btp_IsAssignable catch every exception, report all but
 * PyInterruptContextException to ExchangeHost, and turn the failure into a status code or an empty
 * result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Annotations;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collada;
using Aspose.ThreeD.Deciders;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Grid;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Reflection;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.PhotometricLights;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;
using GenInterop = Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using sqSizeT = System.Int32;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state apart from the two sort helpers below. Every list method takes its list as a
    /// GCHandle pointer, so the caller owns that handle and must keep it allocated for the whole
    /// call.
    /// </summary>
    public static class SiApiCntList_767F7EF2
    {
        /// <summary>
        /// Reads one element with a bounds check. On success it writes the converted element to
        /// oarg_0 and returns 0. An index outside 0..Count-1 returns 2 without writing, and
        /// negative indices are not wrapped here. Any exception returns 3.
        /// </summary>
        public static unsafe sqSizeT SqGetItem(System.IntPtr listPtr, sqSizeT index, System.IntPtr* oarg_0)
        {
            try
            {
                // FromIntPtr recovers the handle. The cast on the next line throws
                // InvalidCastException if the target is not an IList of ITextureUnit, and the
                // general catch reports that and returns 3.
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (index < 0 || index >= tgtLst.Count)
                {
                    return 2;
                }
                *oarg_0 = GenInterop.FromObjInstance(tgtLst[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general case below, an interrupt is not reported, but it gives the
                // same status.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqGetItem that returns the converted element directly. An index
        /// outside the list makes the list's indexer throw, and that is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, sqSizeT index)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                return GenInterop.FromObjInstance(tgtLst[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element after the same 0..Count-1 check as SqGetItem and returns 0, 2 or 3
        /// in the same cases. The argument is converted before the assignment, so a failed
        /// conversion leaves the list unchanged.
        /// </summary>
        public static unsafe sqSizeT SqSetItem(System.IntPtr listPtr, sqSizeT index, VariantArg* iarg_0)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (index < 0 || index >= tgtLst.Count)
                {
                    return 2;
                }
                tgtLst[index] = GenInterop.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Assigns without a bounds check and returns nothing. Out-of-range indices and failed
        /// conversions show up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, sqSizeT index, VariantArg* iarg_0)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                tgtLst[index] = GenInterop.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Wraps and clamps the index, so the index itself never causes a failure. With Count 3, -1
        /// becomes 2 (before the last element), -10 becomes -7 and then 0 (the front), and 10
        /// becomes 3 (an append).
        /// </summary>
        public static unsafe void Insert(System.IntPtr listPtr, sqSizeT index, VariantArg* iarg_0)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (index < 0)
                {
                    index += tgtLst.Count;
                }
                // This second check is needed because adding Count once can still leave the index
                // negative.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > tgtLst.Count)
                {
                    index = tgtLst.Count;
                }
                tgtLst.Insert(index, GenInterop.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Removes one element. Unlike Insert and Pop it does not wrap negative indices, and it
        /// returns 2 for anything outside 0..Count-1.
        /// </summary>
        public static sqSizeT RemoveAt(System.IntPtr listPtr, sqSizeT index)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (index < 0 || index >= tgtLst.Count)
                {
                    return 2;
                }
                tgtLst.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. An empty list returns 1 before the index is examined.
        /// An index still out of range after wrapping returns 2, success returns 0 and exceptions
        /// return 3. When hasIndex is 0 the index argument is ignored and the last element is
        /// taken.
        /// </summary>
        public static unsafe sqSizeT Pop(System.IntPtr listPtr, sqSizeT hasIndex, sqSizeT index, System.IntPtr* oarg_0)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (tgtLst.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = tgtLst.Count - 1;
                }
                // Negative indices count from the end. With Count 4, -1 becomes 3, while -5
                // becomes -1, which the next check rejects with 2.
                if (index < 0)
                {
                    index += tgtLst.Count;
                }
                if (index < 0 || index >= tgtLst.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it is still available for conversion.
                // oarg_0 is written only after the removal succeeds.
                Aspose.ThreeD.Render.ITextureUnit item = tgtLst[index];
                tgtLst.RemoveAt(index);
                *oarg_0 = GenInterop.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents in place so the list holds value copies of its original elements,
        /// and a value of zero or less empties it. For [A, B] and value 3, value becomes 2 and two
        /// passes each append A and B, giving [A, B, A, B, A, B]. A value of 1 leaves the list as
        /// it is.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list, sqSizeT value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured so each pass copies only the original elements, not
            // those appended by earlier passes.
            var oldCount = list.Count;
            value -= 1;
            for (var i = 0; i < value; i += 1)
                for (var j = 0; j < oldCount; j += 1)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Appends every element of the source to the list in place. Returns 1 on success and 0
        /// when the source is neither an IEnumerable nor an IEnumerator of ITextureUnit. An
        /// exception returns -1, and elements added before it stay in the list.
        /// </summary>
        public static unsafe sqSizeT SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureUnit> srcEnu = null;
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                // A Kind of 0 uses the converted value as it is. Any other Kind unwraps it through
                // ISiApiStruct.Target.
                var src = (*srcPtr).Kind == 0 ? (System.Object)ToNotNullInstance((*srcPtr).Value) : (System.Object)((Aspose.PyGC.ISiApiStruct)ToNotNullInstance((*srcPtr).Value)).Target;
                // The test is by reference. Enumerating a List<T> while adding to it would make
                // its enumerator throw, so self-concatenation goes through InplaceRepeat instead.
                if (tgtLst == src)
                {
                    // special case: a += a, list repeat times 2
                    InplaceRepeat(tgtLst, 2);
                    return 1;
                }
                var concatSrcEnu = src as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureUnit>;
                if (concatSrcEnu != null)
                {
                    srcEnu = concatSrcEnu.GetEnumerator();
                    if (srcEnu == null)
                        return 0;
                }
                else if ((srcEnu = src as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureUnit>) == null)
                {
                    // not support
                    return 0;
                }
                // An IEnumerator passed in directly is read from its current position. Like one
                // obtained here, it is disposed in the finally block, so the caller cannot reuse
                // it afterwards.
                while (srcEnu.MoveNext())
                {
                    tgtLst.Add(srcEnu.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns. srcEnu is still null when
                // no enumerator was obtained.
                srcEnu?.Dispose();
            }
        }

        /// <summary>
        /// Entry point for in-place repetition, with InplaceRepeat deciding how value is applied.
        /// It returns nothing, so failures are visible only through the report.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, sqSizeT value)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                InplaceRepeat(tgtLst, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
        /// 3 and leaves 2 in place. An empty or single-element list starts with r not greater than
        /// l, so nothing runs.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list)
        {
            for (int l = 0, r = list.Count - 1; l < r; ++l, --r)
            {
                var tmp = list[l];
                list[l] = list[r];
                list[r] = tmp;
            }
        }

        /// <summary>
        /// Writes source elements to positions start, start+step and so on, length times. With
        /// start 1, length 3 and step 2 it writes indices 1, 3 and 5. The source must yield exactly
        /// length elements; too few or too many throws, which is reported and returns -1, while
        /// positions already written keep their new values. Unlike SqInplaceConcat, a bare
        /// IEnumerator is rejected with 0. start, length and step are used as given, with no checks
        /// beyond the list indexer.
        /// </summary>
        public static unsafe sqSizeT MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, sqSizeT start, sqSizeT length, sqSizeT step)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureUnit> srcEnu = null;
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                var src = (*srcPtr).Kind == 0 ? (System.Object)ToNotNullInstance((*srcPtr).Value) : (System.Object)((Aspose.PyGC.ISiApiStruct)ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, so start, length and step apply as usual.
                if (tgtLst == src)
                {
                    src = new System.Collections.Generic.List<Aspose.ThreeD.Render.ITextureUnit>(tgtLst);
                }
                var concatSrcEnu = src as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureUnit>;
                if (concatSrcEnu == null || (srcEnu = concatSrcEnu.GetEnumerator()) == null)
                    return 0;
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    if (!srcEnu.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    tgtLst[index] = srcEnu.Current;
                }
                // This runs after the loop so that a longer source is rejected even when length is
                // 0.
                if (srcEnu.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                srcEnu?.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt at start, start+step and so on, length times. Each removal shifts later
        /// elements down one place before the next index is used. An index that falls outside the
        /// list makes RemoveAt throw, which is reported, and earlier removals are kept.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, sqSizeT start, sqSizeT length, sqSizeT step)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    tgtLst.RemoveAt(index);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc. It returns nothing, so failures are
        /// visible only through the report.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                ReverseFromSrc(tgtLst);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Sort helper created once and shared by every Sort call that does not pass reverse as 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit>();

        /// <summary>
        /// Helper built with the argument true, which Sort selects only when reverse is exactly 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit>(true);

        /// <summary>
        /// Sorts in place with one of the two shared helpers. Any reverse value other than 1,
        /// including other nonzero values, selects the helper built without arguments.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, sqSizeT reverse)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (reverse == 1) btp_mHiToLoSort.Sort(tgtLst);
                else btp_mLoToHiSort.Sort(tgtLst);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of the item within [start, end), or -1 when it is absent or an
        /// exception occurs. start wraps once and clamps at 0. end defaults to Count when hasEnd is
        /// 0, wraps once and clamps at Count. With Count 5, start -2 becomes 3. An end of -10 stays
        /// at -5 after wrapping, so the loop runs zero times and the result is -1.
        /// </summary>
        public static unsafe sqSizeT IndexBy(System.IntPtr listPtr, sqSizeT hasStart, sqSizeT start, sqSizeT hasEnd, sqSizeT end, VariantArg* iarg_0)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                if (start < 0)
                {
                    start += tgtLst.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = tgtLst.Count;
                }
                if (end < 0)
                {
                    // A negative end adds Count. For example, with Count 5, an end
                    // of -1 becomes 4, so the last element is not searched.
                    end += tgtLst.Count;
                }
                if (end > tgtLst.Count)
                {
                    end = tgtLst.Count;
                }
                var item = GenInterop.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0);
                // A range covering the whole list is handed to the list's own IndexOf. A partial
                // range is scanned below with EqualityComparer.Default.
                if (start == 0 && end == tgtLst.Count)
                    return tgtLst.IndexOf(item);
                for (int i = start; i < end; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.ITextureUnit>.Default.Equals(tgtLst[i], item))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the item under EqualityComparer.Default across the whole
        /// list. Only an exception returns -1, so 0 means no match.
        /// </summary>
        public static unsafe sqSizeT CountOf(System.IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var gch1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> tgtLst = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)gch1.Target;
                var item = GenInterop.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0);
                var count = 0;
                for (var i = 0; i < tgtLst.Count; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.ITextureUnit>.Default.Equals(tgtLst[i], item))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Converts a value to a handle of the list type. A null value returns 1 and writes the
        /// null conversion to oarg_1. A value implementing IList of ITextureUnit is written and
        /// returns 1. Anything else returns 0 without writing, and an exception returns -1.
        /// </summary>
        public static unsafe sqSizeT btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenInterop.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenInterop.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)
                {
                    *oarg_1 = GenInterop.FromObjInstance(obj as System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input goes through ToDualGensNotNullInstance, and a
        /// failed type test returns 0 with oarg_1 left unwritten.
        /// </summary>
        public static unsafe sqSizeT btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>;
                if (obj != null)
                {
                    *oarg_1 = GenInterop.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements IList of ITextureUnit, otherwise 0. It has no try
        /// block, so an exception from the conversion leaves this method instead of being reported.
        /// </summary>
        public static unsafe sqSizeT btp_IsAssignable(VariantArg* iarg_0)
        {
            return ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object of IList of ITextureUnit to oarg_0. Its codes differ from the
        /// other methods: 1 is success and 0 is failure.
        /// </summary>
        public static unsafe sqSizeT btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenInterop.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
