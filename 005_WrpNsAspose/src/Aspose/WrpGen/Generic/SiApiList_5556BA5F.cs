/*
 * Exposes a List<ColorStop> to native callers through static entry points that each take the list
 * as a GCHandle pointer, recover the list, perform one operation and turn the outcome into an
 * integer code, a pointer, or nothing. Element arguments arrive as handles and become objects
 * through GenericMarshaler.ToObjInstance. Results leave through FromObjInstance, either as a
 * return value or written through a void** out parameter. A PyInterruptContextException is
 * swallowed without a report, while any other exception goes to ExchangeHost.ReportException; both
 * give the method's failure value. Index-based methods return 0 for success, 2 for a bad index and
 * 3 for failure, and Insert, Pop and IndexBy wrap negative indexes by adding Count.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.CellsGridJs.Chart;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Linq;

    /// <summary>
    /// Has no instance state; the only shared field is the comparer used for descending sorts, and
    /// each method works on whatever list the handle it is given points to.
    /// </summary>
    public static class SiApiList_5556BA5F {

        #region Methods

        // int SqLength()
        public static int SqLength(nint listPtr) {
            // Returns Count. The failure value -1 can be told apart from a real length because
            // Count is never negative.
            try {
                // GCHandle.FromIntPtr rebuilds the handle from the pointer. If its Target is not a
                // List<ColorStop>, the cast throws InvalidCastException, which the general catch
                // reports. Every method below starts with these same two steps.
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                var value = _this.Count;
                return value;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // void Add(%HandlerEx(Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>, unconsumable)%)
        public static void Add(nint listPtr, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                // The converted argument is cast to ColorStop, so an object of another type throws
                // here and is reported. Because the method returns void, a caller sees such a
                // failure only through that report.
                var _p0 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                _this.Add(_p0);

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // int Remove(%Value Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>, unconsumable%)
        public static int Remove(nint listPtr, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                var _p0 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                var value = _this.Remove(_p0);
                // List.Remove deletes only the first element equal to the argument. The result is
                // 1 if an element was removed, 0 if none matched, and -1 on failure.
                return value ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // void Clear()
        public static void Clear(nint listPtr) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                _this.Clear();

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // int SqContains(%HandlerEx(Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>, unconsumable)%)
        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                var _p0 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                // Contains compares with the default equality for ColorStop, the same test that
                // Remove, IndexBy and CountOf use.
                var value = _this.Contains(_p0);
                return value ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // int SqGetItem(int index)
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // The explicit bounds check turns a bad index into code 2 rather than an
                // exception. There is no negative wrapping here, so index -1 also gives 2.
                if (index < 0 || index >= _this.Count) {
                    return 2;
                }


                var value = (_this)[index];
                *argOut_0 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                // The out pointer is written only on this success path; on codes 2 and 3 it is
                // left untouched.
                return 0;

            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        // nint SqGetItemNoCheck(int index)
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            // Has no bounds check. An out-of-range index makes the indexer throw, and the method
            // reports it and returns zero.
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                var value = (_this)[index];
                return GenericMarshaler.FromObjInstance(value);

            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        // int SqSetItem(int index, %HandlerEx(Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>)%)
        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // The index is validated before the argument is converted, so a bad index returns
                // 2 without touching the argument handle.
                if (index < 0 || index >= _this.Count) {
                    return 2;
                }


                var _p0 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                _this[index] = _p0;
                return 0;

            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // void SqSetItemNoChek(int index, %HandlerEx(Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>)%)
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            // Without a bounds check, an out-of-range index throws from the indexer and is
            // reported. The void return gives the caller no status.
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                var _p0 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                (_this)[index] = _p0;

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // void Insert(int index, %HandlerEx(Arg1, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>)%)
        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                // Wraps and then clamps, so Insert accepts any index. For example, with Count 3:
                // index -1 becomes 2 and inserts before the last item; -5 becomes -2 and then 0;
                // 10 is clamped to 3 and appends.
                if (index < 0) index += _this.Count;
                if (index < 0) index = 0;
                if (index > _this.Count) index = _this.Count;

                var _p1 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                _this.Insert(index, _p1);

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // int RemoveAt(int index)
        public static int RemoveAt(nint listPtr, int index) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // Unlike Insert and Pop, RemoveAt does not wrap negative indexes; any index
                // outside 0..Count-1 gives 2.
                if (index < 0 || index >= _this.Count) {
                    return 2;
                }


                _this.RemoveAt(index);
                return 0;

            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // %Value Pop(int? index)
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // An empty list gives code 1 before any index handling, so it is reported
                // separately from a bad index (2).
                if (_this.Count == 0) {
                    return 1;
                }
                // With no index given, the last element is taken. Example with Count 4: no index
                // gives 3, index -1 becomes 3, index -5 becomes -1 and returns 2.
                if (hasIndex == 0) {
                    index = _this.Count - 1;
                }
                if (index < 0) index += _this.Count;
                if (index < 0 || index >= _this.Count) {
                    return 2;
                }


                // The element is read before RemoveAt, so the removed value can still be returned.
                // The out pointer is written only after the removal succeeds.
                var value = (_this)[index];
                _this.RemoveAt(index);
                *argOut_0 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 0;

            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. Setting Capacity below Count would throw, and this guard
        /// never does that.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.CellsGridJs.Chart.ColorStop> list, int incCapacity) {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        // void EnsureCapacity(int incCapacity)
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                // incCapacity counts extra slots on top of the current Count. For example, Count 5
                // and incCapacity 3 ensure a capacity of at least 8.
                TryEnsureCapacity(_this, _this.Count + incCapacity);

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents in place: a count of zero or less empties the list. Example: [a,b]
        /// with value 3 reserves 6 slots, value drops to 2 because the existing copy counts as one,
        /// and two more passes append to give [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.CellsGridJs.Chart.ColorStop> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // pick is fixed before appending starts. New items go to the end, so list[j] with j <
            // pick always reads an original element.
            int pick = list.Count;
            TryEnsureCapacity(list, pick * value);
            value--;
            for (var i = 0; i < value; i++) {
                for (var j = 0; j < pick; j++) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Serves only as a capacity hint for concatenation. It checks the generic ICollection,
        /// then IReadOnlyCollection, then the non-generic ICollection, and returns 0 when none
        /// match, in which case no capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj) {
            var collection_1 = obj as ICollection<global::Aspose.CellsGridJs.Chart.ColorStop>;
            if (collection_1 != null) return collection_1.Count;
            var collection_2 = obj as IReadOnlyCollection<global::Aspose.CellsGridJs.Chart.ColorStop>;
            if (collection_2 != null) return collection_2.Count;
            var collection = obj as ICollection;
            if (collection != null) return collection.Count;
            return 0;
        }

        // int SqInplaceConcat(VarArg src)
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<global::Aspose.CellsGridJs.Chart.ColorStop> handle = null;
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // A Kind of 0 means the handle's target is the source itself. Any other kind means
                // the target is an ISiApiStruct, and its Target is used as the source.
                var _src = (*srcPtr).Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Reference equality detects a list concatenated with itself. Enumerating a List
                // while adding to it would throw, so the list is instead doubled through
                // InplaceRepeat with a count of 2.
                if (_this == _src) {
                    InplaceRepeat(_this, 2);
                    return 1;
                }
                var _src_enumerable = _src as IEnumerable<global::Aspose.CellsGridJs.Chart.ColorStop>;
                if (_src_enumerable != null) {
                    handle = _src_enumerable.GetEnumerator();
                    // Returning 0 marks the source as unsupported and leaves the list unchanged.
                    // Results are 1 for success, 0 for an unsupported source and -1 for failure.
                    if (handle == null) {
                        return 0;
                    }
                } else {
                    // A source that is not enumerable may itself be an enumerator. It is then used
                    // directly, and the finally block also disposes it.
                    handle = _src as IEnumerator<global::Aspose.CellsGridJs.Chart.ColorStop>;
                    if (handle == null) {
                        return 0;
                    }
                }

                // Reserves space using the source length when GetLengthOf can find one, before the
                // loop appends each item.
                TryEnsureCapacity(_this, _this.Count + GetLengthOf(_src));
                while (handle.MoveNext()) {
                    _this.Add(handle.Current);
                }
                return 1;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Runs on every path, including the early returns and caught exceptions, so any
                // enumerator obtained above is always disposed.
                if (handle != null) {
                    handle.Dispose();
                }
            }
        }

        // void SqInplaceRepeat(int value)
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                InplaceRepeat(_this, value);

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // int MpSetItems(VarArg src, int start, int length, int step)
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<global::Aspose.CellsGridJs.Chart.ColorStop> handle = null;
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // The source is resolved the same way as in SqInplaceConcat: either the handle
                // target or the wrapped ISiApiStruct target.
                var _src = (*srcPtr).Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr( (*srcPtr).Value).Target : ((global::Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Assigning a list to a slice of itself cannot be read while written in place, so
                // the source is read from a copy taken before any element is written.
                if (_this == _src) {
                    _src = new List<global::Aspose.CellsGridJs.Chart.ColorStop>(_this);
                }
                {
                    // There is no enumerator fallback here; a source that is not an
                    // IEnumerable<ColorStop> returns 0.
                    var _enumerable = _src as IEnumerable<global::Aspose.CellsGridJs.Chart.ColorStop>;
                    if (_enumerable != null) {
                        handle = _enumerable.GetEnumerator();
                        if (handle == null) {
                            return 0;
                        }
                    } else {
                        return 0;
                    }

                    // Writes length items starting at start and moving by step. For example, start
                    // 1, length 3, step 2 fills indexes 1, 3 and 5 from the first three source
                    // items.
                    var counter = 0;
                    var current = start;
                    while (counter < length) {
                        // The source must hold exactly length items: too few throws here, too many
                        // throws after the loop, and both return -1. Items already written before
                        // the throw are not rolled back.
                        if (!handle.MoveNext()) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Indexes come from the caller unchecked. A target index outside the list
                        // makes the indexer throw, which is reported.
                        _this[current] = handle.Current;
                        current += step;
                        counter++;
                    }
                    if (handle.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (handle != null) {
                    handle.Dispose();
                }
            }
        }

        // void MpRemoveItems(int start, int length, int step)
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                // With step -1, start and length are taken as a contiguous range ending at start, so
                // one RemoveRange removes it.
                if (step == -1) {
                    // Example: start 5, length 3 gives RemoveRange(3, 3), which removes indexes 3,
                    // 4 and 5 in a single call.
                    _this.RemoveRange(start - length + 1, length);
                } else {
                    // For any other step, elements are removed one call at a time at start,
                    // start+step and so on, using indexes as they stand after each earlier
                    // removal.
                    var counter = 0;
                    var current = start;
                    while (counter < length) {
                        _this.RemoveAt(current);
                        current += step;
                        counter++;
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // void Reverse()
        public static void Reverse(nint listPtr) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // List.Reverse reorders the elements in place; no new list is made.
                _this.Reverse();

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // void Sort(bool? descending)
        public static void Sort(nint listPtr, int reverse) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // Only the exact value 1 selects descending order; 0 and every other value use the
                // default ascending sort. If ColorStop has no default ordering, List.Sort throws
                // InvalidOperationException, which is reported.
                if (reverse == 1) {
                    _this.Sort(btp_mHiToLoSort);
                    return;

                } else {
                    _this.Sort();

                }

            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // int? IndexBy(int? start, int? end, %HandlerEx(Arg2, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>, unconsumable)%)
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);
                // A negative start gets Count added and is then clamped to 0. With Count 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0) {
                    start += _this.Count;
                    if (start < 0) start = 0;
                }
                // With no end given, the search runs to the end of the list. An end above Count is
                // clamped to Count below.
                if (hasEnd == 0) end = _this.Count;
                if (end < 0) {
                    // A negative end gets Count added, the same as start gets. For example,
                    // with Count 5, end -1 becomes 4.
                    end += _this.Count;
                }
                if (end > _this.Count) end = _this.Count;
                // An empty or inverted range returns -1 without converting the argument. Example:
                // Count 5, start 1, end -1 gives end 4, so IndexOf searches indexes 1 to 3 and
                // returns an index in the whole list, or -1 if not found.
                if (start < end) {
                    var _p2 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                    var value = _this.IndexOf(_p2, start, end - start);
                    return value;
                }
                return -1;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // int CountOf(%HandlerEx(Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>, unconsumable)%)
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var pinnedThis = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var _this = ((List<global::Aspose.CellsGridJs.Chart.ColorStop>)pinnedThis.Target);

                var _p0 = (global::Aspose.CellsGridJs.Chart.ColorStop)(GenericMarshaler.ToObjInstance(arg_0));
                // Counts every match in a linear scan using the same default equality as Contains.
                // An empty list gives 0.
                var counter = 0;
                for (var i = 0; i < _this.Count; i++) {
                    if (EqualityComparer<global::Aspose.CellsGridJs.Chart.ColorStop>.Default.Equals(_this[i], _p0)) {
                        counter++;
                    }
                }
                return counter;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds the list used for a sequence argument. Kind 0 casts an existing .NET list; kinds
        /// 2 and 3 ask HlpList_5556BA5F to build a new list from the sequence and pass origin
        /// along; any other kind throws. There is no catch here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<global::Aspose.CellsGridJs.Chart.ColorStop> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == 0) {
                return (List<global::Aspose.CellsGridJs.Chart.ColorStop>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2) {
                return HlpList_5556BA5F.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3) {
                return HlpList_5556BA5F.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.ArgumentException("Unsupported argument kind.");
        }

        // Type btp_CastTo(%HandlerEx(Arg3, Class, System.Object, Object, unconsumable)%)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {

                // A null value counts as castable: FromObjInstance(null) is written out and 1 is
                // returned. Otherwise the result is 1 for a List<ColorStop>, 0 for any other type,
                // and -1 on failure.
                var val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(val_0)).ToPointer();
                    return 1;
                }

                if (val_0 is List<global::Aspose.CellsGridJs.Chart.ColorStop>) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(val_0)).ToPointer();
                    return 1;
                }
                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Type btp_CastAs(%HandlerEx(Arg0, Class, System.Object, Object, unconsumable)%)
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {

                // Unlike btp_CastTo, this uses ToNotNullInstance and an as-cast. A value of
                // another type returns 0 without writing the out pointer.
                var val_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.CellsGridJs.Chart.ColorStop>);
                if (val_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(val_0)).ToPointer();
                    return 1;

                }
                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // bool btp_IsAssignable(%HandlerEx(Arg0, Class, System.Object, Object, unconsumable)%)
        public static int btp_IsAssignable(nint arg_0) {
            // Returns 1 only when the object is a List<ColorStop>, and 0 otherwise. This method
            // has no try/catch.
            var val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (val_0 is List<global::Aspose.CellsGridJs.Chart.ColorStop>) {
                return 1;
            }

            return 0;
        }

        // Type btp_ReInterpretObj(%HandlerEx(Arg0, Class, Aspose.CellsGridJs.Chart.ColorStop, List<Aspose.CellsGridJs.Chart.ColorStop>, unconsumable)%)
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // The cast is unconditional, so an object of another type throws
                // InvalidCastException and returns 0. Here 0 means failure and 1 means success,
                // unlike the cast methods, which use -1 for failure.
                var val_0 = (List<global::Aspose.CellsGridJs.Chart.ColorStop>)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (GenericMarshaler.FromObjInstance(val_0)).ToPointer();

                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Type btp_TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes out the Type object for List<ColorStop> and returns 1; it returns 0 only if
            // marshalling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CellsGridJs.Chart.ColorStop>)).ToPointer();
                return 1;

            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        /// <summary>
        /// Created once when the type is initialized and shared by every Sort call that passes
        /// reverse 1. It wraps the default ColorStop comparer in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.CellsGridJs.Chart.ColorStop> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CellsGridJs.Chart.ColorStop>(Comparer<global::Aspose.CellsGridJs.Chart.ColorStop>.Default);

    }
}
