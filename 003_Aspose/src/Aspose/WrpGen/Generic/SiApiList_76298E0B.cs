/*
 * Exposes a List<ContentArea>, reached through a GCHandle, as a sequence with Python list
 * behaviour such as negative indices, pop from the end and slice assignment, through static entry
 * points that take the handle as an IntPtr. Each list operation recovers the list with
 * GCHandle.FromIntPtr and converts element pointers in with GenericMarshaler.ToObjInstance and out
 * with FromObjInstance. Exceptions become status values: PyInterruptContextException is only
 * swallowed, and any other exception is first passed to ExchangeHost.ReportException.
 * Concatenation and slice sources arrive as a VariantArg whose Kind selects how the source object
 * is found, and the btp_ methods test, cast and describe objects as List<ContentArea>.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.OCR;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

    /// <summary>
    /// Compared as an int against VariantArg.Kind: VARIANT means the handle target is the object
    /// itself, and other kinds point to an ISiApiStruct or a foreign list or sequence.
    /// </summary>
    enum VARIANG_KIND {
        VARIANT = 0, SI_API_STRUCT, LIST, SEQUENCE
    }

    public static class SiApiList_76298E0B {

        public static int SqLength(IntPtr listPtr) {
            try {
                // listPtr must come from GCHandle.ToIntPtr on a live List<ContentArea>; any other
                // target makes the cast throw, which is reported, and the method then returns -1.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                int length = theList.Count;
                return length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                // Only appends; a pointer that does not marshal to a ContentArea fails the cast,
                // and the list is left unchanged.
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                theList.Add(item);
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                // List.Remove removes only the first equal item, so the count is compared before
                // and after to return 1 for removed and 0 for not found.
                int oldCount = theList.Count;
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                theList.Remove(item);
                return theList.Count < oldCount ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                theList.Clear();
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                // Uses EqualityComparer<ContentArea>.Default, the same equality as Remove, IndexBy
                // and CountOf.
                return theList.Contains(item) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 on success, 2 when the index is out of range and 3 on an exception; argOut_0
        /// is written only on success, and negative indices are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                if (index < 0 || index >= theList.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(theList[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check: an out-of-range index throws ArgumentOutOfRangeException, which is
        /// reported, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(theList[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0, 2, 3 status codes as SqGetItem; the index is checked before the
        /// argument is marshalled, so a bad index never touches arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                if (index < 0 || index >= theList.Count) {
                    return 2;
                }
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                theList[index] = item;
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Without a range check, an out-of-range index throws from the List indexer and is only
        /// reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                theList[index] = item;
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                // A negative index counts from the end and is then clamped to [0, Count]; for
                // Count 3, -1 becomes 2 (before the last item), -10 becomes 0 and 10 becomes 3
                // (append).
                if (index < 0) {
                    index += theList.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > theList.Count) {
                    index = theList.Count;
                }
                theList.Insert(index, item);
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Removes at an exact index, with no wrapping of negatives; 0 means removed, 2 out of
        /// range, 3 exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                if (index < 0 || index >= theList.Count) {
                    return 2;
                }
                theList.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 with the removed item in argOut_0, 1 for an empty list, 2 for an index out of
        /// range and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                if (theList.Count == 0) {
                    return 1;
                }
                // With no index the last item is taken; for Count 3 a missing index and an index
                // of -1 both become 2.
                if (hasIndex == 0) {
                    index = theList.Count - 1;
                }
                if (index < 0) {
                    index += theList.Count;
                }
                if (index < 0 || index >= theList.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshalled after the list
                // has dropped it.
                var item = theList[index];
                theList.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity; lowering it below Count would throw, and lowering it at all
        /// would reallocate for no gain.
        /// </summary>
        static void TryEnsureCapacity(List<ContentArea> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room beyond the current Count: with Count 4 and incCapacity 10 the
        /// capacity becomes at least 14.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                TryEnsureCapacity(theList, theList.Count + incCapacity);
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Appends value-1 further copies of the original items, so value 3 turns [a,b] into
        /// [a,b,a,b,a,b]; value 1 leaves the list as it is, and zero or negative empties it.
        /// </summary>
        static void InplaceRepeat(List<ContentArea> list, int value) {
            if (value <= 0) {
                list.Clear();
                return ;
            }
            // origLen is fixed before the loop, so the items being added are never copied again.
            int origLen = list.Count;
            TryEnsureCapacity(list, origLen * value);
            --value; // indexing from the same origin
            for (int rep = 0; rep < value; ++rep) {
                for (int i = 0; i < origLen; ++i) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation only; a source with no known count gives 0, and
        /// then the list grows by its normal reallocation.
        /// </summary>
        private static int GetLengthOf(object obj) {
            ICollection<ContentArea> tc;
            IReadOnlyCollection<ContentArea> toc;
            ICollection ic;
            if ((tc = obj as ICollection<ContentArea>) != null) {
                return tc.Count;
            } else if ((toc = obj as IReadOnlyCollection<ContentArea>) != null) {
                return toc.Count;
            } else if ((ic = obj as ICollection) != null) {
                return ic.Count;
            }
            return 0; // dont know
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source can be neither enumerated nor used as an
        /// enumerator, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<ContentArea> enm = null;
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContentArea>)listHandle.Target;
                // For VARIANT the handle target is the source itself; for any other kind it is an
                // ISiApiStruct whose Target holds the source.
                var other = (*srcPtr).Kind == (int)VARIANG_KIND.VARIANT ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a list to itself would change it while it is enumerated, which List's
                // enumerator rejects, so self-concatenation is done as a repeat by 2 instead.
                if ((object)list == other) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enmable = other as IEnumerable<ContentArea>;
                if (enmable != null) {
                    enm = enmable.GetEnumerator();
                    if (enm == null) {
                        return 0;
                    }
                } else {
                    // A bare IEnumerator is accepted as a source too; it is consumed from its
                    // current position.
                    enm = other as IEnumerator<ContentArea>;
                    if (enm == null) {
                        return 0;
                    }
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(other));
                while (enm.MoveNext()) {
                    list.Add(enm.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            } finally {
                // Runs on every exit path, including the early returns, so the enumerator obtained
                // is always disposed.
                enm?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContentArea>)listHandle.Target;
                InplaceRepeat(list, value);
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Writes length items to positions start, start+step, and so on; with start 1, length 3
        /// and step 2 it writes 1, 3 and 5. Returns 1 on success, 0 for a source that cannot be
        /// enumerated, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<ContentArea> enm = null;
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContentArea>)listHandle.Target;
                // Same Kind test as SqInplaceConcat, written the other way round: any kind other
                // than VARIANT is read through an ISiApiStruct wrapper.
                var other = (*srcPtr).Kind != (int)VARIANG_KIND.VARIANT ?
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                    GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written, so the list is never changed while it is being enumerated.
                if ((object)list == other) {
                    other = new List<ContentArea>(list);
                }
                {
                    var enmable = other as IEnumerable<ContentArea>;
                    if (enmable == null) {
                        return 0;
                    }
                    enm = enmable.GetEnumerator();
                    if (enm == null) {
                        return 0;
                    }

                    // The positions are not checked here; a position outside the list throws from
                    // the indexer and is reported as -1.
                    for (int i = 0, pos = start; i < length; ++i) {
                        // A source shorter than length throws, and the slots already written
                        // before that point keep their new values.
                        if (!enm.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[pos] = enm.Current;
                        pos += step;
                    }
                    // One more successful MoveNext means the source holds more items than the
                    // slice has slots, which is also rejected.
                    if (enm.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            } finally {
                enm?.Dispose();
            }
        }

        /// <summary>
        /// For a step of -1, RemoveRange removes length items ending at start. Otherwise each
        /// RemoveAt shifts the later items left, so every following index refers to the list as it
        /// stands after the previous removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContentArea>)listHandle.Target;
                if (step == -1) {
                    // For step -1 the slice runs downward from start, so start 5 with length 3
                    // removes indices 3, 4 and 5 in one call.
                    list.RemoveRange(start - length + 1, length);
                } else {
                    for (int i = 0, index = start; i < length; ++i) {
                        list.RemoveAt(index);
                        index += step;
                    }
                }
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                // Reverses the list in place and returns nothing, so a failure shows only through
                // ExchangeHost.
                theList.Reverse();
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                // Only the exact value 1 sorts in descending order; any other value sorts in
                // ascending order. Both use Comparer<ContentArea>.Default, which throws
                // InvalidOperationException when two items cannot be compared, and that exception
                // is then reported.
                if (reverse == 1) {
                    theList.Sort(btp_mHiToLoSort);
                } else {
                    theList.Sort();
                }
                return ;
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                // A negative start counts from the end and is clamped at 0; with Count 5, start -2
                // becomes 3.
                if (start < 0) {
                    start += theList.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // With no end the search runs to Count; a negative end counts from the end, so -1
                // becomes 4, and an end past Count is clamped to Count.
                if (hasEnd == 0) {
                    end = theList.Count;
                }
                if (end < 0) {
                    end += theList.Count;
                }
                if (end > theList.Count) {
                    end = theList.Count;
                }
                // An empty or inverted range returns -1 without marshalling the item; IndexOf also
                // returns -1 when the item is not found, so -1 means either not found or an error.
                if (start < end) {
                    var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a start and a count, so end - start turns the half-open range
                    // [start, end) into a count; with start 3 and end 5 it searches indices 3 and
                    // 4.
                    return theList.IndexOf(item, start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var theList = (List<ContentArea>)listHandle.Target;
                var item = (ContentArea)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                // Counts every equal item in one full pass; -1 is returned only when an exception
                // occurs.
                for (int i = 0; i < theList.Count; ++i) {
                    if (EqualityComparer<ContentArea>.Default.Equals(theList[i], item)) {
                        ++res;
                    }
                }
                return res;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Turns an argument into a List&lt;ContentArea&gt;: a VARIANT gives back the same list
        /// object, while LIST and SEQUENCE build a new list through HlpList_76298E0B. Any other
        /// kind, including SI_API_STRUCT, throws NotSupportedException to the caller, since this
        /// method has no try block.
        /// </summary>
        internal static unsafe List<ContentArea> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == (int)VARIANG_KIND.VARIANT) {
                var tg = GenericMarshaler.ToObjInstance((*arg).Value);
                return (List<ContentArea>)tg;
            } else if ((*arg).Kind == (int)VARIANG_KIND.LIST) {
                return HlpList_76298E0B.CreateListFromPyList((*arg).Value, origin);
            } else if ((*arg).Kind == (int)VARIANG_KIND.SEQUENCE) {
                return HlpList_76298E0B.CreateListFromPySequence((*arg).Value, origin);
            } else {
                throw new NotSupportedException();
            }

        }

        /// <summary>
        /// Wraps the default comparer so that Sort orders items from high to low; it is created
        /// once and shared by every descending sort.
        /// </summary>
        static IComparer<ContentArea> btp_mHiToLoSort = new ReverseComparer<ContentArea>(Comparer<ContentArea>.Default);
        
        
        /// <summary>
        /// Returns 1 when the value is null or a List&lt;ContentArea&gt;, 0 for any other object,
        /// and -1 on an exception. A null counts as a successful cast and is marshalled back as
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var dataObj = GenericMarshaler.ToVarInstance(arg_0);
        	    if (dataObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dataObj).ToPointer();
                    return 1;
                }
                var theDataObj = dataObj as List<ContentArea>;
                if (theDataObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(theDataObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo it uses ToNotNullInstance and has no separate null case: it returns 1
        /// only for a List&lt;ContentArea&gt;, otherwise 0, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var theDataObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<ContentArea>;
                if (theDataObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(theDataObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the object is a List&lt;ContentArea&gt; and 0 otherwise; there is no try
        /// block, so an exception from ToNotNullInstance goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var theDataObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<ContentArea>;
            if (theDataObj == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a wrong type throws InvalidCastException,
        /// which is reported. The codes here are 1 for success and 0 for failure, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<ContentArea>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for List&lt;ContentArea&gt;, not an instance of it, giving 1 on
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ContentArea>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
