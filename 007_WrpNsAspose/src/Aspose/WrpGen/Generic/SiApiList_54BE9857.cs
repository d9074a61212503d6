/*
 * Exposes a List<Matrix> held behind a GCHandle through static entry points that each receive the
 * handle as an IntPtr. Each export recovers the list with GCHandle.FromIntPtr, performs one list
 * operation, converts Matrix arguments and results through GenericMarshaler, and turns exceptions
 * into return codes. General exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException is swallowed without a report. The failure codes differ by method
 * family: count-like exports use -1, indexed ones use 0, 2 and 3, and the cast helpers use 1, 0
 * and -1. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity,
 * concat and repeat exports, and the only shared static state is the descending comparer.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Imaging;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Marked unsafe because several exports read VariantArg structs through pointers and write
    /// results through caller-supplied IntPtr pointers.
    /// </summary>
    public unsafe static class SiApiList_54BE9857
    {
        #region Exports

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must come from GCHandle.ToIntPtr over a List<Matrix>. A handle with
                // another target fails the cast, which the general catch reports, so the method
                // returns -1.
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                return thisObj.Count;
            }
            catch (PyInterruptContextException)
            {
                // A count is never negative, so -1 can mark failure. The interrupt exception
                // produces the same value but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>) gch.Target;
                // The argument is converted and then cast to Matrix. A non-Matrix object throws
                // InvalidCastException, which is reported below, and the list stays unchanged.
                thisObj.Add((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>) gch.Target;
                // List.Remove drops only the first equal item. Comparing counts therefore gives 1
                // when an item was removed and 0 when none matched, with -1 for failure.
                var oldlen = thisObj.Count;
                thisObj.Remove((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
                return thisObj.Count < oldlen ? 1 : 0;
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
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                thisObj.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // Contains uses Matrix equality. The result is 1 or 0, or -1 on failure.
                return thisObj.Contains((Matrix)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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


        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);

                // Codes are 0 for success with *oarg_0 set, 2 for an index outside 0..Count-1, and
                // 3 for an exception. Negative indices are not offset here, so -1 counts as out of
                // range.
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(thisObj[index]);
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

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // There is no bounds test, so an out-of-range index makes the indexer throw. That
                // exception is reported and the method returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(thisObj[index]);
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


        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Matrix>)(gch.Target);

                // Uses the same codes as SqGetItem. The slot is only replaced, so Count never
                // changes.
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }

                thisObj[index] = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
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


        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // There is no bounds test and no result code. An out-of-range index throws inside
                // the indexer and is only reported.
                thisObj[index] = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);

                // A negative index counts from the end, and the result is then clamped to
                // 0..Count. With 5 items, -2 becomes 3, -9 becomes -4 and then 0, and 7 becomes 5,
                // which appends.
                if (index < 0)
                {
                    index += (int)thisObj.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > thisObj.Count)
                {
                    index = thisObj.Count;
                }
                thisObj.Insert(index, (Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // Returns 0 on removal, 2 for an index outside 0..Count-1 and 3 on exception.
                // Unlike Insert and Pop, a negative index is not offset here.
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                thisObj.RemoveAt(index);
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


        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // An empty list returns 1 before any index work. The full set of codes is 0
                // popped, 1 empty, 2 out of range and 3 exception.
                if (thisObj.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 selects the last item. A given negative index counts from the end: -1
                // on 4 items gives 3, while -5 stays negative and returns 2.
                if (hasIndex == 0)
                {
                    index = (int)(thisObj.Count - 1);
                }
                if (index < 0)
                {
                    index += (int)thisObj.Count;
                }
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be handed out. It is marshalled
                // into *oarg_0 only after the removal has succeeded.
                var oitem = thisObj[index];
                thisObj.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(oitem);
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
        /// Only ever grows Capacity, so a smaller request is ignored. Setting Capacity below Count
        /// would throw ArgumentOutOfRangeException, and this check prevents that.
        /// </summary>
        private static void TryEnsureCapacity(List<Matrix> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }


        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>) gch.Target;
                // incCapacity is extra room beyond the current items. With Count 10 and
                // incCapacity 5, the capacity becomes at least 15.
                TryEnsureCapacity(thisObj, thisObj.Count + incCapacity);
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
        /// Makes the list hold its original items value times, in order. A zero or negative value
        /// empties the list, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Matrix> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var origCount = list.Count;
            TryEnsureCapacity(list, origCount * value);
            // The existing block already counts as one repetition, so only value-1 further copies
            // are appended. Because list[j] is read with j below origCount, only the first block
            // is copied even as the list grows. For example, [a,b] with value 3 reserves capacity
            // 6 and ends as [a,b,a,b,a,b].
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < origCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Serves only as a capacity hint. A source with no known count yields 0, so no space is
        /// reserved and the list grows as items are appended.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Matrix> icollectionT) return icollectionT.Count;
            if (obj is IReadOnlyCollection<Matrix> readonlyT) return readonlyT.Count;
            if (obj is ICollection icollections) return icollections.Count;
            return 0;
        }


        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Matrix> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var dstList = (List<Matrix>) gch.Target;

                // Any kind other than NormalObj is taken to wrap an ISiApiStruct whose Target is
                // the real source. A wrapper of another type fails the cast, and the method
                // returns -1.
                var srcObj = srcPtr->Kind == VariantArg.ArgKind.NormalObj ? 
                            GenericMarshaler.ToNotNullInstance(srcPtr->Value) : 
                            ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Appending a list to itself while enumerating it would throw, because the list
                // changes during enumeration. The self case therefore doubles the list through
                // InplaceRepeat instead.
                if (ReferenceEquals(dstList, srcObj))
                {
                    InplaceRepeat(dstList, 2);
                    return 1;
                }      

                // The source may be an IEnumerable<Matrix> or already an IEnumerator<Matrix>;
                // anything else returns 0 and leaves the list untouched. Results are 1 on success,
                // 0 for an unusable source and -1 on exception.
                if (srcObj is IEnumerable<Matrix> enumerableT)
                {
                    enumerator = enumerableT.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else if ((enumerator = srcObj as IEnumerator<Matrix>) == null)
                {
                    return 0;
                }
                // Capacity is reserved from the size hint first, then every remaining item is
                // appended. An enumerator source continues from its current position.
                TryEnsureCapacity(dstList, dstList.Count + GetLengthOf(srcObj));
                while (enumerator.MoveNext()) dstList.Add(enumerator.Current);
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
                // Disposes whichever enumerator was used on every exit path, including an
                // enumerator passed in as the source.
                if (enumerator != null) enumerator.Dispose();
            }
        }


        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>) gch.Target;
                InplaceRepeat(thisObj, value);                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Matrix> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var dstList = (List<Matrix>)gch.Target;

                var srcObj = srcPtr->Kind == VariantArg.ArgKind.NormalObj ?
                            GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
             
                // Assigning a list's own items into itself would read slots that were already
                // overwritten, so a snapshot copy serves as the source.
                if (ReferenceEquals(dstList, srcObj))
                {
                    srcObj = new List<Matrix>(dstList);
                }
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here, and such a
                    // source returns 0.
                    if (srcObj is IEnumerable<Matrix> enumerableT)
                    {
                        enumerator = enumerableT.GetEnumerator();
                        if (enumerator == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    // Writes length items to start, start+step and so on. For example, start 1,
                    // step 2 and length 3 fills slots 1, 3 and 5. The indexer never grows the
                    // list, so each target slot must already exist.
                    var counter = 0;
                    var where = start;
                    while (counter < length)
                    {
                        // The source must yield exactly length items. Too few or too many throw,
                        // giving -1, and slots written before the mismatch was found keep their
                        // new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dstList[where] = enumerator.Current;
                        where += step;
                        counter++;
                    }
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }


        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // A step of -1 describes a contiguous run that ends at start. For example, start 5
                // and length 3 call RemoveRange(3, 3), removing slots 3, 4 and 5.
                if (step == -1)
                {
                    thisObj.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Other steps remove one item at a time. Each index is applied to the list as
                    // already shortened by the earlier removals.
                    var j = 0;
                    var x = start;
                    while (j < length)
                    {
                        thisObj.RemoveAt(x);
                        x += step;
                        j++;
                    }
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
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                thisObj.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                // Only reverse 1 sorts descending, through btp_mHiToLoSort; every other value
                // sorts with the default Matrix comparer. If Matrix defines no ordering, the sort
                // throws and the exception is reported.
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
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
                 
                // A negative start counts from the end and is clamped at 0. For example, start -2
                // on 5 items gives 3.
                if (start < 0)
                {
                    start += (int)thisObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = (int)thisObj.Count;
                }
                if (end < 0)
                {
                    // A negative end is offset by Count. For example, end -1 on 5 items gives
                    // 4, and the value is then capped at Count.
                    end += (int)(thisObj.Count);
                }
                if (end > thisObj.Count)
                {
                    end = thisObj.Count;
                }
                // An empty or inverted range, such as start 7 on 5 items, returns -1 without
                // calling IndexOf, which would throw on it. Otherwise the result is the absolute
                // index of the first match, or -1 if nothing matches.
                if (start < end)
                {
                    return thisObj.IndexOf((Matrix)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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


        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr); 
                var thisObj = (List<Matrix>)(gch.Target);
            
                // Matches are decided by EqualityComparer<Matrix>.Default, so Matrix's Equals
                // applies. A null item counts the null entries.
                var item = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
                var counter = 0;
                for (var i = 0; i < thisObj.Count; i++)
                {
                    if (EqualityComparer<Matrix>.Default.Equals(thisObj[i], item))
                    {
                        counter++;
                    }
                }
                return counter;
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
        /// Argument converter method.
        /// </summary>
        internal static List<Matrix> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The kind tag chooses the conversion: an existing list object is cast, while List and
            // SeqGeneric arguments are built into a new list by HlpList_54BE9857. Any other kind
            // throws NotImplementedException to the caller, since this method has no catch.
            if (arg->Kind == VariantArg.ArgKind.NormalObj)
            {
                return (List<Matrix>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArg.ArgKind.List)
            {
                return HlpList_54BE9857.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArg.ArgKind.SeqGeneric)
            {
                return HlpList_54BE9857.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }


        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object cx = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion counts as a successful cast and marshals null into *oarg_1.
                // Results are 1 for a cast, 0 when the object is not a List<Matrix>, and -1 on
                // exception.
                if (cx == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cx);
                    return 1;
                }
                if (cx is List<Matrix> f1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(f1);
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


        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the source must be non-null and is matched only by type. The
                // results are the same 1, 0 and -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Matrix> cx_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cx_1);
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


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the object is a List<Matrix>. There is no catch here, so
            // conversion exceptions reach the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Matrix> ? 1 : 0;
        }


        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Here 1 means success and 0 means failure. An object that is not a List<Matrix> fails
            // the cast, and the exception is reported.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (List<Matrix>)GenericMarshaler.ToObjInstance(iarg_0));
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


        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Hands out the Type object for List<Matrix> itself, not an instance. Returns 1 on
            // success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(List<Matrix>));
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
        /// Created once when the class is initialized and shared by every descending Sort call. It
        /// wraps the default Matrix comparer in ReverseComparer.
        /// </summary>
        static IComparer<Matrix> btp_mHiToLoSort = new ReverseComparer<Matrix>(Comparer<Matrix>.Default);

        #endregion
    }
}
