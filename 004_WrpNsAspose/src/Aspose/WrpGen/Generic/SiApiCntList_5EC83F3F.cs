/*
 * Exposes list operations on a .NET IList<Chart> to native callers, who hold the list only as a
 * GCHandle turned into an IntPtr. Each public method recovers the list with GCHandle.FromIntPtr
 * and moves elements across the boundary through GenericMarshaler. Results come back as status
 * codes, -1 or IntPtr.Zero, so no exception leaves a method. PyInterruptContextException is caught
 * without a report, while any other exception first goes to ExchangeHost.ReportException.
 * InplaceRepeat and ReverseFromSrc do the in-place work, and two static sort helpers serve every
 * Sort call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Cells;
using Aspose.Cells.Charts;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_5EC83F3F {
        /// <summary>
        /// Returns 0 with the marshaled element in *argOut_0, 2 without writing when index is
        /// outside 0..Count-1, and 3 after a caught exception. Negative indexes are not shifted
        /// here, so callers should read *argOut_0 only after a 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                IList<Chart> val;
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                val = (IList<Chart>)handle.Target;
                if (index < 0 || index >= val.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(val[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Has no range check, so a bad index fails inside the list indexer; that exception is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Chart>)handle.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Only replaces an existing slot, so the list never grows. An index outside 0..Count-1
        /// gives 2, and a failed cast of the unmarshaled arg_0 to Chart is reported and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<Chart> val = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= val.Count)
                    return 2;
                val[index] = (Chart)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does the same store as SqSetItem without the range check or a result, so a bad index
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                ((IList<Chart>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Chart)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<Chart> val = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes count from the end, and out-of-range ones are clamped rather
                // than rejected. With Count 3, -1 becomes 2, -5 becomes -2 and then 0, and 10
                // becomes 3, which appends.
                if (index < 0) {
                    index += val.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > val.Count) {
                    index = val.Count;
                }
                val.Insert(index, (Chart)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative indexes are rejected with 2 rather than counted from the end, and the list
        /// stays unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                IList<Chart> val = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= val.Count)
                    return 2;
                val.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after shifting, 3 after a
        /// caught exception, and otherwise 0 with the removed element in *argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                IList<Chart> val;
                Chart item;
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                val = (IList<Chart>)handle.Target;
                if (val.Count == 0)
                    return 1;
                // With hasIndex 0 the passed index is ignored, so with Count 4 index 3 is taken.
                if (hasIndex == 0)
                    index = val.Count - 1;
                // A negative index is shifted only once: with Count 4, -1 gives 3, and -5 gives
                // -1, which the next check rejects with 2.
                if (index < 0)
                    index += val.Count;
                if (index < 0 || index >= val.Count)
                    return 2;
                item = val[index];
                val.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list into value copies of itself; value 0 or below empties it. The length is
        /// saved in i before appending, so each pass copies only the original items: [a,b] with
        /// value 3 runs two passes and gives [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Chart> list, int value) {
            int i;
            if (value <= 0) {
                list.Clear();
                return;
            }
            i = list.Count;
            value--;
            while (value > 0) {
                for(int j=0; j<i; ++j)
                    list.Add(list[j]);
                value--;
            }
        }

        /// <summary>
        /// Returns 1 after appending every source element and 0 when the source is neither an
        /// IEnumerable&lt;Chart&gt; nor an IEnumerator&lt;Chart&gt;. It returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerable<Chart> srcEnumerable;
            IEnumerator<Chart> srcEnumerator = null;
            try {
                IList<Chart> targetList = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0, Value is a GCHandle to the source itself; with any other Kind, the
                // handle holds an ISiApiStruct whose Target is the source.
                object srcList = (*srcPtr).Kind==0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                                 ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // A list added to itself is doubled through InplaceRepeat, which reads by index up
                // to the saved length, instead of being enumerated while it is appended to.
                if (targetList == srcList) {
                    InplaceRepeat(targetList, 2);
                    return 1;
                }
                srcEnumerable = srcList as IEnumerable<Chart>;
                if (srcEnumerable != null) {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                } else {
                    // A source that is already an enumerator is read from its current position,
                    // and finally disposes it like one created here.
                    srcEnumerator = srcList as IEnumerator<Chart>;
                    if (srcEnumerator == null)
                        return 0;
                }
                while(srcEnumerator.MoveNext())
                    targetList.Add(srcEnumerator.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (srcEnumerator!=null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat((IList<Chart>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
        /// 3, leaving 2 in place; with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<Chart> list) {
            int lo;
            int hi;
            Chart tmpVal;
            lo = 0;
            hi = list.Count - 1;
            while (lo < hi) {
                tmpVal = list[lo];
                list[lo] = list[hi];
                list[hi] = tmpVal;
                lo++;
                hi--;
            }
        }

        /// <summary>
        /// Writes length source elements to start, start+step, start+2*step and so on, taking all
        /// three numbers as given. The source must yield exactly length items; a shorter or longer
        /// one raises ArgumentException, which is reported and gives -1. Returns 1 on success and 0
        /// for a source that is not an IEnumerable&lt;Chart&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Chart> srcEnum = null;
            IList<Chart> tgtList;
            IEnumerable<Chart> srcEnumerable;
            int i;
            int tgtPos;
            try {
                tgtList = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                object srcList = (*srcPtr).Kind!=0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                                                    GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the target is also the source, the source is read from a copy taken before
                // any element is written.
                if (tgtList == srcList) {
                    srcList = new List<Chart>(tgtList);
                }
                // Unlike SqInplaceConcat, a bare enumerator source is not accepted here and gives
                // 0.
                srcEnumerable = srcList as IEnumerable<Chart>;
                if (srcEnumerable==null)
                    return 0;
                srcEnum = srcEnumerable.GetEnumerator();
                if (srcEnum==null)
                    return 0;
                i = 0;
                tgtPos = start;
                while(i < length) {
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    tgtList[tgtPos] = srcEnum.Current;
                    tgtPos += step;
                    ++i;
                }
                // This check runs after all length positions have been written, so a too-long
                // source leaves those writes in place when -1 is returned.
                if (srcEnum.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (srcEnum!=null) 
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt length times from start, advancing by step. Each removal shifts later
        /// elements down by one, so each next position is taken in the list as it stands after the
        /// previous removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            int i;
            int tgtPos;
            try {
                IList<Chart> tgtList = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                i = 0;
                tgtPos = start;
                while(i < length) {
                    tgtList.RemoveAt(tgtPos);
                    tgtPos += step;
                    ++i;
                }
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                ReverseFromSrc((IList<Chart>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// These helpers are created once per class and shared by every Sort call.
        /// </summary>
        private static CntListSortHelper<Chart> btp_mLoToHiSort = new CntListSortHelper<Chart>();
        
        private static CntListSortHelper<Chart> btp_mHiToLoSort = new CntListSortHelper<Chart>(true);
        /// <summary>
        /// Only reverse equal to 1 selects the helper built with true; 0 and any other value use
        /// the one built without arguments.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                if (reverse==1)
                    btp_mHiToLoSort.Sort((IList<Chart>)GCHandle.FromIntPtr(listPtr).Target);
                else    
                    btp_mLoToHiSort.Sort((IList<Chart>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index within [start, end) whose element equals arg_0. It returns -1
        /// when there is no match and also after a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                IList<Chart> val;
                Chart item;
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                val = (IList<Chart>)handle.Target;
                // A negative start is shifted by Count and clamped at 0: with Count 5, -2 gives 3
                // and -9 gives 0. A start at or past end makes the scan return -1.
                if (start < 0) {
                    start += val.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = val.Count;
                if (end < 0) {
                    // A negative end is shifted by Count here, just as a negative start is.
                    end += val.Count;
                }
                if (end > val.Count)
                    end = val.Count;
                item = (Chart)GenericMarshaler.ToObjInstance(arg_0);
                // The full range uses the list's own IndexOf, and any narrower range is scanned
                // with EqualityComparer<Chart>.Default.
                if (start == 0 && end == val.Count)
                    return val.IndexOf(item);

                for (;start < end; ++start) {
                    if (EqualityComparer<Chart>.Default.Equals(val[start], item))
                        return start;
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans the whole list with EqualityComparer&lt;Chart&gt;.Default. An empty list gives 0,
        /// and a caught exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                IList<Chart> val = (IList<Chart>)GCHandle.FromIntPtr(listPtr).Target;
                Chart item = (Chart)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for(int i=0; i< val.Count; ++i)
                    if (EqualityComparer<Chart>.Default.Equals(val[i],item))
                        ++result;
                return result;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
