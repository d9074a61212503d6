/*
 * Exposes a List<TaskBaseline> held behind a GCHandle to callers that pass raw pointers. It
 * supports length, add and remove, checked and unchecked indexing, insert, pop, slice assignment
 * and removal, repeat and concatenation, reverse, sort, index and count searches, and cast
 * helpers. Every entry point turns the IntPtr back into a GCHandle and casts its Target to the
 * list. Elements cross the boundary through GenericMarshaler.ToObjInstance and FromObjInstance.
 * Every public method except btp_IsAssignable catches all exceptions: an interrupt exception is
 * swallowed, any other goes to ExchangeHost.ReportException, and the method returns a status code
 * or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using UTypeRef = System.Collections.Generic.List<Aspose.Tasks.TaskBaseline>;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiList_9E8F1046
	{ 
        #region Length

        /// <summary>
        /// Returns the element count, or -1 on failure; a real count is never negative, so the
        /// caller can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws on a zero or invalid handle value. The cast below throws if
                // the handle's target is not a List<TaskBaseline>. Both cases land in the catch
                // blocks and produce -1.
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeList = (UTypeRef)itemHandle.Target;
                return nativeList.Count; 
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost; the method only returns
                // the failure value.
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the failure
                // value is returned; the same pattern repeats in every method below.
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        }

        #endregion

        #region Add

        /// <summary>
        /// Appends one element; with a void return, the caller learns of a failed conversion or
        /// cast only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                // The marshaled object is cast to TaskBaseline, so an argument of another type
                // throws InvalidCastException here and nothing is added.
                nativeItem.Add((TaskBaseline) GenericMarshaler.ToObjInstance(arg_0)); 
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region Remove

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on failure. List.Remove
        /// drops only the first equal element: for [a, b, a], removing a leaves [b, a] and returns
        /// 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                // The count is saved so the result can be taken from the size change instead of
                // from the bool that Remove returns.
                int oldSize = nativeItem.Count;
                nativeItem.Remove((TaskBaseline) GenericMarshaler.ToObjInstance(arg_0));

                return nativeItem.Count < oldSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        }

        #endregion

        #region Clear

        /// <summary>
        /// Empties the list; the list's Capacity is left as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                nativeItem.Clear(); 
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region Contains

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on failure, using the list's
        /// default equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // Conversion of the probe runs inside the try, so a wrongly typed argument gives
                // -1 rather than 0.
                return nativeItem.Contains((TaskBaseline) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        } 

        #endregion

        #region GetItem

        /// <summary>
        /// Result codes: 0 means success with the element written to argOut_0, 2 means the index is
        /// out of range, and 3 means failure. Negative indices are not wrapped, so -1 gives 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // For a list of 3 elements, indices 0 to 2 pass; 3 or -1 return 2, and argOut_0 is
                // left untouched.
                if(index<0 || index >=nativeItem.Count) {
                    return 2; // outside the range
                }
                
                *argOut_0 = GenericMarshaler.FromObjInstance(nativeItem[index]).ToPointer();
                // The out pointer is written only on this path, so callers must read it only when
                // 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // 3 is kept apart from 2 so the caller can tell a range miss from an exception.
                return 3; // propagate the Py_Interrupt exception or IndexError.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // propagate the exception to runtime.
            }
        }

        /// <summary>
        /// Performs no range check: an index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;

                // Callers must have validated the index already; this is the only bound on it.
                return GenericMarshaler.FromObjInstance(nativeItem[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero; // propagate the exception to runtime.
            }
        }

        #endregion

        #region SetItem

        /// <summary>
        /// Replaces the element in place, with the same codes as SqGetItem: 0 for success, 2 for
        /// out of range, 3 for failure; the count never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;

                if(index<0 || index >=nativeItem.Count) {
                    return 2; // outside the range
                }
                
                // The argument is converted only after the range check passes, so an out-of-range
                // index returns 2 without touching the argument.
                nativeItem[index] = (TaskBaseline) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // propagate the Py_Interrupt exception or IndexError.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // propagate the exception to runtime.
            }
        }

        /// <summary>
        /// This is the unchecked twin of SqSetItem: a bad index or wrongly typed argument throws,
        /// the exception is reported, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                nativeItem[index] = (TaskBaseline) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region Insert

        /// <summary>
        /// Inserts at a normalized position, so it never fails on range. For a list of 4: index -1
        /// becomes 3 (before the last item), -10 becomes -6 then 0, and 9 becomes 4 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // A negative index counts from the end, shifted once by Count.
                if(index <0 ) {
                    index += nativeItem.Count;
                }
                
                // An index still negative after the shift is clamped to the front.
                if (index < 0) {
                    index = 0;
                }
                
                // Clamping to Count (not Count-1) lets an oversized index append, which
                // List.Insert accepts.
                if(index> nativeItem.Count) {
                    index = nativeItem.Count;
                }
                 
                
                nativeItem.Insert(index, (TaskBaseline) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region RemoveAt

        /// <summary>
        /// Unlike Insert and Pop, negative indices are not wrapped here; the codes are 0 for
        /// removed, 2 for out of range, and 3 for failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // For a list of 3, only indices 0, 1 and 2 remove anything.
                if(index<0 || index >=nativeItem.Count) {
                    return 2; // outside the range
                }
                
                nativeItem.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // propagate the Py_Interrupt exception or IndexError.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // propagate the exception to runtime.
            }
        }

        #endregion

        #region Pop

        /// <summary>
        /// Removes and returns one element. Codes: 0 means success with the element in argOut_0, 1
        /// means the list is empty, 2 means out of range, 3 means failure. For a list of 3, index
        /// -1 becomes 2, and -4 becomes -1 and returns 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // The empty check comes first, so an empty list reports 1 whatever index is
                // passed.
                if(nativeItem.Count==0) {
                    return 1; // the collection if empty
                }
                
                // With no index given, the last element is taken.
                if(hasIndex == 0) {
                    index = nativeItem.Count - 1;
                }

                // A negative index is shifted by Count only once, so it must lie within -Count..-1
                // to be valid.
                if(index<0) {
                    index += nativeItem.Count;
                }

                if(index<0 || index >= nativeItem.Count)
                    return 2; // outside the range
                
                
                // The element is read before RemoveAt, because removal shifts later items left and
                // the slot would then hold the next one.
                TaskBaseline item = nativeItem[index];
                nativeItem.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // propagate the Py_Interrupt exception or IndexError.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // propagate the exception to runtime.
            }
        }

        #endregion


        #region Utilities

        /// <summary>
        /// Only ever grows Capacity. This avoids a needless reallocation when it is already large
        /// enough, and avoids lowering Capacity below Count, which List&lt;T&gt; rejects with an
        /// exception.
        /// </summary>
        private static void TryEnsureCapacity(UTypeRef list, int incCapacity) {
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        #endregion

        #region EnsureCapacity

        /// <summary>
        /// Reserves room for incCapacity more items. With Count 10 and incCapacity 5, Capacity
        /// becomes at least 15. A zero or negative incCapacity gives a target no larger than Count,
        /// which never exceeds Capacity, so nothing changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // required capacity must be greater than the current capacity by incCapacity property.
                TryEnsureCapacity(
                    nativeItem,
                    nativeItem.Count + incCapacity 
                );
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region Concat & InplaceConcat & Repeat & InplaceRepeat

        // Concatenate list Ptr with copy of items of the list
        private static void InplaceRepeat(UTypeRef list, int value)
        {
            // A repeat count of zero or less empties the list.
            if(value<=0) {
                list.Clear();
                return;
            }

            // The original length is captured because the loops below add to the list; bounding
            // them by list.Count would never end.
            int initCount = list.Count;

            // ensure the capacity
            TryEnsureCapacity(
                     list,
                    initCount * value
            );
            
            // The list already holds one copy, so value-1 more are appended. For [a, b] and value
            // 3: capacity is set to 6, the loop runs twice, and the result is [a, b, a, b, a, b].
            // A value of 1 leaves the list unchanged.
            value--; //for correct skip the 1-item repeat case
            for(int j = 0; j < value; j++)
                for(int i = 0; i < initCount; i++)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Gives a size hint used only for preallocation. It returns 0 when the object exposes no
        /// count, such as a bare enumerator, and the caller then enumerates without reserving
        /// space.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<TaskBaseline> c)
                return c.Count;

            if (obj is System.Collections.Generic.IReadOnlyCollection<TaskBaseline> ro)
                return ro.Count;

            if (obj is System.Collections.ICollection nc)
                return nc.Count;

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. It returns 1 when done, 0 if the source
        /// can neither be enumerated nor is an enumerator, and -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<TaskBaseline> e = null;

            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeDest = (UTypeRef)itemHandle.Target;
                object nativeSrcObj;
                
                // resolve the source object
                if((*srcPtr).Kind == GcKind.Dynamic) 
                {
                    // For the Dynamic kind, the handle's target is itself the source object.
                    nativeSrcObj =  GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else { 
                    // Otherwise the handle's target is an ISiApiStruct, and the source is its
                    // Target.
                    nativeSrcObj = ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                
                // Appending a list to itself while enumerating it would invalidate the List<T>
                // enumerator. Self-concatenation is therefore done as a doubling through
                // InplaceRepeat.
                if((object)nativeDest==nativeSrcObj) {
                    InplaceRepeat(nativeDest, 2);
                    return 1; // done
                }
                
                // The source may be an enumerable collection, or already an enumerator, which is
                // then consumed directly.
                System.Collections.Generic.IEnumerable<TaskBaseline> nativeSrc = nativeSrcObj as System.Collections.Generic.IEnumerable<TaskBaseline>;

                if(nativeSrc==null) {
                    // A source passed in as an enumerator is consumed from its current position
                    // and is disposed in the finally block.
                    e = nativeSrcObj as System.Collections.Generic.IEnumerator<TaskBaseline>;
                    if (e == null)
                        return 0; // src object has no collection support
                }
                else {
                    e = nativeSrc.GetEnumerator();
                    if (e == null)
                        return 0; // src object has no collection support
                }

                // The capacity is reserved up front from the source's count, when it has one, so
                // adding the items does not resize the list repeatedly.
                TryEnsureCapacity(
                     nativeDest,
                     nativeDest.Count + GetLengthOf(nativeSrcObj) 
                );
                
                // Items are copied one by one, so an exception midway leaves the items already
                // added in the list.
                while(e.MoveNext()) {
                    nativeDest.Add(e.Current);
                }

                return 1; // done
            }
            
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // propagate the exception to runtime.
            }

            finally {
                // Runs on every exit path. On the early returns the enumerator is null and the
                // check skips disposal.
                if(e!=null) {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place, using the rules of InplaceRepeat: a count of zero or less
        /// clears it, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                InplaceRepeat(nativeItem, value);
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region MpSetItems

        /// <summary>
        /// Writes exactly length source items to positions start, start+step, start+2*step, and so
        /// on. For example, start 1, length 3 and step 2 write slots 1, 3 and 5; start 4 and step
        /// -2 write slots 4, 2 and 0. It returns 1 on success, 0 for a non-enumerable source, and
        /// -1 on failure. Indices are not normalized here, so a slot outside the list makes the
        /// indexer throw.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<TaskBaseline> e = null;
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr); 
                UTypeRef nativeDest = (UTypeRef)itemHandle.Target;

                object nativeSrcObj;
                
                // resolve the source object
                if((*srcPtr).Kind == GcKind.Dynamic) 
                {
                    itemHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    nativeSrcObj =  itemHandle.Target;
                }
                else { 
                    itemHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    nativeSrcObj = ((Aspose.PyGC.ISiApiStruct)itemHandle.Target).Target;
                }
                
                // When the list is assigned from itself, the source is read from a copy taken
                // before any element is written.
                if((object)nativeDest==nativeSrcObj) {
                    // Writing through the indexer counts as a modification of List<T>, which would
                    // make an enumerator over the same list throw on its next MoveNext.
                    nativeSrcObj = new UTypeRef(nativeDest);
                }
                {
                    System.Collections.Generic.IEnumerable<TaskBaseline> source = nativeSrcObj as System.Collections.Generic.IEnumerable<TaskBaseline>;
                    if (source == null)
                        return 0; // src object has no collection support

                    e = source.GetEnumerator();

                    if (e == null)
                        return 0; // src object has no collection support
#pragma warning disable 162
                    // The counter drives exactly length writes, so the number of slots written is
                    // fixed by the caller rather than by the source.
                    int i;
                    // the next cannot be greater the current length 
                    for(i = 0; i < length; i++ ) {
                        // A source shorter than length throws after the earlier slots have already
                        // been overwritten. Those writes are not undone.
                        if(!e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        nativeDest[start] = e.Current;
                        start+=step;
                    }
                    
                    // One extra MoveNext detects a source longer than length. In that case every
                    // slot has already been written before the exception is raised.
                    if(e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
#pragma warning restore 162                    
                }

                // 1 is returned only after every slot is written and the source has been proved to
                // hold exactly length items.
                return 1; // assignment finished, return without an exception
            }
            
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // propagate the exception to runtime.
            }

            finally {
                if(e!=null) {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items addressed by start and step. For step -1, start 5 and length 3, the
        /// RemoveRange call drops indices 3, 4 and 5. Other steps go through the loop below. Any
        /// failure is reported and nothing is returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeDest = (UTypeRef)itemHandle.Target;
           
                if(step==-1) {
                    // For step -1, the removal is done as a single RemoveRange of length items
                    // ending at start.
                    nativeDest.RemoveRange(start - length + 1, length);
                }
                else {
                    // Each RemoveAt shifts later items left, so positions refer to the list as it
                    // stands after each removal. For example, start 0, step 2 and length 3 on
                    // items 0–7 remove the original items 0, 3 and 6.
                    int i;
                    for(i = 0; i < length; i++)
                    {
                        nativeDest.RemoveAt(start);
                        start+=step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region Reverse

        /// <summary>
        /// Reverses the element order in place through List&lt;T&gt;.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                nativeItem.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region Sort

        /// <summary>
        /// A static comparer shared by all calls and built once. It wraps the default TaskBaseline
        /// comparer in ReverseComparer, and Sort uses it when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<TaskBaseline> btp_mHiToLoSort = 
           new ReverseComparer<TaskBaseline>(System.Collections.Generic.Comparer<TaskBaseline>.Default); 

        /// <summary>
        /// Sorts in place. If TaskBaseline provides no comparison, List&lt;T&gt;.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // Only the exact value 1 selects the wrapped comparer; any other value, such as 2,
                // sorts with the default order.
                if(reverse==1)
                    nativeItem.Sort(btp_mHiToLoSort);
                else
                    nativeItem.Sort();
            }
            catch (PyInterruptContextException)
            {
                // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // propagate the exception to runtime.
            }
        }

        #endregion

        #region IndexByCount

        /// <summary>
        /// Finds the first element equal to the argument within [start, end) and returns its index
        /// in the whole list. It returns -1 both when nothing matches and on failure. For Count 5,
        /// start -2 becomes 3 and a missing end becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                
                // A negative start counts from the end and is clamped to 0 if it still falls
                // before the front.
                if(start<0) {
                    start+=nativeItem.Count;
                    if(start<0) {
                        start=0;
                    }
                }
                
                // hasEnd of 0 means no end was supplied, so the search runs to the end of the
                // list.
                if(hasEnd==0) {
                    end = nativeItem.Count;
                }
                
                // A negative end is shifted by Count. With Count 5, end -1 becomes 4, and end
                // -2 becomes 3.
                if(end<0) {
                    end+=nativeItem.Count;
                }

                // An oversized end is clamped to Count. A negative end is not clamped, so if it
                // stays negative after the shift, the check below returns -1.
                if(end > nativeItem.Count) { 
                    end = nativeItem.Count;
                }
                
                // An empty or inverted range returns -1 without calling IndexOf. This also covers
                // a start beyond Count, for which IndexOf would throw.
                if(start<end) {
                    return nativeItem.IndexOf((TaskBaseline) GenericMarshaler.ToObjInstance(arg_0), start, end-start); 
                }
                
                return -1; 
            }
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        }

        #endregion

        #region CountOf

        /// <summary>
        /// Counts every element equal to the argument, unlike Remove, which stops at the first. It
        /// returns the count, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle itemHandle = GCHandle.FromIntPtr(listPtr);
                UTypeRef nativeItem = (UTypeRef)itemHandle.Target;
                TaskBaseline value = (TaskBaseline) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                
                for(int i = 0; i < nativeItem.Count; i++) {
                    // Uses the same default equality as Contains, Remove and IndexOf, so the four
                    // methods agree on what counts as a match.
                    if(System.Collections.Generic.EqualityComparer<TaskBaseline>.Default.Equals(nativeItem[i], value))
                        ++result;
                }
                
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        }

        #endregion

        #region CastAs
        
        /// <summary>
        /// Tries to view a variant argument as the list type. It returns 1 with argOut_1 set when
        /// the value is null or a List&lt;TaskBaseline&gt;, 0 with argOut_1 untouched for any other
        /// type, and -1 on failure.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                
                // A null value is accepted as castable and passed through FromObjInstance.
                if(obj==null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The as-cast yields null for other types instead of throwing, so a mismatch
                // returns 0 rather than being reported.
                var objAsValue = obj as UTypeRef;
                if(objAsValue!=null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        }

        /// <summary>
        /// Like btp_CastTo, but reads the argument through ToNotNullInstance and has no separate
        /// null branch. It returns 1 with the list written out, 0 for another type, and -1 on
        /// failure.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objAsValue = GenericMarshaler.ToNotNullInstance(arg_0) as UTypeRef;
                if(objAsValue!=null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // propagate the Py_Interrupt exception.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // propagate the exception to runtime.
            }
        }
        #endregion

        #region IsAssignableFrom

        /// <summary>
        /// Returns 1 if the argument is a List&lt;TaskBaseline&gt; and 0 otherwise. With no try
        /// block, any exception from ToNotNullInstance escapes to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as UTypeRef)==null ? 0 : 1;
        }

        #endregion

        #region ReInterpretObj

        /// <summary>
        /// Casts directly rather than with as, so an argument of another type throws
        /// InvalidCastException. That exception is reported and 0 is returned; 1 means the list was
        /// written to argOut_1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((UTypeRef)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // the data reinterpretation not managed.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // the data reinterpretation not managed.
            }
        }

        #endregion

        #region ArrayOf

        /// <summary>
        /// Hands out the System.Type of List&lt;TaskBaseline&gt; through the marshaler. It returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UTypeRef)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // the data reinterpretation not managed.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // the data reinterpretation not managed.
            }
        }

        #endregion

    } 
}
