/*
 * Exposes list operations on a .NET List<CellData> to native callers, which pass the list as a
 * GCHandle IntPtr that each export resolves and casts afresh, so no list state is kept here apart
 * from the shared descending comparer. Element arguments and results cross through
 * GenericMarshaler, and the sequence exports follow Python list rules: negative indexes in Insert,
 * Pop and IndexBy count back from the end, and concatenation, repetition and slice assignment work
 * in place. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve
 * EnsureCapacity, SqInplaceRepeat and SqInplaceConcat. An interrupt exception is dropped
 * unreported, any other goes to ExchangeHost.ReportException, and the export returns its failure
 * code or nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_36DC0F4B
    {
        #region exports*
        // impl exports
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)ECSharpExceptionStatus.ES_PyException; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)ECSharpExceptionStatus.ES_PyException; }
            
        }

        /// <summary>
        /// The argument is cast to CellData after unmarshaling; a failed cast throws inside the
        /// try, is reported, and leaves the list unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target).Add((global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// List.Remove drops only the first element equal under the default equality comparer;
        /// comparing Count before and after yields 1 if one was removed and 0 if none matched.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                list.Remove((global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)ECSharpExceptionStatus.ES_PyException; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)ECSharpExceptionStatus.ES_PyException; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Uses the same default equality as Remove, IndexBy and CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)ECSharpExceptionStatus.ES_PyException; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)ECSharpExceptionStatus.ES_PyException; }
        }

        /// <summary>
        /// Indexes are taken as given: a negative index is not counted from the end but returns
        /// PCS_None, as does any index at or past Count, while PCS_Unhandled means an exception was
        /// caught.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return (int)EPCallStatus.PCS_None;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)EPCallStatus.PCS_Value;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)EPCallStatus.PCS_Unhandled; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)EPCallStatus.PCS_Unhandled; }
            
        }

        /// <summary>
        /// Skips the bounds test; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turns into a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target)[index]);
            }
            catch (PyInterruptContextException) 
            { 
                return (IntPtr)0;
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0;}
        }

        /// <summary>
        /// Same codes as SqGetItem: PCS_None for an index outside 0..Count-1 with the list
        /// untouched, PCS_Value after the element is replaced.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return (int)EPCallStatus.PCS_None;
                list[index] = (global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0);
                return (int)EPCallStatus.PCS_Value;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)EPCallStatus.PCS_Unhandled; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)EPCallStatus.PCS_Unhandled; }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem; an out-of-range index throws in the indexer, is
        /// reported, and leaves the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // Clamps the index the way Python list.insert does. With Count 4, -1 becomes 3,
                // -10 becomes -6 and then 0, and 9 becomes 4, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                else if (index > list.Count) index = list.Count;
                list.Insert(index, (global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns PCS_None without removing for an index outside 0..Count-1; negative indexes are
        /// not wrapped here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return (int)EPCallStatus.PCS_None;
                list.RemoveAt(index);
                return (int)EPCallStatus.PCS_Value;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)EPCallStatus.PCS_Unhandled; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)EPCallStatus.PCS_Unhandled; }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list gives PCS_Empty before any index is looked at, so even a bad index
                // on an empty list reports emptiness.
                if (list.Count == 0) return (int)EPCallStatus.PCS_Empty;
                // Without an index the last element is popped. With Count 5, index -2 becomes 3,
                // while -6 becomes -1 and gives PCS_None.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return (int)EPCallStatus.PCS_None;
                
                // The element is read before RemoveAt so it can still be marshaled back after the
                // removal.
                var obj = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return (int)EPCallStatus.PCS_Value;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)EPCallStatus.PCS_Unhandled; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)EPCallStatus.PCS_Unhandled; }
        }

        /// <summary>
        /// Only grows Capacity and never shrinks it, so a target at or below the current capacity
        /// does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.CellsGridJs.Chart.CellData> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is the number of extra elements wanted beyond the current Count, not
                // the total.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Repeats the current contents so the list ends with value copies of them, like Python's
        /// in-place multiply; zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.CellsGridJs.Chart.CellData> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // count1 fixes the original length so the loop copies only the first block and
                // never elements it has appended. With 3 elements and value 3, capacity is raised
                // to 9, value drops to 2, and two passes of 3 adds give 9 elements.
                var count1 = list.Count;
                TryEnsureCapacity(list, count1 * value);
                --value;
                for (var item = 0; item < value; item++)
                for (var index = 0; index < count1; index++)
                    list.Add(list[index]);
            }
        }
        /// <summary>
        /// Gives a size hint for pre-sizing by trying the generic collection, then the read-only
        /// collection, then the non-generic ICollection; any other source, such as a bare
        /// enumerator, gives 0 and no growth ahead of the adds.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var lenOfObject = obj as ICollection<global::Aspose.CellsGridJs.Chart.CellData>;
            if (lenOfObject != null) return lenOfObject.Count;
            var lengthOfObject1 = obj as IReadOnlyCollection<global::Aspose.CellsGridJs.Chart.CellData>;
            if (lengthOfObject1 != null) return lengthOfObject1.Count;
            var lenOfObject1 = obj as ICollection;
            if (lenOfObject1 != null) return lenOfObject1.Count;
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CellsGridJs.Chart.CellData> iter = null;
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // A VAK_Global variant's handle points straight at the object; for other kinds the
                // handle holds an ISiApiStruct wrapper whose Target is the real source.
                var srcObj = (*srcPtr).Kind == (int)vak_t.VAK_Global ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a List while enumerating it would throw InvalidOperationException, so
                // concatenating a list to itself is done as a repeat by 2 instead.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is not an IEnumerable<CellData> may still be an
                // IEnumerator<CellData>, which is consumed from its current position; anything
                // else returns 0 with the list unchanged.
                var typedSrcObj = srcObj as IEnumerable<global::Aspose.CellsGridJs.Chart.CellData>;
                if (typedSrcObj == null)
                {
                    var iter2 = srcObj as IEnumerator<global::Aspose.CellsGridJs.Chart.CellData>;
                    if (iter2 == null) return 0;
                    iter = iter2;
                }
                else
                {
                    iter = typedSrcObj.GetEnumerator();
                    if (iter == null) return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                // If the source throws midway, the elements already added stay in the list and -1
                // is returned.
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                        
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // Disposes the enumerator whether it was created here or passed in as the source.
                iter?.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Assigns an extended slice: length is the element count of the slice, which begins at
        /// start and moves by step, and the source must yield exactly length items. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;CellData&gt;, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length/*real length*/, int step)
        {
            IEnumerator<global::Aspose.CellsGridJs.Chart.CellData> iter = null;
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = (*srcPtr).Kind == (int)vak_t.VAK_Global ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Self-assignment reads the source from a copy of the list taken before any
                // element is written.
                if ((object)list == srcObj)
                {
                    srcObj = new List<global::Aspose.CellsGridJs.Chart.CellData>(list);
                }
                {
                    var typedSrcObj = srcObj as IEnumerable<global::Aspose.CellsGridJs.Chart.CellData>;
                    if (typedSrcObj == null) return 0;
                    iter = typedSrcObj.GetEnumerator();
                    if (iter == null) return 0;

                    for (var i = 0; i < length; i++)
                    {
                        // A short or long source throws ArgumentException, which the catch reports
                        // as -1; items already written before the mismatch is found stay written.
                        if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // With start 1, step 2 and length 3, indexes 1, 3 and 5 receive the first
                        // three source items in order.
                        list[start] = iter.Current;
                        start += step;
                    }

                    if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                iter?.Dispose();
            }
        }
        /// <summary>
        /// Removes length elements of a slice described by start and step; in the loop each
        /// RemoveAt shifts later elements down by one before start moves on by step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // For step -1, start is taken as the highest index of the range, so the block goes
                // in one RemoveRange call.
                if (step == -1) 
                {
                    // With start 6 and length 3 this removes indexes 4, 5 and 6.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Built once and shared by every descending Sort call; it wraps the default comparer of
        /// CellData to order elements from high to low.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CellsGridJs.Chart.CellData> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CellsGridJs.Chart.CellData>(System.Collections.Generic.Comparer<global::Aspose.CellsGridJs.Chart.CellData>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order; any other value sorts ascending.
                // List.Sort is not stable, so equal elements may change places.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) 
            { 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                // Mirrors Python list.index bounds: a negative start counts back from the end and
                // is clamped to 0, so with Count 5 a start of -7 becomes -2 and then 0.
                if (start < 0)
                    {
                      start += list.Count;
                      if (start < 0) start = 0;
                    }
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // A negative end gets Count added. With Count 5 and end -1, end becomes 4.
                    end += list.Count;
                }
                // An end past Count is cut back to Count; an empty or inverted range returns -1
                // without searching, the same value as no match.
                if (end > list.Count) end = list.Count;
                if (start < end)
                    return list.IndexOf((global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)ECSharpExceptionStatus.ES_PyException; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)ECSharpExceptionStatus.ES_PyException; }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer, the same
        /// test List.Contains and Remove use.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.CellsGridJs.Chart.CellData>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (global::Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var index = 0; index < list.Count; index++) {
                  if (System.Collections.Generic.EqualityComparer<global::Aspose.CellsGridJs.Chart.CellData>.Default.Equals(list[index], obj))
                    ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) 
            { 
                return (int)ECSharpExceptionStatus.ES_PyException; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)ECSharpExceptionStatus.ES_PyException; }
        }

        #endregion exports*
        #region export_SiApiObject_VarArg
        /// <summary>
        /// Builds the List&lt;CellData&gt; for a variant argument: a VAK_Global handle is the list
        /// itself, while VAK_List and VAK_Primitive values go to the helper builders with origin
        /// passed along. Any other kind throws NotImplementedException, and with no catch here
        /// every exception goes to the caller.
        /// </summary>
        internal static unsafe List<global::Aspose.CellsGridJs.Chart.CellData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
        if ((*arg).Kind == (int)vak_t.VAK_Global) 
            return (List<global::Aspose.CellsGridJs.Chart.CellData>)GenericMarshaler.ToObjInstance((*arg).Value);
        if ((*arg).Kind == (int) vak_t.VAK_List) 
            return HlpList_36DC0F4B.CreateListFromPyList((*arg).Value, origin);
        if ((*arg).Kind == (int) vak_t.VAK_Primitive) 
            return HlpList_36DC0F4B.CreateListFromPySequence((*arg).Value, origin);
        throw new NotImplementedException();
        }

        #endregion export_SiApiObject_VarArg

        #region export_SiApiObject_SiWrpApiState
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source counts as a successful cast and writes the marshaled null; a
                // non-null object that is not a List<CellData> returns 0, and a caught exception
                // returns -1.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var typedObj = obj as List<global::Aspose.CellsGridJs.Chart.CellData>;
                if (typedObj == null) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo this takes a plain IntPtr and has no success path for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.CellsGridJs.Chart.CellData>;
                if (typedObj == null) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// No try block, so a marshaler exception reaches the caller; 1 means the object is a
        /// List&lt;CellData&gt;.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {   
            var typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.CellsGridJs.Chart.CellData>;
            return typedObj == null ? 0 : 1;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.CellsGridJs.Chart.CellData>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;CellData&gt;, returning 1 on success and 0
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CellsGridJs.Chart.CellData>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion export_SiApiObject_SiWrpApiState
    }
}
