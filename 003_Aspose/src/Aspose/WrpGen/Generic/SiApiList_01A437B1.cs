/*
 * Exposes a List<Aspose.OCR.Rectangle> to a Python-style sequence protocol through static entry
 * points that receive the list as a GCHandle pointer. Every public method except btp_IsAssignable
 * recovers its object from a handle or marshaled argument and runs inside a try block. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException before the method's error value is returned. Element arguments
 * arrive as VariantArg pointers whose Kind chooses between unwrapping a SiApiStruct and casting
 * the handle target directly, and elements handed back are wrapped in a new SiApiStruct and
 * marshaled by GenericMarshaler. Private helpers handle capacity growth, in-place repetition and
 * length probing, and the btp_ methods test, cast and identify list objects for the host.
 */
namespace Aspose.WrpGen.Generic {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography;
    using global::System.Security.Cryptography.X509Certificates;
    using global::Aspose.OCR;
    using global::Aspose.PyGC.WrpValueTypes;
    using global::Aspose.WrpGen.Interop;

    using SI_API = Aspose.OCR.Rectangle;

    /// <summary>
    /// Holds no instance state; its only static field is the descending comparer that Sort uses.
    /// </summary>
    public static class SiApiList_01A437B1 {
        #region The protocol operator overloaded-methods
        #region The HomogeneousSequenceProtocol_Type2.SqLength 
         // the expression of following code equals to translate of python __len__ method
         /// <summary>
         ///  returns the number of elements in ICollection
         /// </summary>
        public static int SqLength(IntPtr listPtr) {
            // Returns -1 on failure, so a valid Count of zero stays distinct from an error.
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                // The handle target must be a List<Aspose.OCR.Rectangle>; any other target makes
                // the cast throw, and the catch below turns that into -1.
                return ((List<SI_API>)listHdl.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Add
        /// <summary>
        /// Kind 1 means the argument handle holds a SiApiStruct whose Value is the element; any
        /// other Kind casts the handle target straight to the element type. Nothing is returned, so
        /// a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                ((List<SI_API>)listHdl.Target).Add((arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Remove
        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element existed, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> val = (List<SI_API>)listHdl.Target;
                // The result comes from comparing Count before and after: with 3 items and a
                // match, Count drops to 2 and 1 is returned.
                int count = val.Count;
                // Only the first equal element is removed, so later duplicates stay in the list.
                val.Remove((arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target));
                return val.Count < count ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Clear
        public static void Clear(IntPtr listPtr) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                ((List<SI_API>)listHdl.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Contains
        /// <summary>
        /// Returns 1 or 0 for membership and -1 on error, using the element type's default equality
        /// through List.Contains.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                return ((List<SI_API>)listHdl.Target).Contains((arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqGetItem
        /// <summary>
        /// Status codes: 0 on success with the wrapped element written to argOut_0, 2 for an index
        /// outside 0..Count-1, and 3 for an exception. Negative indexes are not adjusted here, so
        /// -1 yields 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> _o = (List<SI_API>)listHdl.Target;
                if (index < 0 || index >= _o.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SI_API>(_o[index])).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqGetItemNoCheck
        /// <summary>
        /// There is no bounds test; an out-of-range index makes the indexer throw, which is
        /// reported and returns IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SI_API>(((List<SI_API>)listHdl.Target)[index]));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqSetItem
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when written, 2 for an out-of-range index with the
        /// list unchanged, and 3 on exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> _o = (List<SI_API>)listHdl.Target;
                if (index < 0 || index >= _o.Count) {
                    return 2;
                }
                _o[index] = ((arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target));
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqSetItemNoChek
        /// <summary>
        /// With no bounds test, an invalid index surfaces only as a reported exception; the caller
        /// gets no status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                ((List<SI_API>)listHdl.Target)[index] = ((arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Insert
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> val = (List<SI_API>)listHdl.Target;
                // Negative indexes count from the end and both ends are clamped, so any index is
                // accepted. With 4 items, -1 becomes 3 (before the last item), -10 becomes 0, and
                // 9 becomes 4, an append.
                if (index < 0) { index += val.Count; if (index < 0) index = 0; } if (index > val.Count) index = val.Count;
                val.Insert(index, (arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.RemoveAt

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negative indexes are not
        /// adjusted), and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> _o = (List<SI_API>)listHdl.Target;
                if (index < 0 || index >= _o.Count) {
                    return 2;
                }
                _o.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Pop
        /// <summary>
        /// Codes: 0 with the removed element in argOut_0, 1 for an empty list, 2 for an index out
        /// of range, and 3 on exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> _o = (List<SI_API>)listHdl.Target;
                if (_o.Count == 0) {
                    return 1;
                }
                // A hasIndex of 0 means no index was given, so the last element is taken.
                if (hasIndex == 0) {
                    index = _o.Count - 1;
                }
                // A negative index counts from the end once. With 5 items, -2 becomes 3, while -6
                // becomes -1 and fails the range test below.
                if (index < 0) {
                    index = _o.Count + index;
                }
                if (index < 0 || index >= _o.Count) {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                SI_API val = _o[index];
                _o.RemoveAt(index);
                *argOut_0 = GenericMarshaler
                    .FromNotNullInstance(new SiApiStruct<SI_API>(val)).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.EnsureCapacity_Inner
        /// <summary>
        /// Only grows Capacity and never shrinks it; a target at or below the current capacity
        /// changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<SI_API> list, int incCapacity) {
            if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.EnsureCapacity
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listObj = ((List<SI_API>)listHdl.Target);
                // incCapacity is the number of extra elements expected, so the target is Count
                // plus that number. With 10 items and 5 more, capacity rises to at least 15.
                TryEnsureCapacity(listObj, (listObj.Count + incCapacity));
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.InplaceRepeat_Inner
        /// <summary>
        /// Repeats the list in place. A value of zero or less empties it; otherwise value-1 more
        /// copies of the original items are appended.
        /// </summary>
        private static void InplaceRepeat(List<SI_API> list, int value) {
            if (value <= 0) {
                list.Clear();
            } else {
                // prevLen fixes the original length so the inner loop copies only the original
                // items while the list grows. With [a,b] and value 3, capacity becomes 6 and a,b
                // is appended twice, giving [a,b,a,b,a,b].
                var prevLen = list.Count;
                TryEnsureCapacity(list, (prevLen * value));
                value--;
                for (int i = 0; i < value; i++) {
                    for (int ii = 0; ii < prevLen; ii++) {
                        list.Add(list[ii]);
                    }
                }
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqInplaceConcat_Inner
        /// <summary>
        /// Gives a size hint for preallocation by trying the generic, read-only generic and
        /// non-generic collection interfaces in that order. A source that is none of these, such as
        /// a bare enumerator, reports 0, and no extra capacity is reserved. Each do-while(false)
        /// block only scopes its local variable.
        /// </summary>
        private static int GetLengthOf(object obj) {
            do {
                var coll = obj as System.Collections.Generic.ICollection<SI_API>;
                if (coll != null) {
                    return coll.Count;
                }
            } while (false);
            do {
                var rcoll = obj as System.Collections.Generic.IReadOnlyCollection<SI_API>;
                if (rcoll != null) {
                    return rcoll.Count;
                }
            } while (false);
            do {
                var coll = obj as System.Collections.ICollection;
                if (coll != null) {
                    return coll.Count;
                }
            } while (false);
            return 0;
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqInplaceConcat
        /// <summary>
        /// Appends the source to the list in place. Returns 1 when the source was consumed, 0 when
        /// it is neither an IEnumerable nor an IEnumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<SI_API> iter = null;
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<SI_API>)listHdl.Target;
                // Kind 0 takes the handle target itself; any other Kind unwraps it through
                // ISiApiStruct.Target.
                var objB4 = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;;
                // Concatenating a list with itself is done as a twofold repeat, because
                // enumerating a List while adding to it would throw.
                if (listObj == objB4) {
                    InplaceRepeat(listObj, 2);
                    return 1;
                }
                // An IEnumerable source gets a fresh enumerator; otherwise the object may itself
                // be an enumerator, which is then consumed from its current position.
                iter = (objB4 as System.Collections.Generic.IEnumerable<SI_API>)
                    ?.GetEnumerator()
                    ??(objB4 as System.Collections.Generic.IEnumerator<SI_API>);
                if (iter == null) {
                    return 0;
                }
                // Capacity is reserved once from the source's count when that count is known, so
                // the loop does not grow the list step by step.
                TryEnsureCapacity(listObj, (listObj.Count + GetLengthOf(objB4)));
                while (iter.MoveNext()) {
                    listObj.Add(iter.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is disposed on every path, including one passed in directly as
                // the source.
                iter?.Dispose();
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.SqInplaceRepeat
        /// <summary>
        /// Passes the host's repeat count to InplaceRepeat; a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<SI_API>)listHdl.Target;
                InplaceRepeat(listObj, value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.MpSetItems
        /// <summary>
        /// Assigns an extended slice, writing exactly length source items at start, start+step, and
        /// so on. Returns 1 on success, 0 if the source is not an IEnumerable of the element type,
        /// and -1 on error, including a source whose item count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<SI_API> iter = null;
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<SI_API>)listHdl.Target;
                var objB4 = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;;
                if (listObj == objB4) {
                    // The source is read from a copy taken before any element is written.
                    objB4 = new List<SI_API>(listObj);
                }
                {
                    iter = (objB4 as System.Collections.Generic.IEnumerable<SI_API>)
                        ?.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                    // With start 1, step 2 and length 3, the indexes written are 1, 3 and 5.
                    int i = 0, ii = start;
                    for (; i < length; i++) {
                        if (!iter.MoveNext()) {
                            throw new System.ArgumentException(
                                 "the length of extended slice not equal to sequence length");
                        }
                        listObj[ii] = iter.Current;
                        ii += step;
                    }
                    // Extra source items are detected only after the first length writes, so the
                    // list keeps those writes when this throws.
                    if (iter.MoveNext()) {
                        throw new System.ArgumentException(
                             "the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                iter?.Dispose();
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.MpRemoveItems
        /// <summary>
        /// Deletes the slice described by start, length and step. Nothing is returned, so errors
        /// are seen only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> listObj = (List<SI_API>)listHdl.Target;
                // With step -1, the run of length items ending at start is passed to RemoveRange
                // as one range.
                if (step == -1) {
                    listObj.RemoveRange(start - length + 1, length);
                } else {
                    // Other steps remove one index at a time and advance by step after each
                    // RemoveAt. With start 0, step 2 and length 2, RemoveAt(0) runs first, then
                    // RemoveAt(2) runs on the already shortened list.
                    int i = 0, ii = start;
                    for (; i < length; i++) {
                        listObj.RemoveAt(ii);
                        ii += step;
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Reverse
        public static void Reverse(IntPtr listPtr) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                ((List<SI_API>)listHdl.Target).Reverse();
            } catch (PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.Sort
        /// <summary>
        /// A reverse value of 1 sorts descending with the shared comparer; any other value sorts
        /// ascending with the default comparer. If the element type provides no ordering, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listObj = ((List<SI_API>)listHdl.Target);
                if (reverse == 1) {
                    listObj.Sort(btp_mHiToLoSort);
                } else {
                    listObj.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.IndexBy
        /// <summary>
        /// Returns the first position of an equal item within [start, end). It returns -1 when the
        /// item is absent, when the range is empty, or on error. A negative start counts from the
        /// end and is floored at 0.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> listObj = (List<SI_API>)listHdl.Target;
                if (start < 0) {
                    start = listObj.Count + start;
                    if (start < 0) { start = 0; }
                }
                // A hasEnd of 0 means no end was supplied, so the search runs to the end of the
                // list.
                if (hasEnd == 0) {
                    end = listObj.Count;
                }
                if (end < 0) {
                    // A negative end is adjusted by Count. With 5 items, -1 gives 4. Any end
                    // past Count is then cut back to Count.
                    end = listObj.Count + end;
                }
                if (end > listObj.Count) {
                    end = listObj.Count;
                }
                // IndexOf returns an absolute index, not one relative to start. With 5 items,
                // start 1 and end 4, positions 1 to 3 are searched.
                if (start < end) {
                    return listObj.IndexOf((arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target), start, (end - start));
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region HomogeneousSequenceProtocol_Type3.CountOf
        /// <summary>
        /// Counts elements equal to the argument using the default equality comparer, the same
        /// equality that Contains and Remove rely on. Returns -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0) {
            try {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<SI_API> listObj = (List<SI_API>)listHdl.Target;
                SI_API item =(arg_0->Kind == 1 ? ((SiApiStruct<SI_API>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SI_API)GCHandle.FromIntPtr(arg_0->Value).Target)
                    ;
                var cmpr = EqualityComparer<SI_API>.Default;
                int cnt = 0;
                for (int i = 0; i < listObj.Count; i++) {
                    if (cmpr.Equals(listObj[i], item) == true) {
                        cnt += 1;
                    }
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #endregion The protocol operator overloaded-methods
        #region Inner
        /// <summary>
        /// Turns a VariantArg into a list. Kind 0 is an existing marshaled list object, while Kind
        /// 2 and Kind 3 are built by HlpList_01A437B1 from a Python list or a Python sequence. Any
        /// other Kind throws NotImplementedException to the caller, since this method has no catch.
        /// </summary>
        internal unsafe static List<SI_API> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == 0) {
                return (List<SI_API>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2) {
                return HlpList_01A437B1.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3) {
                return HlpList_01A437B1.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        #endregion Inner
        #region Boost-TypePack-Protocol
        #region 1-To-1 member mapping
        #endregion
        #region Controler-Methods
        /// <summary>
        /// Returns 1 with argOut_1 set when the argument is null or a
        /// List&lt;Aspose.OCR.Rectangle&gt;, 0 for any other type, and -1 on error. A null argument
        /// counts as a match and is passed to FromObjInstance as is.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<SI_API> btp_tmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(btp_tmp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only an object that is a List&lt;Aspose.OCR.Rectangle&gt; gives 1; unlike btp_CastTo,
        /// there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<SI_API> btp_chp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(btp_chp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from the marshaler reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<SI_API>) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test; a wrong type throws, is reported, and returns 0, so here 1
        /// means success and 0 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<SI_API>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;Aspose.OCR.Rectangle&gt; to argOut_0 so the host can
        /// identify the wrapped type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<SI_API>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #endregion
        #region HelperFiles
        #region ReverseClass
        #endregion
        #region ComparerClass
        #region HiToLo
        /// <summary>
        /// Created once from the default comparer wrapped in ReverseComparer, and used by Sort when
        /// reverse is 1.
        /// </summary>
        static IComparer<SI_API> btp_mHiToLoSort = new ReverseComparer<SI_API>(Comparer<SI_API>.Default);
        #endregion
        #endregion
        #endregion
    }
}
