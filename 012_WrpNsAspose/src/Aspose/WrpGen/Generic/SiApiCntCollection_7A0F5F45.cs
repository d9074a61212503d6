/*
 * Makes a managed collection of GanttBarShowFor values usable from native code as a sequence, with
 * length, add, remove, clear, in-place concatenation and repetition, containment and counting. The
 * collection comes from a GCHandle pointer on every call. Unlike element arguments that are
 * marshalled from pointers, GanttBarShowFor arguments arrive as plain ints and are converted by a
 * cast. Integer-returning methods give -1 on failure. PyInterruptContextException is swallowed,
 * and any other exception is reported through ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_7A0F5F45 {
        #region Methods
        /// <summary>
        /// Returns the number of values, or -1 if the handle target is not the expected collection
        /// or anything else throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The int is cast straight to GanttBarShowFor with no marshaller step. Errors are only
        /// reported, never returned.
        /// </summary>
        public static void Add(IntPtr listPtr, int iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;
                list.Add((Aspose.Tasks.Visualization.GanttBarShowFor)iarg_0);
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes one matching value if present and returns 1 when the count dropped, 0 otherwise
        /// and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, int iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Tasks.Visualization.GanttBarShowFor)iarg_0);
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
                var list = (ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Implements in-place repetition. A count of zero or below clears the collection, and any
        /// larger count multiplies the contents by that factor.
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<Aspose.Tasks.Visualization.GanttBarShowFor> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The current contents are the first copy. For [v1, v2] and value 2, value becomes 1
            // and one pass yields [v1, v2, v1, v2].
            value--;
            // Taking the snapshot before appending keeps the loop bounded by the original length
            // instead of the growing collection.
            var buffer = new Aspose.Tasks.Visualization.GanttBarShowFor[list.Count];
            list.CopyTo(buffer, 0);

            for (int repeat = 0; repeat < value; repeat++) {
                for (int index = 0; index < buffer.Length; index++) {
                    list.Add(buffer[index]);
                }
            }
        }
        /// <summary>
        /// Returns 1 once every source value is appended, and 0 when the source offers neither
        /// IEnumerable nor IEnumerator of GanttBarShowFor.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.Tasks.Visualization.GanttBarShowFor> sourceIter = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;

                // Kind selects between using the marshalled object directly (0) and reading the
                // Target of an ISiApiStruct wrapper (anything else).
                object iarg_0 = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the collection itself it is doubled through the snapshot
                // path, which avoids enumerating the collection while adding to it.
                if (ReferenceEquals(list, iarg_0)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (iarg_0 is IEnumerable<Aspose.Tasks.Visualization.GanttBarShowFor> enumerable) {
                    sourceIter = enumerable.GetEnumerator();
                    if (sourceIter == null) return 0;
                } else {
                    // A raw enumerator is accepted as a fallback source and is read from its
                    // current position.
                    sourceIter = iarg_0 as IEnumerator<Aspose.Tasks.Visualization.GanttBarShowFor>;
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
                // Releases the enumerator after success or an exception.
                if (sourceIter != null) {
                    sourceIter.Dispose();
                }
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat. Because it returns nothing, failures surface only through
        /// the exception report.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Casts the int and asks the collection's Contains, returning 1, 0, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;
                return list.Contains((Aspose.Tasks.Visualization.GanttBarShowFor)iarg_0) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Only IEnumerable is required here. Each item is compared with the cast value by the
        /// default comparer, and the matches are tallied.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Tasks.Visualization.GanttBarShowFor>)handle.Target;
                var value = (Aspose.Tasks.Visualization.GanttBarShowFor)iarg_0;
                int ret = 0;
                foreach (var item in list) {
                    if (EqualityComparer<Aspose.Tasks.Visualization.GanttBarShowFor>.Default.Equals(item, value)) ret++;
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
