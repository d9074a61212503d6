/*
 * Wraps a .NET IList<Validation> in list operations that native code can call through an IntPtr
 * made from a GCHandle. Every public method resolves the list with GCHandle.FromIntPtr, and
 * GenericMarshaler converts elements in both directions. Failures turn into return values (2 for a
 * bad index, 3 or -1 after an exception, IntPtr.Zero for the unchecked getter) or, in void
 * methods, into nothing at all. Except for PyInterruptContextException, each caught exception is
 * handed to ExchangeHost.ReportException. The static fields btp_mLoToHiSort and btp_mHiToLoSort
 * hold the only shared state.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_60400D60 {
        /// <summary>
        /// *argOut_0 is assigned only on the success path that returns 0. An index below 0 or at or
        /// beyond Count yields 2, and any caught exception yields 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                IList<Validation> val;
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                val = (IList<Validation>)handle.Target;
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
        /// Trusts the caller's index. A failure inside the indexer or the marshaler is reported,
        /// and IntPtr.Zero is returned in place of a pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Validation>)handle.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Overwrites an element in 0..Count-1 and returns 0; other indexes give 2. If arg_0 does
        /// not unmarshal to a Validation, the cast exception is reported and 3 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<Validation> val = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= val.Count)
                    return 2;
                val[index] = (Validation)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a bounds check and returns nothing, so the caller cannot tell success
        /// from a reported failure.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                ((IList<Validation>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Validation)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<Validation> val = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
                // Index handling: a negative value has Count added once, a result still below 0
                // inserts at the front, and a value above Count appends. For Count 2, -1 inserts
                // before the last element.
                if (index < 0) {
                    index += val.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > val.Count) {
                    index = val.Count;
                }
                val.Insert(index, (Validation)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts only indexes 0..Count-1; anything else returns 2 before RemoveAt is called.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                IList<Validation> val = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// hasIndex 0 means no index was given, so the last element is popped. The status is 1 for
        /// an empty list, 2 for a bad index, 3 for a caught exception and 0 for success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                IList<Validation> val;
                Validation item;
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                val = (IList<Validation>)handle.Target;
                if (val.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = val.Count - 1;
                // With Count 3, -1 maps to 2 and -4 maps to -1, which the range check below turns
                // into 2.
                if (index < 0)
                    index += val.Count;
                if (index < 0 || index >= val.Count)
                    return 2;
                // The element is kept in item before RemoveAt so it can still be marshaled into
                // *argOut_0.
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
        /// Appends value-1 copies of the original elements. The loop bound i is fixed at the
        /// starting Count, so items added during a pass are not copied again: [x] with value 4
        /// becomes [x,x,x,x], and value 1 leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<Validation> list, int value) {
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
        /// Extends the list in place from a source handle. Returns 1 when done, 0 when the source
        /// exposes neither IEnumerable&lt;Validation&gt; nor IEnumerator&lt;Validation&gt;, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerable<Validation> srcEnumerable;
            IEnumerator<Validation> srcEnumerator = null;
            try {
                IList<Validation> targetList = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's Target is the source; any other Kind unwraps an
                // ISiApiStruct and uses its Target.
                object srcList = (*srcPtr).Kind==0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                                 ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation goes through InplaceRepeat with 2, which copies by index up
                // to the original length rather than enumerating the list it is growing.
                if (targetList == srcList) {
                    InplaceRepeat(targetList, 2);
                    return 1;
                }
                srcEnumerable = srcList as IEnumerable<Validation>;
                if (srcEnumerable != null) {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                } else {
                    // Falls back to accepting an enumerator directly; it is read from wherever it
                    // currently stands.
                    srcEnumerator = srcList as IEnumerator<Validation>;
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
                // Disposal happens whenever an enumerator was obtained, including early returns
                // and caught exceptions.
                if (srcEnumerator!=null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Value 0 or below clears the list, and 1 keeps it as is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat((IList<Validation>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each step exchanges list[lo] and list[hi] and moves both inward. The loop stops when
        /// they meet, so the centre of an odd-length list is untouched and lists shorter than 2 are
        /// left alone.
        /// </summary>
        private static void ReverseFromSrc(IList<Validation> list) {
            int lo;
            int hi;
            Validation tmpVal;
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
        /// Fills the positions start, start+step, and so on, length times from the source without
        /// range checks of its own. It returns 1 when the source supplied exactly length items and
        /// 0 when it is not an IEnumerable&lt;Validation&gt;. A mismatch in either direction throws
        /// ArgumentException, which is reported as -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Validation> srcEnum = null;
            IList<Validation> tgtList;
            IEnumerable<Validation> srcEnumerable;
            int i;
            int tgtPos;
            try {
                tgtList = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
                // The Kind test is written the other way round from SqInplaceConcat but keeps the
                // same meaning.
                object srcList = (*srcPtr).Kind!=0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                                                    GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (tgtList == srcList) {
                    srcList = new List<Validation>(tgtList);
                }
                srcEnumerable = srcList as IEnumerable<Validation>;
                if (srcEnumerable==null)
                    return 0;
                srcEnum = srcEnumerable.GetEnumerator();
                if (srcEnum==null)
                    return 0;
                i = 0;
                tgtPos = start;
                // A target position the indexer rejects throws, and positions written before it
                // stay written.
                while(i < length) {
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    tgtList[tgtPos] = srcEnum.Current;
                    tgtPos += step;
                    ++i;
                }
                // One more item after length writes means the source was too long; by then all
                // length positions are already assigned.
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
        /// Removes length times, starting at start and stepping by step. Because RemoveAt closes
        /// the gap each time, each later position refers to the already shortened list. Errors
        /// surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            int i;
            int tgtPos;
            try {
                IList<Validation> tgtList = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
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
                ReverseFromSrc((IList<Validation>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once when the class is set up and reused by every Sort call for Validation lists.
        /// </summary>
        private static CntListSortHelper<Validation> btp_mLoToHiSort = new CntListSortHelper<Validation>();
        
        private static CntListSortHelper<Validation> btp_mHiToLoSort = new CntListSortHelper<Validation>(true);
        /// <summary>
        /// Any reverse value other than 1 sorts with btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                if (reverse==1)
                    btp_mHiToLoSort.Sort((IList<Validation>)GCHandle.FromIntPtr(listPtr).Target);
                else    
                    btp_mLoToHiSort.Sort((IList<Validation>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
                //nop
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches [start, end) for an element equal to arg_0 and returns its position or -1; -1
        /// is also what a caught exception returns. A missing end becomes Count, and an end above
        /// Count is cut to Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                IList<Validation> val;
                Validation item;
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                val = (IList<Validation>)handle.Target;
                // With Count 4, start -1 becomes 3, and -6 becomes -2 and then 0.
                if (start < 0) {
                    start += val.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = val.Count;
                if (end < 0) {
                    // A negative end wraps by Count, like start.
                    end += val.Count;
                }
                if (end > val.Count)
                    end = val.Count;
                item = (Validation)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's IndexOf does the search.
                // Otherwise EqualityComparer<Validation>.Default compares each slot, and an empty
                // range returns -1.
                if (start == 0 && end == val.Count)
                    return val.IndexOf(item);

                for (;start < end; ++start) {
                    if (EqualityComparer<Validation>.Default.Equals(val[start], item))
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
        /// Returns how many elements equal arg_0 under EqualityComparer&lt;Validation&gt;.Default:
        /// 0 for an empty list or no match, and -1 after a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                IList<Validation> val = (IList<Validation>)GCHandle.FromIntPtr(listPtr).Target;
                Validation item = (Validation)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for(int i=0; i< val.Count; ++i)
                    if (EqualityComparer<Validation>.Default.Equals(val[i],item))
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
