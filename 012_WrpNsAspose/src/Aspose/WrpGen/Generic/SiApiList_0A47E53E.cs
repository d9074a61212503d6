/*
 * Exposes a List<Aspose.Tasks.View>, held behind a GCHandle, to unmanaged callers as static entry
 * points for sequence operations: length, membership, indexed get and set, insert, pop, slice
 * assignment and removal, in-place concatenation and repetition, sort, index search and counting,
 * plus cast and type queries. Each list method turns the IntPtr back into its handle, casts the
 * target to the list type, runs one operation and maps the outcome to an integer code or output
 * pointer instead of letting exceptions escape. PyInterruptContextException is swallowed silently,
 * while any other exception goes to ExchangeHost.ReportException first. The private helpers
 * TryEnsureCapacity, InplaceRepeat, GetLengthOf and the comparer field hold the logic shared by
 * the concat, repeat, capacity and sort paths.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The listPtr parameter in every method must come from GCHandle.ToIntPtr on a handle whose
    /// target is a List of View. If the handle's target is some other type, the cast throws
    /// InvalidCastException, and the catch blocks turn that into the method's failure value.
    /// </summary>
    public static class SiApiList_0A47E53E
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A real count is never negative, so the
        /// caller can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                return thisObj.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost; the caller only gets the
                // failure value. The same split between the two catch blocks is used in every
                // method below.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception is reported before the failure value is returned, so a
                // failure is visible through both channels.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns nothing, so a failed add can be seen only through the ExchangeHost report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                
                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // If the marshaled argument is not a View, the cast throws before Add runs, and
                // the list is left unchanged.
                thisObj.Add((global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 if an element was removed, 0 if no equal element was found, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                int len = thisObj.Count;
                thisObj.Remove((global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0));
                // List.Remove takes out only the first equal element, so comparing the counts
                // tells whether anything happened. For example, with [a, b, a] and a, the count
                // goes from 3 to 2, one a remains, and 1 is returned.
                return thisObj.Count < len ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                
                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                thisObj.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // The list's default equality for View decides membership. The result is 1 or 0,
                // and -1 means failure.
                return thisObj.Contains((global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 0 and writes the marshaled element on success, 2 for an index outside
        /// 0..Count-1, and 3 on failure. Negative indexes are not counted from the end, so -1 gives
        /// 2, and the output pointer is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                if(index < 0 || index >= thisObj.Count){
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(thisObj[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// There is no bounds check here, so the caller must pass a valid index. An out-of-range
        /// index makes the List indexer throw ArgumentOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                return (IntPtr)GenericMarshaler.FromObjInstance(thisObj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when the element was replaced, 2 when the index is
        /// outside 0..Count-1, and 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                if(index < 0 || index >= thisObj.Count){
                    return 2;
                }
                thisObj[index] = (global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Without a bounds check, an out-of-range index throws from the indexer and is only
        /// reported. The void return gives the caller no code.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                
                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                thisObj[index] = (global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // Insert never fails on range; the index is wrapped once and then clamped. With
                // Count 3, an index of -1 becomes 2 and inserts before the last item, -10 becomes
                // -7 and then 0, and 9 is clamped to 3, which appends.
                if (index < 0)
                {
                    index += thisObj.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > thisObj.Count)
                {
                    index = thisObj.Count;
                }
                thisObj.Insert(index, (global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns 0 when the element was removed, 2 for an index outside 0..Count-1 with no
        /// wrapping of negative values, and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                if(index < 0 || index >= thisObj.Count){
                    return 2;
                }
                thisObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 0 with the removed element written to oarg_0, 1 for an empty list, 2 for an
        /// index still out of range after wrapping, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                if (thisObj.Count == 0)
                {
                    return 1; //pop from empty list
                }
                if (hasIndex == 0) //'index' parameter is not found
                {
                    index = thisObj.Count - 1;
                }
                // A negative index counts from the end, wrapped once. With Count 4, -1 becomes 3,
                // while -5 becomes -1 and returns 2.
                if(index < 0){
                    index += thisObj.Count;
                }
                if(index < 0 || index >= thisObj.Count){
                    return 2; //pop index out of range
                }
                // The element is read before RemoveAt so that the removed item can still be
                // marshaled out afterwards.
                global::Aspose.Tasks.View item = thisObj[index];
                thisObj.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// incCapacity is extra room beyond the current count. With Count 5 and incCapacity 10, the
        /// capacity becomes at least 15. A total at or below the current capacity changes nothing.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                TryEnsureCapacity(thisObj, thisObj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Appends every element of the source to the list and returns 1. It returns 0 when the
        /// source is neither a sequence nor an enumerator of View, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.View> enumerator = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                
                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // A Kind of 0 means the value is the source object itself. Any other Kind means
                // the value is an ISiApiStruct wrapper, and its Target is used as the source.
                object obj = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself is done as a repeat by 2. Enumerating the list while
                // adding to it would make the List enumerator throw when it is next moved.
                if (thisObj == obj)
                {
                    InplaceRepeat(thisObj, 2);
                    return 1;
                }
                // A bare IEnumerator of View is also accepted as a source. That enumerator is the
                // one the finally block disposes.
                if (!(obj is IEnumerable<global::Aspose.Tasks.View> seq))
                {
                    if ((enumerator = obj as IEnumerator<global::Aspose.Tasks.View>) == null)
                    {
                        return 0;
                    }
                }
                else if ((enumerator = seq.GetEnumerator()) == null)
                {
                    return 0;
                }
                // GetLengthOf gives 0 for sources with no known count, so in that case the
                // capacity grows only as items are added.
                TryEnsureCapacity(thisObj, thisObj.Count + GetLengthOf(obj));
                bool hasNext = enumerator.MoveNext();
                while (hasNext)
                {
                    thisObj.Add(enumerator.Current);
                    hasNext = enumerator.MoveNext();
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early returns and
                // the failure paths.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// A value of 0 or below empties the list, and a value of 1 leaves it unchanged. See
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                InplaceRepeat(thisObj, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Assigns the source's items to the length positions start, start+step, start+2*step and
        /// so on. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not a sequence of View, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.View> enumerator = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                object obj = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (thisObj == obj)
                {
                    obj = new List<global::Aspose.Tasks.View>(thisObj);
                }
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
                    if (!(obj is IEnumerable<global::Aspose.Tasks.View> seq))
                    {
                        return 0;
                    }
                    if ((enumerator = seq.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // The source must yield exactly length items. If it yields fewer, an
                        // ArgumentException is thrown and reported. Positions written before the
                        // shortfall keep their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Positions are not range-checked here. An index outside the list makes
                        // the indexer throw, and the method returns -1.
                        thisObj[j] = enumerator.Current;
                    }
                    // One extra item in the source is also a length mismatch. It is detected only
                    // after all length writes have been done.
                    if (enumerator.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Removes length items chosen by start and step. The caller supplies already resolved
        /// slice values, and an index that turns out to be out of range throws and is only
        /// reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // With a step of -1, length contiguous items are removed ending at start.
                if (step == -1)
                {
                    // For example, start 5 and length 3 give RemoveRange(3, 3), which removes
                    // indexes 3, 4 and 5 in one call.
                    thisObj.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        thisObj.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                
                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                thisObj.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// A reverse value of exactly 1 selects btp_mHiToLoSort, and any other value uses the
        /// default ascending order. If View cannot be compared by default, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                if (reverse == 1)
                {
                    thisObj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    thisObj.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Searches [start, end) after normalizing both bounds and returns the index found, or -1.
        /// The same -1 also means not found, an empty range, or failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // A negative start is wrapped once and then clamped at 0. A start beyond Count is
                // left as is and simply makes the range empty.
                if (start < 0) {
                    start += thisObj.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
                // Otherwise a negative end is wrapped and a large end is clamped to Count. With
                // Count 5, start -2 and end -1 become 3 and 4, so only index 3 is searched.
                if (hasEnd == 0)
                {
                    end = thisObj.Count;
                }
                if (end < 0)
                {
                    end += thisObj.Count;
                }
                if (end > thisObj.Count)
                {
                    end = thisObj.Count;
                }
                // An empty or inverted range returns -1 without calling IndexOf. This also avoids
                // passing IndexOf a negative count.
                if(start < end){
                    return thisObj.IndexOf((global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Tasks.View> thisObj = (List<global::Aspose.Tasks.View>)thisHandle.Target;
                // A linear scan with the default equality for View. An empty list gives 0, and -1
                // is kept for failure.
                global::Aspose.Tasks.View item = (global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for(int i=0; i<thisObj.Count; i++){
                    if(EqualityComparer<global::Aspose.Tasks.View>.Default.Equals(thisObj[i], item)){
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the variant holds a List of View, or holds null, which is marshaled out
        /// as null. Returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (!(obj is List<global::Aspose.Tasks.View> instance))
                {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but a null argument is not accepted as a success. Returns 1 with the
        /// output written, 0 for a different type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.View> instance)){
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the argument is a List of View and 0 otherwise. With no catch blocks, any
        /// exception from the marshaler leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.View> instance)){
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A hard cast rather than a type test. Here 1 means success and 0 means any failure,
        /// including a wrong type, which is reported as an InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Tasks.View>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the marshaled Type object for the list type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Tasks.View>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Despite its name, incCapacity is the total capacity wanted, not an increment. The
        /// capacity only grows, and since Capacity is never below Count, the setter is never given
        /// a value smaller than the count.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Tasks.View> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its original contents; a value of 0 or below empties
        /// it. For example, [a, b] with value 3 gets capacity 6 and then two extra passes, giving
        /// [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Tasks.View> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;

            TryEnsureCapacity(list, count * value);

            // One copy is already in the list, so only value-1 passes append items. A value of 1
            // therefore adds nothing.
            value--;
            for (int i = 0; i < value; ++i)
            {
                // The inner loop stops at the original count, so items appended in earlier passes
                // are never copied again.
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives the source's element count for pre-sizing. The typed collection interfaces are
        /// checked first, then the non-generic ICollection. Any other source, such as a lazy
        /// sequence or an enumerator, gives 0.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Tasks.View> typedColl)
            {
                return typedColl.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Tasks.View> roTypedColl)
            {
                return roTypedColl.Count;
            }
            if (obj is System.Collections.ICollection coll)
            {
                return coll.Count;
            }
            return default;
        }

        /// <summary>
        /// The comparer Sort uses when a reverse order is asked for. It wraps the default comparer
        /// for View, so it needs the same comparability.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Tasks.View> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.Tasks.View>(Comparer<global::Aspose.Tasks.View>.Default);
    }
}
