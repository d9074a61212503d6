/*
 * Exposes a List<DateTime> to native callers as a set of static entry points that act like a
 * sequence: length, get and set by index, insert, pop, concat, repeat, slice assignment and
 * removal, sort, search and count. Each public entry takes listPtr, which is turned back into a
 * GCHandle; its Target must be a List<DateTime>. Nothing here frees the handle. Dates come in as a
 * long and are converted with GenericMarshaler.ToDateTime, and go out as an IntPtr made by
 * GenericMarshaler.FromDateTime. A PyInterruptContextException is caught without being reported.
 * Any other exception is passed to ExchangeHost.ReportException, and the method then returns its
 * failure status.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method. The index-checked methods (SqGetItem, SqSetItem, RemoveAt,
    /// Pop) return 0 on success, 2 for an index out of range and 3 after an exception, and Pop also
    /// returns 1 for an empty list. The count-style and bool-style methods return -1 after an
    /// exception. The btp_ReInterpretObj and btp_TypeOf methods return 0 after an exception.
    /// </summary>
    public static class SiApiList_67DCD58E
    {
        /// <summary>
        /// Returns the element count, or -1 after an exception. A valid list never has a negative
        /// count, so -1 cannot be confused with a real length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // If the handle's target is not a List<DateTime>, the cast on the next line throws
                // InvalidCastException, which is reported, and the method returns its failure
                // value. Every entry point below repeats this pattern.
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                return ((List<DateTime>)self.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt produces the same -1 as a reported failure, but it leaves no
                // report.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one date to the end. Errors are only reported, because this method has no return
        /// value.
        /// </summary>
        public static void Add(System.IntPtr listPtr/* self~ */, long iarg_0/* item~item */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                DateTime value=GenericMarshaler.ToDateTime(iarg_0);
                ((List<DateTime>)self.Target).Add(value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes only the first element equal to the given date. It returns 1 if the count
        /// dropped, 0 if no element matched, and -1 after an exception.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, long iarg_0/* value:src.DateTime~value */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                DateTime value=GenericMarshaler.ToDateTime(iarg_0);
                List<DateTime> list=(List<DateTime>)self.Target;
                int count=list.Count;
                list.Remove(value);
                // List.Remove removes at most one element, so comparing the count before and after
                // is enough to tell whether a match was found.
                return (list.Count<count)?1:(0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                ((List<DateTime>)self.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 from List.Contains. DateTime equality compares ticks only and ignores
        /// Kind, so a local time and a UTC time with equal ticks count as a match.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, long iarg_0/* item~item */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                return ((List<DateTime>)self.Target).Contains(GenericMarshaler.ToDateTime(iarg_0))?1:(0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes the marshaled date to *oarg_0 only on success. On status 2 or 3 the output slot
        /// is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0/* return */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                // Negative indexes are not shifted here. For example, -1 returns 2 instead of
                // giving the last element, so the caller must normalise the index first.
                if(((index<0)||(index>=list.Count)))
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = GenericMarshaler.FromDateTime(list[(index)],PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check of its own. An out-of-range index makes the list indexer throw,
        /// which is reported, and a zero pointer is returned. A zero pointer is also the result
        /// after an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr/* self~ */, int index/* index~index */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromDateTime(((List<DateTime>)self.Target)[(index)],PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Converts the item before checking the index, so a failing conversion returns 3 even when
        /// the index is also out of range.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, long iarg_0/* item~item */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                DateTime item=GenericMarshaler.ToDateTime(iarg_0);
                List<DateTime> list=(List<DateTime>)self.Target;
                if(((index<0)||(index>=list.Count)))
                {
                    return 2;
                }
                else
                {
                    list[(index)]=item;
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check. An out-of-range index throws inside the indexer and is only
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, long iarg_0/* item~item */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                ((List<DateTime>)self.Target)[(index)]=GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Never fails on the index. A negative value is counted from the end, and the result is
        /// clamped to the range 0 to Count.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, long iarg_0/* item~item */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                DateTime item=GenericMarshaler.ToDateTime(iarg_0);
                List<DateTime> list=(List<DateTime>)self.Target;
                // Example with Count 3: index -1 becomes 2, so the item goes before the last
                // element. Index -10 becomes -7 and is clamped to 0. Index 9 is clamped to 3,
                // which appends the item.
                if(index < 0)
                {
                    index+=list.Count;
                }
                if(index < 0)
                {
                    index=0;
                }
                else if(index > list.Count)
                {
                    index=list.Count;
                }
                list.Insert(index,item);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Insert and Pop, this method does not shift negative indexes, so -1 returns 2.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr/* self~ */, int index/* index~index */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                if(((index<0)||(index>=list.Count)))
                {
                    return 2;
                }
                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes and returns one element. When hasIndex is 0 the index argument is ignored and
        /// the last element is taken.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0/* return */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                DateTime item;
                List<DateTime> list=(List<DateTime>)self.Target;
                // An empty list returns 1 before any index handling, so even an explicit index 0
                // gives 1 here rather than 2.
                if(list.Count==0)
                {
                    return 1;
                }
                else
                {
                    if(hasIndex==0)
                    {
                        index=list.Count - 1;
                    }
                    // Example with Count 4: index -1 becomes 3, the last element. Index -5 becomes
                    // -1 and fails the range check with 2.
                    if(index < 0)
                    {
                        index+=list.Count;
                    }
                    if(((index<0)||(index>=list.Count)))
                    {
                        return 2;
                    }
                    else
                    {
                        // The element is read before RemoveAt, because removing it shifts later
                        // elements down. If marshaling then throws, the element is already gone
                        // from the list.
                        item=list[(index)];
                        list.RemoveAt(index);
                        *oarg_0 = GenericMarshaler.FromDateTime(item,PyExceptionOrigin.PyInterrupt);
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever grows the capacity. A request at or below the current Capacity does nothing,
        /// so the capacity never drops below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<DateTime> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
            {
                list.Capacity=incCapacity;
            }
        }
        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current count. A zero or negative
        /// increment that keeps the total at or below Capacity changes nothing.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                TryEnsureCapacity(list,(list.Count + incCapacity));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents in place. A value of 0 or less empties the list, and a value
        /// of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<DateTime> list, int value)
        {
            if(value<=0)
            {
                list.Clear();
            }
            else
            {
                // The original length is captured first. Only the indexes from 0 to length-1 are
                // read, and appends never change those slots, so each pass copies the original
                // elements.
                int length=list.Count;
                TryEnsureCapacity(list,(length * value));
                value--;
                // Example: [a,b] with value 3 reserves capacity 6, then runs two passes that each
                // append a and b, giving [a,b,a,b,a,b].
                for(int j=0; j<value; ++j)
                {
                    for(int i=0; i<length; ++i)
                    {
                        list.Add(list[(i)]);
                    }
                }
            }
        }
        /// <summary>
        /// Gives a size hint used only to pre-size the list before appending. It returns 0 when the
        /// object exposes no count, for example a bare enumerator, and the list then grows as items
        /// arrive.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<DateTime> collection=obj as ICollection<DateTime>;
            if(collection!=null)
            {
                return collection.Count;
            }
            IReadOnlyCollection<DateTime> collectionReadOnly=obj as IReadOnlyCollection<DateTime>;
            if(collectionReadOnly!=null)
            {
                return collectionReadOnly.Count;
            }
            ICollection simpleCollection=obj as ICollection;
            if(simpleCollection!=null)
            {
                return simpleCollection.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends the source's items to the list. It returns 1 on success, 0 if the source is
        /// neither an IEnumerable&lt;DateTime&gt; nor an IEnumerator&lt;DateTime&gt;, and -1 after
        /// an exception. Items appended before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerable<DateTime> enumerable;
            IEnumerator<DateTime> enumerator = null;
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                // A VariantArg of kind Object supplies the instance directly. Any other kind is
                // taken to be a wrapper implementing ISiApiStruct, whose Target holds the real
                // object.
                object seq2Obj=((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself is done by doubling it through InplaceRepeat.
                // Enumerating a List<T> while adding to it would throw on the next MoveNext.
                if(object.ReferenceEquals(list, seq2Obj))
                {
                    InplaceRepeat(list,2);
                    return 1;
                }
                else
                {
                    // An IEnumerator<DateTime> source is used as is, so items it has already
                    // yielded are skipped. It is disposed in the finally block like an enumerator
                    // obtained here.
                    enumerable=(seq2Obj as IEnumerable<DateTime>);
                    if(enumerable==null)
                    {
                        enumerator=((seq2Obj as IEnumerator<DateTime>) ?? (IEnumerator<DateTime>)null);
                        if(enumerator==null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        enumerator=(enumerable.GetEnumerator() ?? (IEnumerator<DateTime>)null);
                        if(enumerator==null)
                        {
                            return 0;
                        }
                    }
                    // GetLengthOf sees the source object, not the enumerator, so a pre-advanced
                    // enumerator can make the size hint larger than the number of items actually
                    // added.
                    TryEnsureCapacity(list,(list.Count + GetLengthOf(seq2Obj)));
                    while(enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
                    }
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including early returns and exceptions, so the
                // enumerator is always disposed once it has been assigned.
                if(enumerator!=null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place with InplaceRepeat. A value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<DateTime>)self.Target,value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns the source to a slice of the list without changing the list's length. The length
        /// parameter is the number of target positions, and the source must yield exactly that many
        /// items. It returns 1 on success, 0 if the source is not an IEnumerable&lt;DateTime&gt;,
        /// and -1 after an exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            GCHandle self;
            List<DateTime> list;
            object seq2Obj;
            IEnumerable<DateTime> enumerable;
            int k;
            int n;
            IEnumerator<DateTime> enumerator = null;
            try
            {
                self=GCHandle.FromIntPtr(listPtr);
                list=(List<DateTime>)self.Target;
                seq2Obj=((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the list to a slice of itself does not enumerate the list being
                // written; enumerating a List<T> while writing into it would fail with a version
                // error. The source is read from a copy taken before any element is written.
                if(object.ReferenceEquals(list, seq2Obj))
                {
                    seq2Obj = new List<DateTime>(list);
                }
                {
                    enumerable=(seq2Obj as IEnumerable<DateTime>);
                    if(enumerable==null)
                    {
                        return 0;
                    }
                    enumerator=(enumerable.GetEnumerator() ?? (IEnumerator<DateTime>)null);
                    if(enumerator==null)
                    {
                        return 0;
                    }
                    else
                    {
                        // The indexes start, length and step are used as given, and a position
                        // outside the list makes the indexer throw. Positions written before a
                        // mismatch or a throw keep their new values.
                        for(k=0,n=start; k<length; ++n,++k)
                        {
                            if(!(enumerator.MoveNext()))
                            {
                                throw new ArgumentException(("the length of extended slice not equal to sequence length"));
                            }
                            list[(n)]=enumerator.Current;
                            // Adding step-1 here and 1 in the loop header advances n by step in
                            // total. Example: start 1, length 3, step 2 writes indexes 1, 3 and 5.
                            // Start 4, length 3, step -1 writes indexes 4, 3 and 2.
                            n+=step-1;
                        }
                        // One extra MoveNext checks that the source has no items left over after
                        // every target position is filled.
                        if(enumerator.MoveNext())
                        {
                            throw new ArgumentException(("the length of extended slice not equal to sequence length"));
                        }
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if(enumerator!=null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes the slice described by start, length and step. Errors are only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                // A step of -1 is treated as one contiguous block of length items ending at start.
                // Any other step removes one index at a time.
                if(step==-1)
                {
                    // Example: start 5, length 3 gives RemoveRange(3,3), which removes indexes 3,
                    // 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements down by one, so n indexes the list
                    // as already shortened by the earlier removals.
                    for(int l=0,n=start; l<length; n+=step,++l)
                    {
                        list.RemoveAt(n);
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                ((List<DateTime>)self.Target).Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort. Any other value sorts
        /// ascending with the default DateTime order. List.Sort is not stable, but equal dates are
        /// indistinguishable under DateTime equality.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                if(reverse==1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first match within the range from start up to but not
        /// including end, or -1. The -1 value is also returned after an exception, so a miss and a
        /// failure look the same to the caller.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, long iarg_0/* obj~item */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                DateTime obj=GenericMarshaler.ToDateTime(iarg_0);
                List<DateTime> list=(List<DateTime>)self.Target;
                // A negative start is counted from the end and then clamped to 0. A start above
                // Count is left as is, and the start<end test then yields -1.
                if(start < 0)
                {
                    start+=list.Count;
                    if(start < 0)
                    {
                        start=0;
                    }
                }
                if(hasEnd==0)
                {
                    end=list.Count;
                }
                // A negative end is shifted by Count. Example: Count 5 and end -1 gives 4.
                if(end < 0)
                {
                    end+=list.Count;
                }
                if(end > list.Count)
                {
                    end=list.Count;
                }
                // Example: Count 5, start -2 and no end gives start 3 and end 5, so IndexOf
                // searches indexes 3 and 4. An end still negative after shifting, such as -10
                // giving -5, makes start<end false and returns -1.
                return (start<end)?(list.IndexOf(obj, start, (end - start))):(-1);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the given date, which is 0 for an empty list. Equality is
        /// DateTime equality, which compares ticks and ignores Kind.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, long iarg_0/* value~value */)
        {
            try
            {
                GCHandle self=GCHandle.FromIntPtr(listPtr);
                List<DateTime> list=(List<DateTime>)self.Target;
                DateTime value=GenericMarshaler.ToDateTime(iarg_0);
                int count=0;
                for(int j=0; j<list.Count; ++j)
                {
                    if(EqualityComparer<DateTime>.Default.Equals(list[(j)], value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the unwrapped instance is null or a
        /// List&lt;DateTime&gt;. It returns 0 without writing for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0/* iarg~i */, System.IntPtr* oarg_1/* oarg~o */)
        {
            try
            {
                object dual=GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast, and the marshaled form of null is
                // written out.
                if(dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                List<DateTime> cast=dual as List<DateTime>;
                if(cast!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method reads a non-null instance, so there is no null branch. It
        /// returns 1 with the list written out, or 0 when the object is some other type.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0/* iarg */, System.IntPtr* oarg_1/* oarg */)
        {
            try
            {
                List<DateTime> cast=GenericMarshaler.ToNotNullInstance(iarg_0) as List<DateTime>;
                if(cast!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so anything thrown by ToNotNullInstance reaches the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0/* iarg */)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<DateTime>)?1:(0);
        }
        /// <summary>
        /// Uses a hard cast instead of a type test. An object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0/* iarg */, System.IntPtr* oarg_1/* oarg */)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<DateTime>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes out the Type object for List&lt;DateTime&gt;. It returns 1 on success and 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<DateTime>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A single shared comparer instance, built when the class is initialised and used by every
        /// call to Sort with reverse set to 1.
        /// </summary>
        private static IComparer<DateTime> btp_mHiToLoSort = new ReverseComparer<DateTime>(Comparer<DateTime>.Default);
    }
}
