using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {

    /// <summary>
    /// Host-facing list operations over a Project[] reached through a GCHandle; every entry point
    /// catches all exceptions so none crosses into the host, and failure is signalled only by the
    /// return code.
    /// </summary>
    public static class SiApiArray_E2DCAF44 {

        /// <summary>
        /// Returns the array length, or -1 when the host was interrupted or an exception was
        /// reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                return list.Length;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument under the default equality comparer, 0 if
        /// none, -1 on failure; an empty array always yields 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                var v = (Project)(GenericMarshaler.ToObjInstance(iarg_0));
                for (var i = 0; i < list.Length; i++) {
                    if (EqualityComparer<Project>.Default.Equals(list[i], v)) {
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //  applications implements fast path directly, slow path redirects to here
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                //  this method supports fast path only
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                // Status 2 marks an out-of-range index without reporting anything, so the caller
                // can raise its own index error; 3 means an exception was already reported.
                if (index < 0 || index >= list.Length) {
                    return 2;
                }

                //  outParms[]
                (*oarg_0) = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            } catch (PyInterruptContextException /*exc*/) {
                return 3;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return 3
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //  only fast-path, index check performing with the exchange mechanism
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                // No bounds check here, so a bad index surfaces as an array exception that is
                // reported, and the caller sees IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch (PyInterruptContextException /*exc*/) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return zero
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //  applications implements fast path directly, slow path redirects to here
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                //  this method supports fast path only
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                // Same status codes as SqGetItem: 2 for a bad index with nothing reported, 3 after
                // a reported exception.
                if (index < 0 || index >= list.Length) {
                    return 2;
                }

                list[index] = (Project)(GenericMarshaler.ToObjInstance(iarg_0));
                return 0;
            } catch (PyInterruptContextException /*exc*/) {
                return 3;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return 3
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //  only fast-path
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                // A bad index or a value that is not a Project ends up in the reporting catch;
                // nothing tells the caller except what the host recorded.
                list[index] = (Project)(GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice: writes exactly length items at start, start+step, ... Returns
        /// 1 when done, 0 when the source cannot be read as a sequence of Project, -1 after a
        /// reported error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Project> srcEnumerator = null;
            try {
                //  this method supports fast path only
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                // Kind 0 is a plain object; any other kind is a struct wrapper whose Target holds
                // the real value.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself must not read overwritten elements, so the
                // source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(list, src)) {
                    src = (Project[])list.Clone();
                }
                {
                    var enumerable = src as System.Collections.Generic.IEnumerable<Project>;
                    if (enumerable != null) {
                        srcEnumerator = enumerable.GetEnumerator();
                    }
                    if (srcEnumerator != null) {
                        // Example: start 1, step 2, length 3 writes indices 1, 3 and 5, taking the
                        // first three items of the source in order.
                        for (var i = 0; i < length; i++) {
                            if (!srcEnumerator.MoveNext()) {
                                // If the source runs short, the elements already written stay
                                // changed; the array is not rolled back.
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            list[start] = (Project)(srcEnumerator.Current);
                            start += step;
                        }
                        // A source with more items than the slice is rejected in the same way as
                        // one with fewer, so the counts must match exactly.
                        if (srcEnumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    } else {
                        // No exception is reported here, which lets the host try another
                        // conversion.
                        return 0;       //  cast not applicable
                    }
                }

                return 1;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The finally block disposes the enumerator on every path, including the early
                // returns and the throws.
                if (srcEnumerator != null) {
                    srcEnumerator.Dispose();
                    srcEnumerator = null;
                }
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                //  this method supports fast path only
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                Array.Reverse(list);
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared comparer that gives descending order for reverse sorts by inverting the default
        /// comparer.
        /// </summary>
        static IComparer<Project> btp_mHiToLoSort = new ReverseComparer<Project>(Comparer<Project>.Default);

        /// <summary>
        /// Only reverse == 1 sorts descending; any other value sorts ascending. Array.Sort throws
        /// if elements have no usable ordering, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                //  this method supports fast path only
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                if (reverse == 1) {
                    Array.Sort(list, btp_mHiToLoSort);
                } else {
                    Array.Sort(list);
                }
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first match in [start, end) in the manner of a host index() call, returning
        /// its position or -1. The result is -1 both when nothing is found and on failure, so the
        /// two cannot be told apart. hasStart is not read; an absent start relies on the caller
        /// passing 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                if (start < 0) {
                    // A negative start counts from the end and is clamped to 0. Example: length 5,
                    // start -2 gives 3; start -9 gives 0.
                    start += list.Length;   //  otherwise end offset processing would be wrong
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Length;
                }
                if (end < 0) {
                    // A negative end gets length added, so with length 5 an end of -1 becomes 4.
                    end += list.Length;   //  otherwise end offset processing would be wrong
                }
                if (end > list.Length) {
                    end = list.Length;
                }
                // An empty or inverted range returns -1 without searching.
                if (start < end) {
                    return Array.IndexOf(list, (Project)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                } else {
                    return -1;
                }
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under the default equality comparer; an empty
        /// array gives 0, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                //  this method supports fast path only
                var list = (Project[])(GCHandle.FromIntPtr(listPtr).Target);
                var v = (Project)(GenericMarshaler.ToObjInstance(iarg_0));
                var res = 0;
                for (var i = 0; i < list.Length; i++) {
                    if (EqualityComparer<Project>.Default.Equals(list[i], v)) {
                        res++;
                    }
                }
                return res;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the converted handle when the argument is null or a Project[], 0 when it
        /// is some other type, -1 after an error. A null input produces a null output with success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var asgn = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (asgn == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(asgn);
                    return 1;
                }
                var rval = asgn as Project[];
                if (rval != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, null is not accepted because it goes through ToNotNullInstance; only
        /// a real Project[] yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var rval = GenericMarshaler.ToNotNullInstance(iarg_0) as Project[];
                if (rval != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception from the marshaler reaches the caller
        /// unguarded.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Project[]) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// An unchecked cast: anything that is not a Project[] throws, gets reported, and the
        /// method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Project[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException /*exc*/) {
                return 0;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return 0
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the runtime Type for Project[]; 1 on success, 0 after a reported error.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Project[]));
                return 1;
            } catch (PyInterruptContextException /*exc*/) {
                return 0;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return 0
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
