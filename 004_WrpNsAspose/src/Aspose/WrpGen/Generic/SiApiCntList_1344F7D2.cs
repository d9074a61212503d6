/*
 * Adapts a list of PivotTable objects, reached through a GCHandle passed in as an IntPtr, to
 * Python sequence operations: item get and set, slice assignment and removal, insert, pop, +=, *=,
 * reverse, sort, index and count. Each public method recovers the list from the handle as
 * IList<PivotTable> and mutates or reads it in place, so successive calls on one handle see each
 * other's changes. Incoming items are unwrapped and outgoing items wrapped by GenericMarshaler.
 * Every public method catches System.Exception: a PyInterruptContextException is dropped silently,
 * and any other exception is handed to ExchangeHost.ReportException before a status code or
 * default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Cells.Pivot;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Keeps no state of its own apart from the two shared sort helpers.
    /// </summary>
    public static class SiApiCntList_1344F7D2 {
        //--------------- ISiApiCntList Interface functions ---------------
        // SiApiCntList_1344F7D2::SqGetItem(System.Int32)->Aspose.Cells.Pivot.PivotTable
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            // The out slot argOut_0 is written only on the success path.
            try {
                // A zero handle or a target that is not an IList of PivotTable throws here. The
                // generic catch then reports it and returns 3.
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                // Accepts only 0..Count-1, so a Python-style negative index yields 2 instead of
                // counting from the end.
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
        /// No range check is made. An invalid index throws inside the indexer, and the catch
        /// reports it and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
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
        
        // SiApiCntList_1344F7D2::SqSetItem(System.Int32,Aspose.Cells.Pivot.PivotTable->System.Void
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                // Checked before unwrapping arg_0, so an out-of-range call returns 2 without
                // converting the argument.
                if ((index < 0) || (index >= list.Count)) {
                    // raise IndexError exception
                    return 2;  // sq_retval::low_index
                }
                // The cast throws InvalidCastException when the unwrapped object is not a
                // PivotTable, and the catch turns that into 3.
                var n_arg_0 = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gives no status. Any failure is visible only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                var n_arg_0 = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = n_arg_0;
                
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_1344F7D2::Insert(System.Int32,Aspose.Cells.Pivot.PivotTable->System.Void
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                // Wraps a negative index once and clamps into 0..Count. With Count 3, -1 gives 2,
                // -7 gives 0, and 10 gives 3, so the item is appended.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                var n_arg_0 = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, n_arg_0);
                
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_1344F7D2::RemoveAt(System.Int32)->System.Void
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                // Negative indices are not wrapped, so any index below 0 returns 2.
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
        
        // SiApiCntList_1344F7D2::Pop(Optional:System.Int32)->Aspose.Cells.Pivot.PivotTable
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                // Checked before the index is looked at, so popping from an empty list reports 1
                // whatever index is given.
                if (list.Count == 0) {
                    // raise IndexError exception
                    return 1;  // sq_retval::empty_list
                }
                // When hasIndex is 0 the last position is used. Otherwise a negative index wraps
                // once: with Count 3, -3 gives 0, while -4 gives -1 and returns 2.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) index += list.Count;
                if ((index < 0) || (index >= list.Count)) {
                    // raise IndexError exception
                    return 2;  // sq_retval::low_index
                }
                // Read first, because after RemoveAt the position holds a different item or none.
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
        /// A value of 0 or less clears the list. Otherwise value-1 extra copies of the original run
        /// are appended.
        /// </summary>
        private static void InplaceRepeat(
            System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable> list,
            int value
        ) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Fixing oldCount before appending keeps newly added items out of the copy. [p] with
            // value 4 adds three more p.
            var oldCount = list.Count;
            value--;
            for (var i = 0; i < value; i++)
                for (var k = 0; k < oldCount; k++)
                    list.Add(list[k]);
        }
        
        // SiApiCntList_1344F7D2::__iadd__(System.Collections.Generic.IEnumerable`1[Aspose.Cells.Pivot.PivotTable])->System.Int32
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            // Kept outside the try so that the finally block can dispose it.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable> srcEnumerator = null;
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                object src;
                // Kind 0 means the handle points straight at the source. Other kinds point at an
                // ISiApiStruct wrapper whose Target is the source.
                if ((*srcPtr).Kind == 0) {
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                } else { // direct implementation where source is IEnumerable or IEnumerator
                    src = ((Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                // Self-concatenation is done by doubling, so the list is never enumerated while
                // items are added to it.
                if (list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable is tried first and enumerated from its start. Otherwise an
                // IEnumerator is used from wherever it currently stands.
                var srcCollection = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotTable>;
                if (srcCollection != null) {
                    srcEnumerator = srcCollection.GetEnumerator();
                } else {
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>;
                }
                // Returns 0 when no enumerator of PivotTable could be obtained, 1 after appending,
                // and -1 when an exception was caught.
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
                // A directly supplied enumerator is disposed here too, so the caller cannot keep
                // using it.
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }
        
        // SiApiCntList_1344F7D2::__imul__(System.Int32)->System.Void
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            // No status comes back, and a value of 0 or less empties the list.
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                InplaceRepeat(list, value);
                
            } catch(PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        private static void ReverseFromSrc(
            System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable> list
        ) {
            // Walks i up and j down until they meet. With Count 4 it swaps (0,3) and (1,2). An
            // empty or one-item list is left as is.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmpItem = list[i];
                list[i] = list[j];
                list[j] = tmpItem;
            }
        }
        
        // SiApiCntList_1344F7D2::__setitem__(Slice,System.Collections.Generic.IEnumerable`1[Aspose.Cells.Pivot.PivotTable])->System.Int32
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step
        ) {
            // start, length and step are trusted as given. A computed index outside the list makes
            // the indexer throw, so the method returns -1.
            int retVal;
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable> srcEnumerator = null;
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                object src;
                if ((*srcPtr).Kind == 0) {
                    hd = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = hd.Target;
                } else { // direct implementation where source is a wrapped struct
                    hd = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.ISiApiStruct) hd.Target).Target;
                }
                // When the list is assigned to its own slice, the source is read from a copy taken
                // before any element is written.
                if (list == src) {
                    src = new System.Collections.Generic.List<Aspose.Cells.Pivot.PivotTable>(list);
                }
                {
                    var srcCollection = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotTable>;
                    if (srcCollection != null) {
                        srcEnumerator = srcCollection.GetEnumerator();
                    }
                    // Unlike SqInplaceConcat, an IEnumerator source is not accepted here and gives
                    // 0. The finally block still runs.
                    if (srcEnumerator == null) return 0;    // throw TypeError
                    // try to set all entries in lengths
                    var i = 0;
                    var index = start;
                    // Index steps by step from start. With start 4, length 2 and step -3 it writes
                    // slots 4 and 1.
                    for (; i < length; i++) { // set lengths
                        // Items are stored while reading, so when a length mismatch is found,
                        // every slot visited so far already holds a new value.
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
                // Set inside the try and returned after the finally block, so the enumerator is
                // disposed before any result leaves.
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
        
        // SiApiCntList_1344F7D2::__delitem__(Slice)->System.Void
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step
        ) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                
                var index = start;
                
                // Later items move down after each RemoveAt, and index then advances by step
                // within the shortened list.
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
        
        // SiApiCntList_1344F7D2::reverse()->System.Void
        public static void Reverse(IntPtr listPtr) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                
                ReverseFromSrc(list);
            
            } catch (PyInterruptContextException) {
                // propagate interrupt flag to Python
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // SiApiCntList_1344F7D2::sort()->System.Void
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                
                // A reverse of 1 picks the descending helper. Every other value, including 2 or
                // -1, picks the ascending one.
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
        /// Static, built once, and shared by all Sort calls for this item type. Passing true builds
        /// the descending helper.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Pivot.PivotTable>
            btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotTable>();
        private static CntListSortHelper<Aspose.Cells.Pivot.PivotTable>
            btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotTable>(true);
        
        // SiApiCntList_1344F7D2::index(Optional:System.Int32,Optional:System.Int32,Aspose.Cells.Pivot.PivotTable)->System.Int32
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                // A negative start is offset by Count and floored at 0. With Count 5, -1 gives 4
                // and -8 gives 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // With no end the search runs to Count. A negative end is offset once, and an end
                // beyond Count is cut back.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                else if (end < 0) end += list.Count;
                if (end > list.Count) end = list.Count;
                var n_arg_0 = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's own IndexOf decides equality.
                // Otherwise the default comparer is applied item by item.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(n_arg_0);
                }
                else {
                    // An empty range, where start is at or after end, returns -1 without comparing
                    // anything.
                    for (var i = start; i < end; i++) {
                        if (EqualityComparer<Aspose.Cells.Pivot.PivotTable>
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
        
        // SiApiCntList_1344F7D2::count(Aspose.Cells.Pivot.PivotTable)->System.Int32
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var hd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>) hd.Target;
                var n_arg_0 = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                // Compares every item with the default PivotTable comparer and returns the total,
                // or -1 after an exception.
                int cnt = 0;
                for (var i = 0; i < list.Count; i++) {
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotTable>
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
        
    } // SiApiCntList_1344F7D2
}
