/*
 * Exposes a List<TextStyle> held behind a GCHandle to a Python-style sequence protocol through
 * static entry points that take raw pointers. Each entry point resolves the handle, casts its
 * target to the list and runs the operation with Python rules such as negative indexes, clamping,
 * slices, pop and repeat, converting elements in both directions through GenericMarshaler.
 * PyInterruptContextException is turned into an error code without being reported; any other
 * exception is first passed to ExchangeHost.ReportException. The only shared state is the static
 * reverse comparer used by Sort, and the btp_ methods handle casting and type checks for the list
 * type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic {
    [System.Reflection.ObfuscationAttribute()]
    public static class SiApiList_89F2AD36 {
        [System.Reflection.ObfuscationAttribute()]
        public static int SqLength(IntPtr listPtr) {
            try {
                // An invalid handle pointer, or a target that is not a List<TextStyle>, throws
                // here or at the cast and ends in the general catch.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<TextStyle>)listHandle.Target).Count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<TextStyle>)listHandle.Target).Add(
                (TextStyle)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                var len = list.Count;
                list.Remove(
                (TextStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < len ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<TextStyle>)listHandle.Target).Clear();
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<TextStyle>)listHandle.Target).Contains(
                (TextStyle)GenericMarshaler.ToObjInstance(iarg_0))
                    ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;

                // With Count 3, both index -1 and index 3 give Index_Error.
                if (index < 0 || index >= list.Count) {
                    return (int)PyResult.Index_Error;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return (int)PyResult.OK;
            } catch(PyInterruptContextException) {
                return (int)PyResult.OtherError;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return (int)PyResult.OtherError;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(
                    ((List<TextStyle>)listHandle.Target)[index]);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;

                if (index < 0 || index >= list.Count) {
                    return (int)PyResult.Index_Error;
                }

                (list)[index] = (TextStyle)GenericMarshaler.ToObjInstance(iarg_0);
                return (int)PyResult.OK;
            } catch(PyInterruptContextException) {
                return (int)PyResult.OtherError;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return (int)PyResult.OtherError;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<TextStyle>)listHandle.Target)[index] =
                (TextStyle)GenericMarshaler.ToObjInstance(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;

                // With Count 5, index -2 becomes 3. Index -9 becomes -4 and is then clamped to 0,
                // and index 12 is clamped to 5, which appends.
                if (index < 0) {
                    index += list.Count;
                }

                if (index < 0) {
                    index = 0;
                } else if (index > list.Count) {
                    index = list.Count;
                }

                list.Insert(index, (TextStyle)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                if ((index < 0) || (index >= list.Count)) {
                    return (int)PyResult.Index_Error;
                }
                list.RemoveAt(index);
                return (int)PyResult.OK;
            } catch(PyInterruptContextException) {
                return (int)PyResult.OtherError;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return (int)PyResult.OtherError;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;

                // Checked first because on an empty list the default index would be -1, which
                // would otherwise come back as Index_Error instead of the empty-list result.
                if (list.Count == 0) {
                    return (int)PyResult.ValueError_EmptyList;
                }

                if (hasIndex == 0) {
                    // Trick, this pops the last element
                    index = list.Count - 1;
                }

                if (index < 0) {
                    // This allows for the Pythonic ability to address
                    // the last element of the list by specifying -1
                    index += list.Count;
                }

                // With Count 4, index -1 wraps to 3 and is valid. Index -5 wraps to -1 and fails
                // here.
                if (index < 0 || index >= list.Count) {
                    return (int)PyResult.Index_Error;
                }

                // The item is read before RemoveAt so that it can still be marshalled back to the
                // caller.
                var element = list[index];
                list.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(element);
                return (int)PyResult.OK;
            } catch(PyInterruptContextException) {
                return (int)PyResult.OtherError;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return (int)PyResult.OtherError;
            }
        }
        /// <summary>
        /// Only ever raises Capacity. Setting it below Count would throw, and lowering it would
        /// reallocate for no gain.
        /// </summary>
        private static void TryEnsureCapacity(List<TextStyle> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Implements list *= value. Zero or a negative value empties the list; otherwise value - 1
        /// more copies of the original items are appended. For [a, b] and value 3, room for 6 is
        /// reserved, the outer loop runs twice and the result is [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<TextStyle> list, int value) {
            if (value <= 0) {
                list.Clear();
            } else {
                // len is captured before appending, so the inner loop reads only the original
                // items even as the list grows.
                int len = list.Count;
                TryEnsureCapacity(list, len * value);
                value -= 1;
                for (int c = 0; c < value; c += 1) {
                    for (int i = 0; i < len; i += 1) {
                        list.Add(list[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Serves only as a size hint for preallocation. A result of 0 asks for Count, which
        /// TryEnsureCapacity ignores because Capacity is never below Count.
        /// </summary>
        private static int GetLengthOf(object obj) {
            if (obj is System.Collections.Generic.ICollection<TextStyle> c1) {
                return c1.Count;
            } else if (obj is System.Collections.Generic.IReadOnlyCollection<TextStyle> c2) {
                return c2.Count;
            } else if (obj is System.Collections.ICollection c3) {
                return c3.Count;
            } else {
                return 0;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<TextStyle> sequence = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;

                // Kind 0 carries the object itself; any other kind carries an ISiApiStruct wrapper
                // whose Target is the real source.
                var obj = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the list to itself is done as a repeat by 2, because enumerating a
                // List while adding to it makes the enumerator throw InvalidOperationException.
                if ((object)list == (object)obj) {
                    InplaceRepeat(list, 2);
                    return 1;
                } else {
                    // Accepts either an enumerable or a bare enumerator. Anything else leaves
                    // sequence null.
                    var newdata = obj as IEnumerable<TextStyle>;
                    if (newdata != null) {
                        sequence = newdata.GetEnumerator();
                    } else {
                        sequence = obj as System.Collections.Generic.IEnumerator<TextStyle>;
                    }
                }

                if (sequence == null) {
                    return 0;
                }

                // Reserves room once for the whole source when its size can be found, so the loop
                // below avoids repeated growth.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));

                while (sequence.MoveNext()) {
                    list.Add(sequence.Current);
                }

                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            } finally {
                // Runs on every path, including the early returns, so the enumerator is always
                // disposed if one was obtained.
                sequence?.Dispose();
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                InplaceRepeat(list, value);
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<TextStyle> sequence = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;

                var obj = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning the list to a slice of itself first takes a snapshot copy, so reads
                // see the original values while slots are overwritten, for example when reversing
                // in place.
                if ((object)list == (object)obj) {
                    obj = new List<TextStyle>(list);
                }
                {
                    var newdata = obj as IEnumerable<TextStyle>;
                    if (newdata == null) {
                        return 0;
                    }
                    sequence = newdata.GetEnumerator();
                    if (sequence == null) {
                        return 0;
                    }

                    var index = start;
                    // With start 4, length 3 and step -2, the writes go to indexes 4, 2 and 0 in
                    // that order.
                    for (int n = 0; n < length; n += 1) {
                        if (!sequence.MoveNext()) {
                            // Too few source items throw here; items already written stay written,
                            // and the caller gets -1 after the report.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = sequence.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, which is also
                    // reported and returns -1 after all length writes have been made.
                    if (sequence.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            } finally {
                sequence?.Dispose();
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                // With step -1, the items from start - length + 1 through start are removed as one
                // block.
                if (step == -1) {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                } else {
                    // Each RemoveAt shifts later items left by one before the next index, start
                    // plus step, is used on the shortened list.
                    for (int index = start; length-- > 0; index += step) {
                        list.RemoveAt(index);
                    }
                }
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<TextStyle>)listHandle.Target).Reverse();
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            } catch(PyInterruptContextException) {
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Created once when the class is initialized and reused by every descending Sort call.
        /// </summary>
        private static System.Collections.Generic.IComparer<TextStyle> btp_mHiToLoSort =
            new ReverseComparer<TextStyle>(System.Collections.Generic.Comparer<TextStyle>.Default);

        [System.Reflection.ObfuscationAttribute()]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                // With Count 5, start -2 becomes 3 and start -7 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // When hasEnd is 0, any end value passed in is replaced by Count.
                if (hasEnd == 0) {
                    // Trick, this truncates the list to its end
                    end = list.Count;
                }
                // With Count 5, end -1 becomes 4 and end 9 is clamped to 5. End -8 becomes -3,
                // which leaves the range empty.
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without searching.
                if (start < end) {
                    return list.IndexOf(
                        (TextStyle)GenericMarshaler.ToObjInstance(iarg_0),
                        start, end - start);
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
            return -1;
        }
        [System.Reflection.ObfuscationAttribute()]
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TextStyle>)listHandle.Target;
                var value = (TextStyle)GenericMarshaler.ToObjInstance(iarg_0);
                // The loop reads Count on every pass and runs over the whole list, so the result
                // is 0 for an empty list and -1 only on error.
                int len = 0;
                for (int i = 0; i < list.Count; i++) {
                    if (EqualityComparer<TextStyle>.Default.Equals(list[i], value))
                        len += 1;
                }
                return len;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a list from a variant by its kind. Kind 0 casts an existing object. Kinds 2 and 3
        /// are passed with origin to HlpList_89F2AD36.CreateListFromPyList and
        /// CreateListFromPySequence. Any other kind throws NotImplementedException, which has no
        /// catch here and so reaches the caller.
        /// </summary>
        internal static unsafe List<TextStyle> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == 0) {
                return (List<TextStyle>)GenericMarshaler.ToObjInstance((*arg).Value);
            } else if ((*arg).Kind == 2) {
                return HlpList_89F2AD36.CreateListFromPyList((*arg).Value, origin);
            } else if ((*arg).Kind == 3) {
                return HlpList_89F2AD36.CreateListFromPySequence((*arg).Value, origin);
            } else {
                throw new System.NotImplementedException();
            }
        }
        // SECTION: Special protocol data conversion protocol

        [System.Reflection.ObfuscationAttribute()]
        public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else {
                    if (obj is List<TextStyle> r0) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(r0);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var x = obj as List<TextStyle>;
                if (x != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is List<TextStyle>) {
                return 1;
            }
            return 0;
        }
        [System.Reflection.ObfuscationAttribute()]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var x = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((List<TextStyle>)x);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        [System.Reflection.ObfuscationAttribute()]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(System.Collections.Generic.List<TextStyle>));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
