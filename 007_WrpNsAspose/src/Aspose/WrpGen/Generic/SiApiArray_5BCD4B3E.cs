/*
 * Exposes a .NET RectangleF array to a Python-style host as a mutable sequence through static
 * entry points that take the array as a GCHandle pointer. Each entry point resolves the handle,
 * runs one sequence operation (length, membership, item get and set, slice assignment, reverse,
 * sort, index, count), and reports success or failure as an integer code or a null pointer.
 * Incoming element values arrive as VariantArg records and are unwrapped in one of two ways
 * depending on their Kind. Helpers copy host lists or sequences into new arrays, and the btp_
 * methods handle casting, type checks and type lookup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Stateless apart from the shared sort comparer, so the entry points may be called in any
    /// order.
    /// </summary>
    public static class SiApiArray_5BCD4B3E {
        /// <summary>
        /// Created once and shared by every Sort call, built over the default RectangleF comparer
        /// and used only when Sort is asked to reverse.
        /// </summary>
        static IComparer<Aspose.Imaging.RectangleF> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.RectangleF>(
            Comparer<Aspose.Imaging.RectangleF>.Default);
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or casting its target fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                // listPtr must come from a GCHandle whose target is a RectangleF array; a target
                // of any other type makes the cast throw, and the catch blocks turn that into the
                // error code.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                return list.Length;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does, and -1 on failure, so an
        /// empty array yields 0.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                // A WrpStruct argument holds a wrapper whose Value is taken; any other Kind is
                // treated as a boxed RectangleF and unboxed directly.
                Aspose.Imaging.RectangleF carg_0 =
                    (((VariantArg*)arg_0)->Kind == (int)PyDataKinds.WrpStruct) ?
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value :
                    (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target;
                for(int index = 0; index < list.Length; index++) {
                    // Uses the default equality comparer for RectangleF rather than reference
                    // identity.
                    if(EqualityComparer<Aspose.Imaging.RectangleF>.Default.Equals(list[index], carg_0)) {
                        return 1;
                    }
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            }
        }
        /// <summary>
        /// Codes are 0 for success with the wrapped element in argOut_0[0], 2 for an index outside
        /// 0..Length-1, and 3 for an exception. Negative indexes are rejected here and are not
        /// counted from the end.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                if((index < 0) || (index >= list.Length)) {
                    return 2;
                }
                // The element is copied into a new SiApiStruct wrapper, so changes made through
                // the returned object do not write back into the array.
                argOut_0[0] = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(list[index])).ToPointer();
                return 0;
            } catch(PyInterruptContextException) {
                return 3;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return 3;
            }
        }
        /// <summary>
        /// Checks no bounds itself: an out-of-range index makes the array access throw, and the
        /// exception is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(list[index]));
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 written, 2 out of range, 3 on exception. The
        /// argument is unwrapped as in SqContains.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                if((index < 0) || (index >= list.Length)) {
                    return 2;
                }
                list[index] =
                    (((VariantArg*)arg_0)->Kind == (int)PyDataKinds.WrpStruct) ?
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value :
                    (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target;
                return 0;
            } catch(PyInterruptContextException) {
                return 3;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return 3;
            }
        }
        /// <summary>
        /// Unlike SqSetItem it returns no status, so a bad index or argument can only be seen
        /// through the reported exception.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                list[index] =
                    (((VariantArg*)arg_0)->Kind == (int)PyDataKinds.WrpStruct) ?
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value :
                    (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return;
            }
        }
        /// <summary>
        /// Writes length items from the source into list[start], list[start+step] and so on. For
        /// start 1, length 3 and step 2, it writes indexes 1, 3 and 5. Returns 1 on success, 0 if
        /// the source cannot be enumerated as RectangleF, and -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            // Declared outside the try block so the finally clause can dispose the enumerator on
            // every exit path.
            IEnumerator<Aspose.Imaging.RectangleF> ie = null;
            try {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                Object src;
                // Any Kind other than Object is taken to be a wrapped struct, whose Target becomes
                // the source.
                if(((VariantArg*)srcPtr)->Kind != (int)PyDataKinds.Object) {
                    h = GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value);
                    src = ((Aspose.PyGC.ISiApiStruct)h.Target).Target;
                } else {
                    h = GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value);
                    src = h.Target;
                }
                // Assigning a slice from the array itself reads the source from a copy taken before
                // any element is written, so the source is never read while it is being
                // overwritten.
                if(ReferenceEquals(list, src)) {
                    src = (Aspose.Imaging.RectangleF[])list.Clone();
                }
                {
                    IEnumerable<Aspose.Imaging.RectangleF> srcCast = src as IEnumerable<Aspose.Imaging.RectangleF>;
                    if(srcCast == null) {
                        return 0;
                    }
                    ie = srcCast.GetEnumerator();
                    if(ie == null) {
                        return 0;
                    }
                    // Indexes are not checked against the array bounds, so a step that passes the
                    // end throws. The elements already assigned stay written.
                    for(int i = 0, j = start; i < length; i++) {
                        if(!ie.MoveNext()) {
                            // A source shorter than length fails after the earlier items have
                            // already been stored.
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }
                        list[j] = ie.Current;
                        j += step;
                    }
                    // A source with more than length items is rejected only after all length
                    // writes, so the array is left modified.
                    if(ie.MoveNext()) {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            } finally {
                if(ie != null) {
                    ie.Dispose();
                }
            }
        }
        /// <summary>
        /// Reverses the array in place. Errors are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                Array.Reverse(list);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return;
            }
        }
        /// <summary>
        /// Sorts in place. Only reverse == 1 uses the shared comparer, and every other value sorts
        /// in default ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                if(reverse == 1) {
                    Array.Sort(list, btp_mHiToLoSort);
                } else {
                    Array.Sort(list);
                }
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return;
            }
        }
        /// <summary>
        /// Returns the absolute index of the first match within start..end-1, or -1 if none is
        /// found or the call fails. hasEnd == 0 replaces end with the full length.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                // A negative start is counted from the end and floored at 0. For length 5, -2
                // becomes 3 and -7 becomes 0. A start past the end is left as it is.
                if(start < 0) {
                    start += list.Length;
                    if(start < 0) {
                        start = 0;
                    }
                }
                if(hasEnd == 0) {
                    end = list.Length;
                }
                // A negative end is shifted by length, so for length 5 an end of -1 becomes 4.
                if(end < 0) {
                    end += list.Length;
                }
                // Clamping end to the length keeps the count passed to Array.IndexOf inside the
                // array.
                if(end > list.Length) {
                    end = list.Length;
                }
                // An empty or inverted range skips the search. For length 5 and start 3 with no
                // end, IndexOf searches 2 items from index 3.
                if(start < end) {
                    return Array.IndexOf(list,
                        (((VariantArg*)arg_0)->Kind == (int)PyDataKinds.WrpStruct) ?
                        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value :
                        (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target,
                        start, end-start);
                }
                return -1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            }
        }
        /// <summary>
        /// Counts equal elements with the same unwrapping and comparer as SqContains. -1 signals
        /// failure, so it cannot be confused with a count of 0.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.RectangleF[] list = (Aspose.Imaging.RectangleF[])h.Target;
                Aspose.Imaging.RectangleF carg_0 =
                    (((VariantArg*)arg_0)->Kind == (int)PyDataKinds.WrpStruct) ?
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value :
                    (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target;
                int count = 0;
                for(int index = 0; index < list.Length; index++) {
                    if(EqualityComparer<Aspose.Imaging.RectangleF>.Default.Equals(list[index], carg_0)) {
                        count++;
                    }
                }
                return count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            }
        }
        /// <summary>
        /// Throws the host exception built from origin if the length query or any item fetch
        /// returns a negative value, and no partly filled array escapes.
        /// </summary>
        internal static Aspose.Imaging.RectangleF[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if(size < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Imaging.RectangleF[] res = new Aspose.Imaging.RectangleF[size];
            for(int i = 0; i < res.Length; i++) {
                Aspose.Imaging.RectangleF item;
                if(PyApiSeq_5BCD4B3E.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }
        /// <summary>
        /// Same shape as CreateArrayFromPySequence, but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.Imaging.RectangleF[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.ListLength.Value(obj);
            if(size < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Imaging.RectangleF[] res = new Aspose.Imaging.RectangleF[size];
            for(int i = 0; i < res.Length; i++) {
                Aspose.Imaging.RectangleF item;
                if(PyApiList_5BCD4B3E.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }
        /// <summary>
        /// An Object argument is cast from its handle instead of being built element by element.
        /// PyList and PySequence arguments are copied into a new array, and any other Kind throws
        /// NotSupportedException.
        /// </summary>
        internal unsafe static Aspose.Imaging.RectangleF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if((*arg).Kind == (int)PyDataKinds.Object) {
                return (Aspose.Imaging.RectangleF[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind == (int)PyDataKinds.PyList) {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if((*arg).Kind == (int)PyDataKinds.PySequence) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 with a marshaled result for null or a RectangleF array, 0 when the value is
        /// some other type, and -1 on failure. A null input is passed through as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                if(var == null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                Aspose.Imaging.RectangleF[] obj = var as Aspose.Imaging.RectangleF[];
                if(obj != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it reads the argument with ToNotNullInstance and has no separate null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Imaging.RectangleF[] obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.RectangleF[];
                if(obj != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is a RectangleF array. It has no try block, so
        /// anything thrown while resolving the argument leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.RectangleF[]) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so an object of another type throws. The exception is reported and 0
        /// is returned instead of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                argOut_1[0] = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.RectangleF[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for RectangleF[] into argOut_0[0] and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.RectangleF[])).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                    return 0;
            }
        }
    }
}
