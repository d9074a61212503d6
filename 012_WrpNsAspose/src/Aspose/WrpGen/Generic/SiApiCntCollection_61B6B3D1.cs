/*
 * Lets native callers treat a managed collection of TimephasedData as a sequence, with operations
 * for length, add, remove, clear, in-place concatenation and repetition, membership and counting.
 * Each entry point gets the collection back from a GCHandle pointer on every call, so the caller
 * must keep that handle alive while it uses the pointer. Element arguments arrive as pointers and
 * GenericMarshaler turns them into objects. Integer results use -1 to mean failure. Other
 * exceptions go to ExchangeHost.ReportException, while PyInterruptContextException is swallowed
 * with no report.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_61B6B3D1 {
        #region Methods
        /// <summary>
        /// Returns the element count. It returns -1 if the handle target is not an ICollection of
        /// TimephasedData or if anything else throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TimephasedData>)handle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A void entry point, so a failure shows only through ExchangeHost's report, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TimephasedData>)handle.Target;
                list.Add((TimephasedData)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Success is judged by comparing the count before and after the call. The result is 1 when
        /// an item went away, 0 when the item was absent and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TimephasedData>)handle.Target;
                var oldCount = list.Count;
                list.Remove((TimephasedData)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = (ICollection<TimephasedData>)handle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place. A value of zero or below empties the collection, and a
        /// value of 1 leaves it unchanged.
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<TimephasedData> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // One copy is already present, so only value-1 more are appended. For example, [a, b]
            // with value 3 gets two extra passes and ends as [a, b, a, b, a, b].
            value--;
            // The snapshot fixes which items get repeated, because the collection grows while the
            // loops below run.
            var buffer = new TimephasedData[list.Count];
            list.CopyTo(buffer, 0);

            for (int repeat = 0; repeat < value; repeat++) {
                for (int index = 0; index < buffer.Length; index++) {
                    list.Add(buffer[index]);
                }
            }
        }
        /// <summary>
        /// Returns 1 after appending the source, and 0 when the source is neither an enumerable nor
        /// an enumerator of TimephasedData.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<TimephasedData> sourceIter = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TimephasedData>)handle.Target;

                // Kind 0 means the value is the object itself. Any other kind means it is an
                // ISiApiStruct wrapper whose Target holds the real object.
                object iarg_0 = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection with itself is treated as doubling it, so the loop
                // below never reads from a source it is appending to.
                if (ReferenceEquals(list, iarg_0)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (iarg_0 is IEnumerable<TimephasedData> enumerable) {
                    sourceIter = enumerable.GetEnumerator();
                    if (sourceIter == null) return 0;
                } else {
                    // A bare enumerator is also accepted. It is read from its current position and
                    // disposed afterwards.
                    sourceIter = iarg_0 as IEnumerator<TimephasedData>;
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
                var list = (ICollection<TimephasedData>)handle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for present, 0 for absent and -1 on error. What counts as equal is up to the
        /// collection's own Contains.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<TimephasedData>)handle.Target;
                return list.Contains((TimephasedData)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Needs the target to be only IEnumerable, not ICollection. It counts matches with the
        /// default equality comparer for TimephasedData, so 0 means no match.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<TimephasedData>)handle.Target;
                var value = (TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
                int ret = 0;
                foreach (var item in list) {
                    if (EqualityComparer<TimephasedData>.Default.Equals(item, value)) ret++;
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
