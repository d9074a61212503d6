/*
 * Exposes a List<byte[]> to a Python-style sequence protocol through static entry points, each of
 * which receives the list as a GCHandle converted to an IntPtr. Every call resolves the handle,
 * casts its Target to List<byte[]> and works on that list in place, so the handle must stay
 * allocated while calls are made. Arguments arrive as PyBytesArg or VariantArg pointers and are
 * turned into byte arrays or objects by GenericMarshaler, and results leave through IntPtr slots
 * or return codes. Apart from btp_IsAssignable, exceptions do not escape: an interrupt exception
 * returns the failure value quietly, while any other exception is passed to
 * ExchangeHost.ReportException first. Arrays are matched and ordered by content through
 * BytesComparer, not by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


#pragma warning disable 618

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Apart from the shared descending comparer used by Sort, this class holds no state; the list
    /// lives behind the caller's handle and is never stored here.
    /// </summary>
    public static unsafe class SiApiList_728689B6
    {
    
        
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast. A real
        /// count is never negative, so -1 always means failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                return ((List<byte[]>)iobjHandle__.Target).Count;
    
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the -1 alone signals the failure.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported first and then gives the same -1, so the return
                // value alone does not tell the two cases apart.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Appends the converted bytes at the end. There is no return value, so a failure shows
        /// only through the reported exception or the interrupt.
        /// </summary>
        public static void Add(IntPtr listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                ((List<byte[]>)iobjHandle__.Target).Add(GenericMarshaler.ToBytes(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Removes the first element equal to the argument. Returns 1 when one was removed, 0 when
        /// none matched, -1 on error. Arrays are compared by content, as Python compares bytes.
        /// </summary>
        public static int Remove(IntPtr listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                var value = GenericMarshaler.ToBytes(iarg_0);
                // FindIndex with the content comparer is used because List.Remove would use
                // default equality, which compares byte arrays by reference.
                int index = selfList.FindIndex(item => BytesComparer.Instance.Equals(item, value));
                if (index < 0)
                    return 0;
                selfList.RemoveAt(index);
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
        }
        /// <summary>
        /// List.Clear keeps the capacity, so a later EnsureCapacity call may find the list already
        /// large enough.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                ((List<byte[]>)iobjHandle__.Target).Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when present, 0 when absent, -1 on error; the same content equality as
        /// Remove applies.
        /// </summary>
        public static int SqContains(IntPtr listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                // Contains is given BytesComparer. Without it, an array with equal bytes but a
                // different reference would count as absent.
                return ((List<byte[]>)iobjHandle__.Target).Contains(GenericMarshaler.ToBytes(iarg_0), BytesComparer.Instance) ? 1 : 0;
    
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
        /// Bounds-checked read. It returns 0 with the marshalled array in oarg_0, 2 when index is
        /// outside 0..Count-1, and 3 on any exception. Negative indexes are not wrapped, so with
        /// Count 3 an index of -1 returns 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                if(index < 0 || index >= selfList.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromBytes(selfList[index]);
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
        /// Unchecked read. The index goes straight to the List indexer, so an out-of-range value
        /// throws ArgumentOutOfRangeException. That exception is reported and yields IntPtr.Zero,
        /// the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                return GenericMarshaler.FromBytes(((List<byte[]>)iobjHandle__.Target)[index]);
    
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
        /// Uses the same codes as SqGetItem: 0 after replacing the element, 2 for an out-of-range
        /// index with the list untouched, 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                if(index < 0 || index >= selfList.Count)
                {
                    return 2;
                }
                selfList[index] = GenericMarshaler.ToBytes(iarg_0);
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
        /// Unchecked write. An out-of-range index shows up only as a reported exception, and
        /// nothing is returned that tells success from failure.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                ((List<byte[]>)iobjHandle__.Target)[index] = GenericMarshaler.ToBytes(iarg_0);
    
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Inserts with the clamping of Python's list.insert, so a bad index never makes the call
        /// fail.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                // A negative index counts from the end: with Count 3, -1 becomes 2 and the item
                // goes before the last element.
                if (index < 0)
                {
                    index += selfList.Count;
                }
                // A value still negative after wrapping was below -Count. With Count 3, -10
                // becomes -7 and is clamped to 0, the front of the list.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 10 with Count 3, is clamped to Count, which
                // List.Insert treats as an append.
                if (index > selfList.Count)
                {
                    index = selfList.Count ;
                }
                selfList.Insert((int)index, GenericMarshaler.ToBytes(iarg_0));
                return;
            
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 0 after removal, 2 when index is outside 0..Count-1, and 3 on error. Negative
        /// indexes are not wrapped here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                if(index < 0 || index >= selfList.Count)
                {
                    return 2;
                }
                selfList.RemoveAt((int)index);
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
        /// Python-style pop. It returns 0 with the removed array in oarg_0, 1 for an empty list, 2
        /// for an index out of range, and 3 on error.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                
                // The empty case is checked first so that the default index Count-1 below can
                // never be -1.
                if(selfList.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was given, so the last element is taken, as in
                // list.pop().
                if (hasIndex == 0)
                {
                    index = selfList.Count - 1;
                }
                // With Count 4, -1 becomes 3, while -5 becomes -1 and fails the range check below.
                if (index < 0)
                {
                    index += selfList.Count;
                }
                if (index < 0 || index >= selfList.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removal shifts the next item into
                // that slot.
                var retObj = selfList[(int)index];
                selfList.RemoveAt((int)index);
                *oarg_0 = GenericMarshaler.FromBytes(retObj);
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
        /// Only ever grows the list. A target at or below the current capacity leaves it unchanged,
        /// so capacity is never set below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<byte[]> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is room for that many items beyond Count, not a total. With Count 10 and
        /// incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                var self_List = (List<byte[]>)iobjHandle__.Target;
                TryEnsureCapacity(self_List, self_List.Count + incCapacity);
    
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Performs Python's list *= n in place. The added items are the same array references as
        /// the originals, not new arrays.
        /// </summary>
        private static void InplaceRepeat(List<byte[]> list, int value)
        {
            // Zero or a negative factor empties the list, as in Python.
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            int oldCount = list.Count;
            // Reserving oldCount*value up front avoids repeated growth during the appends below.
            TryEnsureCapacity(list, oldCount * value);
            // One copy already exists, so value-1 passes follow. With 2 items and value 3, two
            // passes add 2 items each, giving 6.
            --value;
            
            for (int i = 0; i < value; ++i)
            {
                // The inner bound is the saved oldCount, not list.Count, so each pass copies only
                // the original items even though the list grows.
                for(int j = 0; j < oldCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for the capacity reservation in SqInplaceConcat. A source that exposes
        /// no count gives 0, and the list then grows normally as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if(obj is ICollection<byte[]> icollection)
            {
                return icollection.Count;
            }
            if (obj is IReadOnlyCollection<byte[]> roIcollection)
            {
                return roIcollection.Count;
            }
            if(obj is System.Collections.ICollection iicollection)
            {
                return iicollection.Count;
            }
            return 0;
        }
        /// <summary>
        /// Performs Python's list += iterable. It returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of byte[], and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<byte[]> srcEnumeraor = null;
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                // Kind 0 carries the object directly; any other Kind carries an ISiApiStruct whose
                // Target is the real source.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself would change it while its own enumerator is running,
                // which makes the List enumerator throw. That case is done as an in-place doubling
                // instead.
                if (object.ReferenceEquals(selfList, src))
                {
                    InplaceRepeat(selfList, 2);
                    return 1;
                }
                if(src is IEnumerable<byte[]> srcEnum)
                {
                    srcEnumeraor = srcEnum.GetEnumerator();
                }
                else if(src is IEnumerator<byte[]> srcEnumer)
                {
                    // An enumerator passed in directly is consumed as is and is disposed in the
                    // finally block like one created here.
                    srcEnumeraor = srcEnumer;
                }
                else
                {
                    return 0;
                }
                // Space for the hinted length is reserved first. A bare enumerator exposes no
                // count, so nothing is reserved for it.
                TryEnsureCapacity(selfList, selfList.Count + GetLengthOf(src));
                while(srcEnumeraor.MoveNext())
                {
                    selfList.Add(srcEnumeraor.Current);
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
                // The enumerator is disposed on every path once obtained, including when MoveNext
                // or Add throws.
                if(srcEnumeraor != null)
                {
                    srcEnumeraor.Dispose();
                }
            }
        }
        /// <summary>
        /// Performs Python's list *= n. InplaceRepeat clears the list for n at or below zero and
        /// otherwise appends n-1 copies of the original items.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                InplaceRepeat(selfList, (int)value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Assigns to an already resolved slice: length positions starting at start and advancing
        /// by step. It returns 1 on success, 0 when the source does not enumerate byte[], and -1 on
        /// error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<byte[]> srcEnumeraor = null;
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, so the list is not enumerated while it changes.
                if (object.ReferenceEquals(selfList, src))
                {
                    src = new List<byte[]>(selfList);
                }
                {
                    // Unlike SqInplaceConcat, this method does not accept a bare enumerator as the
                    // source.
                    if (src is IEnumerable<byte[]> srcEnum)
                    {
                        srcEnumeraor = srcEnum.GetEnumerator();
                    }
                    else
                    {
                        return 0;
                    }
                    // With start 1, length 3 and step 2, the indexes written are 1, 3 and 5.
                    for(int i = 0, idx = start; i < length; ++i, idx += step)
                    {
                        // A source shorter than the slice throws. Items written before that point
                        // stay written, and the exception is reported with -1 returned.
                        if(!srcEnumeraor.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        selfList[idx] = srcEnumeraor.Current;
                    }
                    // A source with items left over after length writes is rejected too, so the
                    // two lengths must match exactly.
                    if (srcEnumeraor.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srcEnumeraor != null)
                {
                    srcEnumeraor.Dispose();
                }
            }
        }
        /// <summary>
        /// Slice deletion over resolved indexes. With step -1, RemoveRange takes the length items
        /// ending at start, the highest index of the slice in that case.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                if (step == -1)
                {
                    // With start 5 and length 3, this removes indexes 3, 4 and 5 in one call.
                    selfList.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For any other step, each RemoveAt applies to the list as already shortened
                    // by the earlier removals.
                    for(int i = 0, idx = start; i < length; ++i, idx += step)
                    {
                        selfList.RemoveAt(idx);
                    }
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// No comparer is involved; List.Reverse only changes the positions of the array
        /// references.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                ((List<byte[]>)iobjHandle__.Target).Reverse();
                return;
    
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Python sort(reverse=True) maps to this descending comparer.
        /// byte[] does not implement IComparable, so the items are compared by content.
        /// </summary>
        private static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(BytesComparer.Instance);
        /// <summary>
        /// Only reverse == 1 selects the descending comparer, and any other value sorts ascending
        /// by content. List.Sort is not stable, so arrays with equal bytes may change their
        /// relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                if(reverse == 1)
                {
                    selfList.Sort(btp_mHiToLoSort);
                }
                else
                {
                    selfList.Sort(BytesComparer.Instance);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Performs Python's list.index over the range [start, end). It returns the absolute index
        /// of the first match by content, or -1 when there is no match, the range is empty, or an
        /// error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
    
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += selfList.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if(hasEnd == 0)
                {
                    end = selfList.Count;
                }
                // A negative end has Count added, so with Count 5 an end of
                // -1 becomes 4 and the last element is not searched.
                if(end < 0)
                {
                    end += selfList.Count;
                }
                // An end beyond Count is cut back to Count, so FindIndex never receives a range
                // that runs past the list.
                if(end > selfList.Count)
                {
                    end = selfList.Count;
                }
                // An empty or inverted range returns -1 without converting the argument. With
                // Count 5, start 3 and end 2 gives -1, and so does end -10, which becomes -5.
                if(start < end)
                {
                    var value = GenericMarshaler.ToBytes(iarg_0);
                    // FindIndex searches end-start items beginning at start, and its result is
                    // already an index into the whole list.
                    return selfList.FindIndex((int)start, (int)(end - start), item => BytesComparer.Instance.Equals(item, value));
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
        /// Counts matches by content, as Python compares bytes. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                GCHandle iobjHandle__ = GCHandle.FromIntPtr(listPtr);
                List<byte[]> selfList = (List<byte[]>)iobjHandle__.Target;
                var value = GenericMarshaler.ToBytes(iarg_0);
                int count = 0;
                var comparer = BytesComparer.Instance;
                // Each element is compared by content with the same BytesComparer, so separate
                // arrays holding the same bytes are all counted.
                for(int i = 0; i < selfList.Count; ++i)
                {
                    if (comparer.Equals(selfList[i], value))
                    {
                        ++count;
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
        /// Casts from a variant. It returns 1 and writes the marshalled object when the value is
        /// null or a List&lt;byte[]&gt;, 0 for any other type, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is passed on to FromObjInstance as
                // is.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)value);
                    return 1;
                }
                if (value is List<byte[]> r0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)r0);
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
        /// Type test with conversion. It returns 1 and the marshalled list when the instance is a
        /// List&lt;byte[]&gt;, 0 otherwise, and -1 on error.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is List<byte[]> r0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)r0);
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
         => GenericMarshaler.ToNotNullInstance(iarg_0) is List<byte[]> ? 1 : 0;

        /// <summary>
        /// Casts without a type test. A non-list object makes the cast throw InvalidCastException,
        /// which is reported and gives 0; a return of 1 means success.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<byte[]>)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type object for List&lt;byte[]&gt; to oarg_0. It returns 1 on success and 0
        /// on error.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<byte[]>));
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
#pragma warning restore 618
