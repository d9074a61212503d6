/*
 * Exposes a managed TaskLink collection, reached through a GCHandle pointer, to native code as
 * sequence operations: length, add, remove, clear, in-place concatenate and repeat, contains and
 * count. Each call rebuilds the collection reference from the pointer and casts it to the
 * interface it needs, so the handle must stay valid across calls. TaskLink arguments are produced
 * from pointers by GenericMarshaler. Int-returning methods report failure as -1.
 * PyInterruptContextException is caught without a report, and every other exception goes to
 * ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_6A3364C1 {
        #region Methods
        /// <summary>
        /// Returns -1 instead of a count if the handle or the cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TaskLink>)handle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Both exception paths simply return, so the caller cannot tell success from failure here.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TaskLink>)handle.Target;
                list.Add((TaskLink)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when the count fell, 0 when no matching TaskLink was found and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TaskLink>)handle.Target;
                var oldCount = list.Count;
                list.Remove((TaskLink)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = (ICollection<TaskLink>)handle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the links in place: zero or a negative count empties the collection, and 1 keeps
        /// it as is.
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<TaskLink> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // value is decremented because the existing contents already count as one copy. With
            // [x] and value 4, three more x are added, giving four.
            value--;
            // The buffer holds the original links so the loop adds only those, not the ones it has
            // just appended.
            var buffer = new TaskLink[list.Count];
            list.CopyTo(buffer, 0);

            for (int repeat = 0; repeat < value; repeat++) {
                for (int index = 0; index < buffer.Length; index++) {
                    list.Add(buffer[index]);
                }
            }
        }
        /// <summary>
        /// Returns 1 on a completed append, 0 for a source that is neither an IEnumerable nor an
        /// IEnumerator of TaskLink, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<TaskLink> sourceIter = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TaskLink>)handle.Target;

                // For Kind 0 the marshalled object is the source itself. Otherwise the source is
                // the Target of the ISiApiStruct it unwraps to.
                object iarg_0 = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // The same collection on both sides is doubled from a snapshot, so it is never
                // iterated while links are added to it.
                if (ReferenceEquals(list, iarg_0)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (iarg_0 is IEnumerable<TaskLink> enumerable) {
                    sourceIter = enumerable.GetEnumerator();
                    if (sourceIter == null) return 0;
                } else {
                    // An enumerator passed directly is consumed from its present position and then
                    // disposed by the finally block.
                    sourceIter = iarg_0 as IEnumerator<TaskLink>;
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
                var list = (ICollection<TaskLink>)handle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when present, 0 when absent and -1 when marshalling or the lookup throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TaskLink>)handle.Target;
                return list.Contains((TaskLink)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts only to IEnumerable and counts with the default TaskLink equality comparer, so
        /// equality follows that comparer.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<TaskLink>)handle.Target;
                var value = (TaskLink)GenericMarshaler.ToObjInstance(iarg_0);
                int ret = 0;
                foreach (var item in list) {
                    if (EqualityComparer<TaskLink>.Default.Equals(item, value)) ret++;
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
