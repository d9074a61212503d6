/*
 * Exposes a list of ConditionalFormattingValue items, held behind a GCHandle that arrives as an
 * IntPtr, through static entry points that mirror Python list operations: indexing, slice
 * assignment and deletion, insert, pop, in-place concatenation and repetition, reverse, sort,
 * index and count. Each public method resolves the handle, casts its target to
 * IList<ConditionalFormattingValue> and changes that list in place, so every call made with one
 * handle acts on the same list. Element arguments and results cross the boundary as IntPtr values
 * converted by GenericMarshaler. Each public method catches System.Exception and reports it
 * through ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed.
 * The caught exception then becomes a status code, IntPtr.Zero or a plain return.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Cells;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Holds no per-list state: the list lives only behind the caller's handle, and the two sort
    /// helpers are the only static fields.
    /// </summary>
    public static class SiApiCntList_11338BB2 {
        //--------------- ISiApiCntList Interface functions ---------------
        // SiApiCntList_11338BB2::SqGetItem(System.Int32)->Aspose.Cells.ConditionalFormattingValue
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            // Writes the marshaled item through argOut_0 only on success; on status 2 or 3 the out
            // slot is left untouched.
            try {
                // A zero pointer makes GCHandle.FromIntPtr throw, and a target of another type
                // makes the cast throw; both reach the generic catch and give 3.
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                // Negative indices are not wrapped here, so -1 is rejected with 2 rather than read
                // from the end.
                if ((index < 0) || (index >= list.Count)) {
                    // raise IndexError exception
                    return 2;  // sq_retval::low_index
                }
                var n_argOut_0 = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(n_argOut_0).ToPointer();
                return 0;   // sq_retval::success
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return 3;  // sq_retval::error
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;  // sq_retval::error
            }
        }
        
        /// <summary>
        /// Skips the bounds check. A bad index makes the list indexer throw, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                var n_argOut_0 = list[index];
                return GenericMarshaler.FromObjInstance(n_argOut_0);
            
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
                return IntPtr.Zero;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // SiApiCntList_11338BB2::SqSetItem(System.Int32,Aspose.Cells.ConditionalFormattingValue->System.Void
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                // The range check comes before arg_0 is converted, so an out-of-range call never
                // touches the marshaler.
                if ((index < 0) || (index >= list.Count)) {
                    // raise IndexError exception
                    return 2;  // sq_retval::low_index
                }
                // A marshaled object of another type fails this cast with InvalidCastException,
                // which is reported and gives 3.
                var n_arg_0 = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = n_arg_0;
                return 0;   // sq_retval::success
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return 3;  // sq_retval::error
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;  // sq_retval::error
            }
        }
        
        /// <summary>
        /// Returns nothing, so a failed write shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                var n_arg_0 = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = n_arg_0;
                
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_11338BB2::Insert(System.Int32,Aspose.Cells.ConditionalFormattingValue->System.Void
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                // Python insert semantics: the index wraps once and then clamps to 0..Count. With
                // Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                var n_arg_0 = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, n_arg_0);
                
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_11338BB2::RemoveAt(System.Int32)->System.Void
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                // Unlike Insert and Pop, a negative index is not wrapped and returns 2.
                if ((index < 0) || (index >= list.Count)) {
                    // raise IndexError exception
                    return 2;  // sq_retval::low_index
                }
                list.RemoveAt(index);
                return 0;   // sq_retval::success
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return 3;  // sq_retval::error
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;  // sq_retval::error
            }
        }
        
        // SiApiCntList_11338BB2::Pop(Optional:System.Int32)->Aspose.Cells.ConditionalFormattingValue
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                // The empty check runs first, so an empty list gives 1 even when an explicit index
                // is passed.
                if (list.Count == 0) {
                    // raise IndexError exception
                    return 1;  // sq_retval::empty_list
                }
                // With no index the last item is popped. A given negative index wraps once: with
                // Count 4, -1 becomes 3 and -5 becomes -1, which then fails with 2.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) index += list.Count;
                if ((index < 0) || (index >= list.Count)) {
                    // raise IndexError exception
                    return 2;  // sq_retval::low_index
                }
                // The item is read before RemoveAt so that it can still be marshaled after it
                // leaves the list.
                var n_argOut_0 = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(n_argOut_0).ToPointer();
                return 0;   // sq_retval::success
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return 3;  // sq_retval::error
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;  // sq_retval::error
            }
        }
        
        /// <summary>
        /// Shared by SqInplaceRepeat and the self-concatenation case. A value of 0 or less empties
        /// the list.
        /// </summary>
        private static void InplaceRepeat(
            System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue> list,
            int value
        ) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // oldCount is taken before any append, so only the original items are copied. For
            // [a,b] and value 3, the loop runs twice and gives [a,b,a,b,a,b].
            var oldCount = list.Count;
            value--;
            for (var i = 0; i < value; i++)
                for (var k = 0; k < oldCount; k++)
                    list.Add(list[k]);
        }
        
        // SiApiCntList_11338BB2::__iadd__(System.Collections.Generic.IEnumerable`1[Aspose.Cells.ConditionalFormattingValue])->System.Int32
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            // Declared outside the try so that the finally block can dispose whatever enumerator
            // was obtained.
            System.Collections.Generic.IEnumerator<Aspose.Cells.ConditionalFormattingValue> srcEnumerator = null;
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                object src;
                // For Kind 0 the handle's target is the source itself. For any other Kind the
                // target is an ISiApiStruct whose Target holds the source.
                if ((*srcPtr).Kind == 0) {
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                } else { // direct implementation where source is IEnumerable or IEnumerator
                    src = ((Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                // Appending a list to itself would enumerate the list while it grows. Doubling it
                // gives the same result without enumerating.
                if (list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable is enumerated from the start. A bare IEnumerator is consumed from
                // its current position.
                var srcCollection = src as System.Collections.Generic.IEnumerable<Aspose.Cells.ConditionalFormattingValue>;
                if (srcCollection != null) {
                    srcEnumerator = srcCollection.GetEnumerator();
                } else {
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Cells.ConditionalFormattingValue>;
                }
                // Returns 1 on success, 0 when the source is neither IEnumerable nor IEnumerator
                // of this item type, and -1 after an exception.
                if (srcEnumerator == null) return 0;    // throw TypeError
                while (srcEnumerator.MoveNext()) {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return -1;  // error flag
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;  // error flag
            } finally {
                // This also disposes an enumerator the caller passed in directly, so that
                // enumerator cannot be reused afterwards.
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }
        
        // SiApiCntList_11338BB2::__imul__(System.Int32)->System.Void
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            // Any value of 0 or less clears the list. No status is returned.
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                InplaceRepeat(list, value);
                
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        private static void ReverseFromSrc(
            System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue> list
        ) {
            // Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3)
            // and leaves 2 in place. With Count 0 or 1 the loop never runs.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmpItem = list[i];
                list[i] = list[j];
                list[j] = tmpItem;
            }
        }
        
        // SiApiCntList_11338BB2::__setitem__(Slice,System.Collections.Generic.IEnumerable`1[Aspose.Cells.ConditionalFormattingValue])->System.Int32
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step
        ) {
            // start, length and step arrive already resolved and are not checked here. An index
            // outside the list makes the indexer throw, which gives -1.
            int retVal;
            System.Collections.Generic.IEnumerator<Aspose.Cells.ConditionalFormattingValue> srcEnumerator = null;
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                object src;
                if ((*srcPtr).Kind == 0) {
                    hd = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = hd.Target;
                } else { // direct implementation where source is a wrapped struct
                    hd = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.ISiApiStruct) hd.Target).Target;
                }
                // Assigning a list to a slice of itself is handled without enumerating it while it
                // changes: the source is read from a copy taken before any element is written.
                if (list == src) {
                    src = new System.Collections.Generic.List<Aspose.Cells.ConditionalFormattingValue>(list);
                }
                {
                    var srcCollection = src as System.Collections.Generic.IEnumerable<Aspose.Cells.ConditionalFormattingValue>;
                    if (srcCollection != null) {
                        srcEnumerator = srcCollection.GetEnumerator();
                    }
                    // Only an IEnumerable source is accepted here, not a bare enumerator. The
                    // finally block still runs after this return.
                    if (srcEnumerator == null) return 0;    // throw TypeError
                    // try to set all entries in lengths
                    var i = 0;
                    var index = start;
                    // Writes to start, start+step, and so on. With start 1, length 3 and step 2 it
                    // writes slots 1, 3 and 5, and a negative step walks backward.
                    for (; i < length; i++) { // set lengths
                        // Each slot is written as the source is read, so when a short or long
                        // source is detected, the slots already visited keep their new items.
                        if (!srcEnumerator.MoveNext()) {
                            // raise ValueError
                            // note: do not raise from python side because have to
                            //       return possible interrupt to .NET side here 
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = srcEnumerator.Current;
                        index += step;
                    }
                    // try to check remain lengths
                    if (srcEnumerator.MoveNext()) {
                        // raise ValueError
                        // note: do not raise from python side because interrupt check is needed here
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                // retVal carries the result out past the finally block, which disposes the
                // enumerator on every path.
                retVal = 1;
            
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
                retVal = -1; // error flag
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                retVal = -1; // error flag
            } finally {
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
            return retVal;
        }
        
        // SiApiCntList_11338BB2::__delitem__(Slice)->System.Void
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step
        ) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                
                var index = start;
                
                // Each RemoveAt shifts the later items down by one before index advances by step,
                // so the positions are taken in the list as it stands after each removal.
                for (var i = 0; i < length; i++) {
                    list.RemoveAt(index);
                    index += step;
                }
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_11338BB2::reverse()->System.Void
        public static void Reverse(IntPtr listPtr) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                
                ReverseFromSrc(list);
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_11338BB2::sort()->System.Void
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                
                // Only a reverse of exactly 1 selects the descending helper. Any other value sorts
                // ascending.
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Created once per type and shared by every Sort call on every list of this type. The true
        /// argument marks the descending helper.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.ConditionalFormattingValue>
            btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.ConditionalFormattingValue>();
        private static CntListSortHelper<Aspose.Cells.ConditionalFormattingValue>
            btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.ConditionalFormattingValue>(true);
        
        // SiApiCntList_11338BB2::index(Optional:System.Int32,Optional:System.Int32,Aspose.Cells.ConditionalFormattingValue)->System.Int32
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                // A negative start wraps once and clamps to 0. With Count 6, -2 becomes 4 and -9
                // becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // A missing end means Count. A negative end wraps once, and an end past Count is
                // cut to Count.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                else if (end < 0) end += list.Count;
                if (end > list.Count) end = list.Count;
                var n_arg_0 = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0);
                // The full range uses the list's own IndexOf. A partial range is scanned with
                // EqualityComparer<ConditionalFormattingValue>.Default.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(n_arg_0);
                }
                else {
                    // When start is not below end the loop does not run and -1 is returned.
                    for (var i = start; i < end; i++) {
                        if (EqualityComparer<Aspose.Cells.ConditionalFormattingValue>
                            .Default
                            .Equals(list[i], n_arg_0))
                            return i;
                    }
                    return -1;
                }
                
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return -1; // error flag
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error flag
            }
        }
        
        // SiApiCntList_11338BB2::count(Aspose.Cells.ConditionalFormattingValue)->System.Int32
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.ConditionalFormattingValue>) hd.Target;
                var n_arg_0 = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0);
                // Compares every item with the default equality comparer and returns the total, or
                // -1 after an exception.
                int cnt = 0;
                for (var i = 0; i < list.Count; i++) {
                    if (EqualityComparer<Aspose.Cells.ConditionalFormattingValue>
                        .Default
                        .Equals(list[i], n_arg_0))
                        cnt++;
                }
                return cnt;
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
                return -1; // error flag
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error flag
            }
        }
        
    } // SiApiCntList_11338BB2
}
