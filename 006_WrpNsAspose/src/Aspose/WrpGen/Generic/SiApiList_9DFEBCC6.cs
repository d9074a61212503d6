/*
 * Exposes a managed List<List<Coordinate>> to a Python-side caller through static entry points.
 * Each entry point takes a GCHandle pointer, recovers the list from the handle's Target and
 * performs one sequence operation, such as length, indexing, insertion, slicing, concatenation,
 * sorting or search. Incoming items arrive as VariantArg values and are converted to
 * List<Coordinate> by SiApiList_62BB5C86.ToProtoList. Outgoing items are written to a
 * PyCollectionArg by ProtoObjectMarshaler.FromProtoInhInstance. In the methods wrapped in
 * try/catch, a PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and the method returns a failure code whose value depends on
 * the method. The btp_ methods at the end do type tests and casts between marshaled objects and
 * this list type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.Gis.Geometries;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The static proxy list for List 9DFEBCC6 with following item types: 62BB5C86 
    /// </summary>
    public static class SiApiList_9DFEBCC6
    {
        /// <summary>
        /// Returns the number of inner lists, or -1 when recovering the list fails; -1 is never a
        /// valid count, so callers can tell the two apart.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be an IntPtr made from a GCHandle whose Target is a
                // List<List<Coordinate>>; any other target type raises InvalidCastException, which
                // the general catch reports.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<List<Coordinate>>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into the -1 failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one converted item; there is no return code, so a failure shows only through
        /// ExchangeHost.ReportException or not at all for an interrupt.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                // The argument is converted before the list is touched, so a failed conversion
                // leaves the list unchanged.
                System.Collections.Generic.List<Coordinate> pA_0 = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                currList.Add(pA_0);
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
        /// Returns 1 if an item was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static unsafe Int32 Remove(IntPtr listPtr,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                System.Collections.Generic.List<Coordinate> pA_0 = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // List.Remove deletes only the first match, so comparing the count before and
                // after tells whether anything went; with duplicates one call lowers Count by
                // exactly one.
                int oldCount = currList.Count;
                currList.Remove(pA_0);
                return currList.Count < oldCount? 1: 0;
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
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                currList.Clear();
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
        /// Returns 1 if the item is present, 0 if not, -1 on failure.
        /// </summary>
        public static unsafe Int32 SqContains(IntPtr listPtr,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                System.Collections.Generic.List<Coordinate> pA_0 = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // Contains uses the default equality of List<Coordinate>, which List<T> does not
                // override, so only the same list instance counts as a match.
                return currList.Contains(pA_0) ? 1 : 0;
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
        /// Return codes: 0 on success with the item written to argOut_0, 2 when index is outside
        /// 0..Count-1, 3 on failure. Negative indexes are not wrapped here, so -1 yields 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr,
            Int32 index,
            PyCollectionArg* argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                if (index < 0 || index >= currList.Count)
                {
                    return 2;
                }
                ProtoObjectMarshaler.FromProtoInhInstance(currList[index], argOut_0);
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
        /// Same as SqGetItem without the bounds check; an out-of-range index makes the list indexer
        /// throw, which is reported, and argRes is then not written by this method.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr,
            Int32 index,
            PyCollectionArg* argRes)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                ProtoObjectMarshaler.FromProtoInhInstance(currList[index], argRes);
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
        /// Uses the same 0/2/3 codes as SqGetItem; the bounds check runs before conversion, so an
        /// out-of-range index never converts the argument.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr,
            Int32 index,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                if (index < 0 || index >= currList.Count)
                {
                    return 2;
                }
                System.Collections.Generic.List<Coordinate> proto_item = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                currList[index] = proto_item;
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
        /// Unchecked variant of SqSetItem: an index outside 0..Count-1 throws from the indexer and
        /// is reported, after the argument has already been converted.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr,
            Int32 index,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                System.Collections.Generic.List<Coordinate> proto_item = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                currList[index] = proto_item;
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
        /// Never fails on range: the index is normalized as Python's list.insert does.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr,
            Int32 index,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                // Negative indexes count from the end, then the result is clamped into 0..Count.
                // With 3 items, -1 becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, so the
                // item is appended.
                if (index < 0)
                    index += currList.Count;
                if (index < 0)
                    index = 0;
                if (index > currList.Count)
                    index = currList.Count;
                System.Collections.Generic.List<Coordinate> pA_0 = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                currList.Insert(index, pA_0);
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
        /// Removes by index with the 0/2/3 codes; like SqGetItem, it does not wrap negative
        /// indexes.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr,
            Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                if (index < 0 || index >= currList.Count)
                {
                    return 2;
                }
                currList.RemoveAt(index);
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
        /// Return codes: 0 with the removed item in argOut_0, 1 when the list is empty, 2 when the
        /// index is out of range after wrapping, 3 on failure.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr,
            Int32 hasIndex,
            Int32 index,
            PyCollectionArg* argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                if (currList.Count == 0)
                {
                    return 1;
                }
                // Without an index the last item is taken. A negative index adds Count, so with 4
                // items -1 becomes 3, while -5 becomes -1 and yields 2.
                if (hasIndex == 0)
                    index = currList.Count - 1;
                if (index < 0)
                    index += currList.Count;
                if (index < 0 || index >= currList.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt and marshaled after, so it is already gone from
                // the list when written out; if marshaling throws, the removal stays and 3 is
                // returned.
                System.Collections.Generic.List<Coordinate> proto_item = currList[index];
                currList.RemoveAt(index);
                ProtoObjectMarshaler.FromProtoInhInstance(proto_item, argOut_0);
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
        /// Only ever raises Capacity; a request at or below the current capacity leaves the list
        /// untouched, so capacity is never shrunk here.
        /// </summary>
        private static void TryEnsureCapacity(List<List<Coordinate>> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room wanted beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr,
            Int32 incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                TryEnsureCapacity(currList, currList.Count + incCapacity);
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
        /// Repeats the current contents in place, so the list ends up holding value copies of its
        /// original items, as Python's *= does. The same inner list references are added again; the
        /// inner lists themselves are not copied.
        /// </summary>
        private static void InplaceRepeat(List<List<Coordinate>> list, int value)
        {
            int originCount = list.Count;
            // A factor of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Reserves the final size up front. value is then lowered by one because the original
            // items already form the first copy: with 2 items and value 3, the outer loop runs
            // twice and Count ends at 6, while value 1 leaves the list as it was.
            TryEnsureCapacity(list, originCount * value);
            value--;
            for (int valCounter = 0; valCounter < value; valCounter++)
            {
                // Only indexes below originCount are read, so items appended during the loop are
                // not repeated again.
                for (int i = 0; i < originCount; i++)
                {
                    list.Add(list[i]);
                }

            }

        }

        /// <summary>
        /// Gives the source's item count for capacity reservation, trying generic ICollection, then
        /// generic IReadOnlyCollection, then non-generic ICollection; any other source yields 0,
        /// which reserves nothing extra.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<System.Collections.Generic.List<Coordinate>> genItem)
            {
                return genItem.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.List<Coordinate>> genReadOnlyItem)
            {
                return genReadOnlyItem.Count;
            }
            if (obj is System.Collections.ICollection plainItem)
            {
                return plainItem.Count;
            }
            return 0;


        }

        /// <summary>
        /// Appends every item of the source to the list, as Python's += does. Returns 1 on success,
        /// 0 when the source is neither an enumerable nor an enumerator of List&lt;Coordinate&gt;,
        /// and -1 on failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr,
            VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Coordinate>> srcEnum = null;
            try
            {
                {
                    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                    List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                    object srcList;
                    // Kind 0 means the handle's Target is the source itself; any other Kind means
                    // the Target is an ISiApiStruct whose own Target holds the source.
                    if ((*srcPtr).Kind == 0)
                    {
                        listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = listHandle.Target;
                    }
                    else
                    {
                        listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = ((ISiApiStruct)listHandle.Target).Target;

                    }
                    // Enumerating a List<T> while adding to it makes its enumerator throw, so
                    // appending a list to itself is done by doubling it through InplaceRepeat
                    // instead.
                    if (object.ReferenceEquals(currList, srcList))
                    {
                        InplaceRepeat(currList, 2);
                        return 1; // turn to success;
                    }

                    // An enumerable source is read from its start, while a source that is already
                    // an enumerator is consumed from its current position.
                    if(srcList is System.Collections.Generic.IEnumerable<List<Coordinate>> srcEnumable)
                    {
                        srcEnum = srcEnumable.GetEnumerator();
                        if (srcEnum == null) return 0;

                    }
                    else
                    {
                        srcEnum = srcList as System.Collections.Generic.IEnumerator<List<Coordinate>>;
                        if (srcEnum == null) return 0;
                    }
                    // Reserving Count plus the source length avoids repeated growth during the
                    // loop; when the length is unknown, GetLengthOf gives 0 and nothing extra is
                    // reserved.
                    TryEnsureCapacity(currList, currList.Count + GetLengthOf(srcList));

                    while (srcEnum.MoveNext())
                    {
                        currList.Add(srcEnum.Current);
                    }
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
                // The finally block disposes the enumerator on every exit, including the early
                // returns; in the self-concatenation case it is still null and is skipped.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Entry point for Python's *=; see InplaceRepeat for how a factor of 0, 1 or more is
        /// handled. No result is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, 
            Int32 value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                InplaceRepeat(currList, value);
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
        /// Assigns the source items to an extended slice of length positions, starting at start and
        /// advancing by step: start 1, length 3 and step 2 write indexes 1, 3 and 5. start, length
        /// and step are used as given, and an index outside the list makes the indexer throw.
        /// Returns 1 on success, 0 when the source is not enumerable, -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {

            System.Collections.Generic.IEnumerator<List<Coordinate>> srcEnum = null;
            try
            {
                {
                    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                    List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                    object srcList;
                    // The Kind test is written in the opposite order from SqInplaceConcat but
                    // means the same: non-zero means the handle holds an ISiApiStruct whose Target
                    // is the source.
                    if ((*srcPtr).Kind != 0)
                    {
                        listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = ((ISiApiStruct)listHandle.Target).Target;
                    }
                    else
                    {
                        listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = listHandle.Target;
                    }
                    // If the list is assigned to a slice of itself, the source is read from a copy
                    // taken before any element is written.
                    if (ReferenceEquals(currList, srcList))
                    {
                        srcList = new List<List<Coordinate>>(currList);
                    }

                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here; such a
                    // source returns 0.
                    if (srcList is System.Collections.Generic.IEnumerable<List<Coordinate>> srcEnumable)
                    {
                        srcEnum = srcEnumable.GetEnumerator();
                        if (srcEnum == null) return 0;

                    }
                    else 
                    {
                        return 0;
                    }
                    var srcCounter = 0;
                    var targetPos = start;
                    // The source must yield exactly length items: running out early or having any
                    // left over throws ArgumentException, which is reported and gives -1. Items
                    // written before the throw stay written.
                    while (srcCounter < length)
                    {
                        if (!srcEnum.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        currList[targetPos] = srcEnum.Current;
                        targetPos += step;
                        srcCounter++;
                    }
                    if (srcEnum.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    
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
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Deletes the items of a slice described by start, length and step; there is no return
        /// value, so failures show only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                // Step -1 takes the RemoveRange path for the length items ending at start.
                if (step == -1)
                {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    currList.RemoveRange(start - length + 1, length);
                    return;
                }
                // For any other step, RemoveAt is called length times, at start, then start +
                // step, and so on; each position is applied to the list as already shortened by
                // the previous removals.
                for(int counter = 0, pos = start; counter < length; counter++, pos += step)
                {
                    currList.RemoveAt(pos);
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
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                currList.Reverse();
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
        /// Shared comparer for descending sorts, built once by wrapping the default comparer of
        /// List&lt;Coordinate&gt; in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<List<Coordinate>> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<List<Coordinate>>(System.Collections.Generic.Comparer<List<Coordinate>>.Default);
        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the list's
        /// default comparer. An exception from the sort is reported and the method returns nothing.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                if (reverse == 1)
                {
                    currList.Sort(btp_mHiToLoSort);
                }
                else 
                {
                    currList.Sort();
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
        /// Returns the index of the first match within [start, end), or -1 when there is no match,
        /// when the range is empty, or on failure, so -1 alone does not separate a miss from an
        /// error.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr,
            Int32 hasStart,
            Int32 start,
            Int32 hasEnd,
            Int32 end,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;

                // A negative start counts from the end and is clamped at 0. With 5 items, a start
                // of -2 becomes 3, and with no end given the search covers indexes 3 and 4.
                if (start < 0 )
                {
                    start += currList.Count;
                    if (start < 0)
                        start = 0;
                }
                if(hasEnd == 0)
                {
                    end = currList.Count;
                }
                // A negative end adds Count. With 5 items, an end of -1 becomes 4.
                if (end < 0)
                    end += currList.Count;
                if (end > currList.Count)
                    end = currList.Count;
                // An empty or inverted range returns -1 without converting the argument at all; an
                // end that is still negative after adding Count always lands here.
                if(start < end)
                {
                    System.Collections.Generic.List<Coordinate> pA_0 = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                    return currList.IndexOf(pA_0, start, (int)(end - start));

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
        /// Counts items equal to the argument under EqualityComparer default, which for
        /// List&lt;Coordinate&gt; is reference equality; returns -1 on failure.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<List<Coordinate>> currList = (List<List<Coordinate>>)listHandle.Target;
                System.Collections.Generic.List<Coordinate> pVal = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                int retCounter = 0;
                for(int counter = 0; counter < currList.Count; counter++)
                {
                    var item = currList[counter];
                    if (System.Collections.Generic.EqualityComparer<System.Collections.Generic.List<Coordinate>>.Default.Equals(item, pVal))
                        retCounter++;
                }
                return retCounter;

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
        /// Converts a VariantArg into List&lt;List&lt;Coordinate&gt;&gt; by its Kind: 0 casts an
        /// existing managed object from GenericMarshaler, 2 and 3 build a list from the value
        /// through HlpList_9DFEBCC6, and any other Kind throws NotSupportedException. There is no
        /// try/catch here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<System.Collections.Generic.List<Coordinate>> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<System.Collections.Generic.List<Coordinate>>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_9DFEBCC6.CreateListFromPyList((*arg).Value, origin);

            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_9DFEBCC6.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new System.NotSupportedException();
            }

        }
        /// <summary>
        /// Tries to convert a variant into this list type. Returns 1 with the marshaled object in
        /// argOut_1 when the value is null or already such a list, 0 when it is some other type,
        /// and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object pA_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and FromObjInstance is given null.
                if (pA_0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(pA_0).ToPointer();
                    return 1;
                }
                if (pA_0 is List<System.Collections.Generic.List<Coordinate>> targetObj)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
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
        /// Works like btp_CastTo but reads a plain object handle through ToNotNullInstance and has
        /// no null success path: 1 on match, 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object pA_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (pA_0 is List<System.Collections.Generic.List<Coordinate>> targetObj)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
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
        /// Returns 1 when the object is this list type, else 0. With no try/catch, an exception
        /// from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var argVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (argVal is List<System.Collections.Generic.List<Coordinate>>)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported. Here 1 means success and 0 means failure, unlike the btp_Cast methods, where
        /// failure is -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var argVal = GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance((List<System.Collections.Generic.List<Coordinate>>)argVal).ToPointer();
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
        /// <summary>
        /// Writes the marshaled Type object for List&lt;List&lt;Coordinate&gt;&gt; to argOut_0;
        /// returns 1 on success, 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(List<System.Collections.Generic.List<Coordinate>>)).ToPointer();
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
