/*
 * Gives native callers sequence-style access to a managed collection of WBSCodeMask: size, append,
 * removal, clearing, in-place extension and repetition, containment and occurrence counting. The
 * collection is looked up from the GCHandle pointer passed to each call, and no state is kept
 * between calls. Element arguments are turned into WBSCodeMask objects by GenericMarshaler.
 * Methods that return int signal an error with -1. Apart from PyInterruptContextException, which
 * is dropped silently, every exception is handed to ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_6842F80E {
        #region Methods
        /// <summary>
        /// Returns the element count, or -1 when the cast or handle lookup throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<WBSCodeMask>)handle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// An argument that does not convert to WBSCodeMask throws at the cast and is reported. The
        /// caller gets no return value to check.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<WBSCodeMask>)handle.Target;
                list.Add((WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result comes from the count dropping, not from Remove's own return value: 1 if it
        /// dropped, 0 if not, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<WBSCodeMask>)handle.Target;
                var oldCount = list.Count;
                list.Remove((WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<WBSCodeMask>)handle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Clears the collection for a repeat count of zero or less. Otherwise it appends value-1
        /// further copies of the current items.
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<WBSCodeMask> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // With three masks and value 2, value becomes 1, so one pass adds the three masks
            // again, for six in total.
            value--;
            // Copying into an array first keeps the set of repeated items fixed, even though the
            // collection keeps growing below.
            var buffer = new WBSCodeMask[list.Count];
            list.CopyTo(buffer, 0);

            for (int repeat = 0; repeat < value; repeat++) {
                for (int index = 0; index < buffer.Length; index++) {
                    list.Add(buffer[index]);
                }
            }
        }
        /// <summary>
        /// Extends the collection in place and returns 1. It returns 0 if the source cannot be
        /// enumerated as WBSCodeMask.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<WBSCodeMask> sourceIter = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<WBSCodeMask>)handle.Target;

                // A nonzero Kind marks a wrapped value whose underlying object is taken from
                // ISiApiStruct.Target. Kind 0 is used as-is.
                object iarg_0 = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation becomes doubling through the snapshot in InplaceRepeat, so
                // the collection is not enumerated while it grows.
                if (ReferenceEquals(list, iarg_0)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (iarg_0 is IEnumerable<WBSCodeMask> enumerable) {
                    sourceIter = enumerable.GetEnumerator();
                    if (sourceIter == null) return 0;
                } else {
                    // The source may instead be an existing enumerator. It is read from wherever
                    // it currently stands.
                    sourceIter = iarg_0 as IEnumerator<WBSCodeMask>;
                    if (sourceIter == null) return 0;
                }

                while (sourceIter.MoveNext()) {
                    list.Add(sourceIter.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (sourceIter != null) {
                    sourceIter.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<WBSCodeMask>)handle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 according to the collection's Contains, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<WBSCodeMask>)handle.Target;
                return list.Contains((WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Walks the target as IEnumerable and tallies items that the default WBSCodeMask comparer
        /// finds equal to the argument.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<WBSCodeMask>)handle.Target;
                var value = (WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0);
                int ret = 0;
                foreach (var item in list) {
                    if (EqualityComparer<WBSCodeMask>.Default.Equals(item, value)) ret++;
                }
                return ret;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
    }
}
