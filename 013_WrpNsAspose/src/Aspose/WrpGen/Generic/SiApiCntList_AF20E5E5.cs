/*
 * Lets a native caller work on a managed IList<BindPoint> through static entry points that mirror
 * Python list operations: indexing, assignment, insert, pop, slice assignment and removal,
 * in-place concat and repeat, reverse, sort, index, count and type checks. The list is identified
 * by listPtr, which each method turns back into a GCHandle whose Target is cast to
 * IList<BindPoint>. Elements cross the boundary through GenericMarshaler. Most methods catch every
 * exception: they swallow PyInterruptContextException, pass others to
 * ExchangeHost.ReportException, and then return a status code, a sentinel or nothing. The codes
 * differ by method, so read each method's return values.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Animation;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_AF20E5E5
    {
        /// <summary>
        /// Returns 0 after writing the marshaled item to *oarg_0, 2 when the index is out of range,
        /// and 3 on any exception. Negative indexes are not wrapped, so -1 gives 2 and *oarg_0 is
        /// left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose target implements IList<BindPoint>. Any
                // other target makes the cast throw, and the method returns 3.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// There is no bounds check. An out-of-range index throws inside the list indexer, is
        /// reported, and yields IntPtr.Zero, the same value returned on interruption.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;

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
        /// Returns 0, 2 or 3 like SqGetItem. If iarg_0 converts to an object that is not a
        /// BindPoint, the cast throws and the method returns 3 with the list unchanged.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (BindPoint)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no result, so the caller learns of failures only through ExchangeHost. An
        /// interruption leaves no trace at all.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;
                list[index] = (BindPoint)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Follows Python insert rules: a negative index counts from the end, and the result is
        /// clamped to [0, Count]. With Count 3, index -1 becomes 2 and the item goes before the
        /// last one. Index -10 becomes -7 and then 0. Index 8 clamps to 3, which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;

                if (index < 0)
                    index += list.Count;

                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (BindPoint)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 when removed, 2 for an out-of-range index (negative indexes are not wrapped),
        /// and 3 on an exception.
        /// </summary>
        public static unsafe int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;
                if (index < 0 || index >= list.Count)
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
        /// Returns 1 for an empty list before any index is examined. It returns 2 for an index
        /// still out of range after wrapping, 3 on an exception, and 0 on success. When hasIndex is
        /// 0 the last item is taken. With Count 4, index -1 becomes 3, while -5 becomes -1 and
        /// gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;

                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled and returned
                // afterwards.
                BindPoint item = list[index];
                list.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Repeats the list in place. A value of zero or less empties it. Otherwise the first start
        /// items are appended value-1 more times. start is captured before any Add, so appended
        /// copies are not copied again. [a,b] with value 3 gives start 2 and two passes, producing
        /// [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<BindPoint> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int start = list.Count;
                value--;
                for (var i = 0; i < value; i++)
                {
                    for (var j = 0; j < start; j++)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an IEnumerable&lt;BindPoint&gt; nor
        /// an IEnumerator&lt;BindPoint&gt;, and -1 on an exception. When Kind is 0, Value converts
        /// directly to the source object. Otherwise it is an ISiApiStruct, and its Target is used.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<BindPoint> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<BindPoint>)handle.Target;

                object srcTarget = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Enumerating a list while adding to it cannot be relied on. Self-concatenation is
                // therefore done by InplaceRepeat with 2, which reads by index up to the count
                // taken before adding.
                if (target == srcTarget)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }

                // An object that can only be enumerated once, an IEnumerator<BindPoint>, is
                // accepted as well as an IEnumerable<BindPoint>.
                IEnumerable<BindPoint> srcAsEnumerable = srcTarget as IEnumerable<BindPoint>;
                if (srcAsEnumerable != null)
                    src = srcAsEnumerable.GetEnumerator();
                else
                    src = srcTarget as IEnumerator<BindPoint>;
                if (src == null)
                    return 0;

                while (src.MoveNext())
                    target.Add(src.Current);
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
                // Runs on every exit, including early returns. A caller-supplied IEnumerator is
                // therefore disposed here too.
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the handle's list. A zero or negative value empties the list.
        /// </summary>
        public static unsafe void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<BindPoint>)handle.Target;

                InplaceRepeat(target, value);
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
        /// Swaps pairs from both ends toward the middle, and stops when the indexes meet or cross.
        /// With 5 items it swaps (0,4) and (1,3), and index 2 stays in place.
        /// </summary>
        private static void ReverseFromSrc(IList<BindPoint> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                BindPoint t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }


        /// <summary>
        /// Writes length items at start, start+step, start+2·step, and so on. With start 1, step 2
        /// and length 3 it writes indexes 1, 3 and 5. The source must yield exactly length items,
        /// or an ArgumentException is reported and -1 returned; items written before the mismatch
        /// stay written. Returns 0 for a source that is not an IEnumerable&lt;BindPoint&gt;, and 1
        /// on success.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<BindPoint> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;

                object srcTarget = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning a list to a slice of itself reads the source from a copy taken
                // before any element is written, so the list is never read while it is written.
                if (list == srcTarget)
                {
                    srcTarget = new List<BindPoint>(list);
                }

                IEnumerable<BindPoint> srcAsEnumerable = srcTarget as IEnumerable<BindPoint>;
                if (srcAsEnumerable == null)
                    return 0;

                src = srcAsEnumerable.GetEnumerator();
                if (src == null)
                    return 0;

                //because here we have guarantee that src does not equal to target
                //no issue with rewriting list from start

                for (int i = 0, index = start; i < length; i++)
                {
                    if (!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = src.Current;
                    index += step;
                }

                // A source with items left over after length writes fails too, so the two counts
                // must match exactly.
                if (src.MoveNext())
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
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Removes length items, starting at start and moving step further each time. Each RemoveAt
        /// runs on the list as already shortened by earlier removals, so later positions are
        /// counted after items have shifted left. An index that runs out of range throws and is
        /// reported, leaving earlier removals in place.
        /// </summary>
        public static unsafe void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;
                
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step;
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
        /// Reverses the handle's list in place through ReverseFromSrc.
        /// </summary>
        public static unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((IList<BindPoint>)handle.Target);
                ReverseFromSrc(list);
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
        /// The two sort helpers are static and shared by every call. The one built with true sorts
        /// from high to low.
        /// </summary>
        static CntListSortHelper<BindPoint> btp_mLoToHiSort = new CntListSortHelper<BindPoint>();
        static CntListSortHelper<BindPoint> btp_mHiToLoSort = new CntListSortHelper<BindPoint>(true);
        public static unsafe void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((IList<BindPoint>)handle.Target);
                // Only reverse equal to 1 selects the descending helper. Any other value,
                // including 2, sorts ascending.
                if (reverse != 1)
                    btp_mLoToHiSort.Sort(list);
                else
                    btp_mHiToLoSort.Sort(list);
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
        /// Returns the first matching index within [start, end), or -1 both when nothing matches
        /// and on an exception. A negative start counts from the end and is clamped at 0. With
        /// Count 5 and start -2, the search covers indexes 3 and 4.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr,
            Int32 hasStart, Int32 start,
            Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // With no end, the search runs to Count. An end past Count is clamped back to
                // Count.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end gets Count added, so -1 on 5 items becomes 4 and
                // excludes the last item.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                var op = (BindPoint)GenericMarshaler.ToObjInstance(iarg_0);

                // The full range uses the list's own IndexOf. Any narrower range scans with the
                // default equality comparer. If start is at or beyond end, the loop never runs and
                // -1 results.
                if(start == 0 && end == list.Count)
                    return list.IndexOf(op);
                else
                    for (var i = start; i < end; i++)
                        if (EqualityComparer<BindPoint>.Default.Equals(list[i] , op))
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
        /// Counts items equal to the converted argument under the default equality comparer. -1
        /// marks an exception, since a real count is never negative.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<BindPoint>)handle.Target;

                var op = (BindPoint)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<BindPoint>.Default.Equals(list[i], op))
                        result += 1;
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


        /// <summary>
        /// Returns 1 when the source is null or an IList&lt;BindPoint&gt;, writing it to *oarg_1.
        /// For null, that means the marshaled null. It returns 0 for any other type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var srcAsList = src as IList<BindPoint>;
                if (srcAsList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcAsList);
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
        /// Converts through the not-null path, so there is no null branch. Returns 1 with *oarg_1
        /// written for an IList&lt;BindPoint&gt;, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<BindPoint> src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<BindPoint>;
                if (src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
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
        /// Has no try/catch, so an exception from the conversion reaches the caller instead of
        /// being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var op = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return op is IList<BindPoint> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type object for IList&lt;BindPoint&gt; and returns 1. It returns 0
        /// on an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<BindPoint>));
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
