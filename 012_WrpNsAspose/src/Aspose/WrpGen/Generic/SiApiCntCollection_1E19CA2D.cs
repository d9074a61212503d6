/*
 * Wraps a collection of Aspose.Tasks.ResourceAssignment objects, reached through a GCHandle given
 * as an IntPtr, in static entry points for length, add, remove, clear, in-place concatenation and
 * repetition, membership and counting. Nothing is cached: each call converts the handle and casts
 * its target again. Methods with an int result return -1 when anything throws, and void methods
 * return silently. A PyInterruptContextException skips ExchangeHost.ReportException, while every
 * other exception is passed to it.
 */
namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_1E19CA2D {
        /// <summary>
        /// Returns Count; because 0 is a legal length, callers must read only -1 as failure.
        /// </summary>
        public static System.Int32 SqLength(global::System.IntPtr listPtr) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target).Count;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Being void, a failed cast of the handle target or of the argument is seen only through
        /// the report, and nothing is added in that case.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                var value = (global::Aspose.Tasks.ResourceAssignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                // Count is taken before the argument is converted and removed, so the later
                // comparison reflects only Remove: 4 before and 3 after returns 1, and 4 and 4
                // returns 0.
                var initialCount = list.Count;
                var value = (global::Aspose.Tasks.ResourceAssignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(value);
                return ((list.Count < initialCount) ? 1 : 0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(global::System.IntPtr listPtr) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                list.Clear();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Makes the collection contain its original items value times in sequence. A value of 0 or
        /// less clears it. Otherwise value is reduced to the number of extra copies, so [x] with
        /// value 4 gets three appends and becomes [x, x, x, x]. Size grows by Count times (value -
        /// 1).
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.ResourceAssignment> list, System.Int32 value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            --value;
            // Copying to an array first fixes the set of items to repeat, so the appends below
            // never feed back into what the loop reads.
            var arr = new Aspose.Tasks.ResourceAssignment[list.Count];
            list.CopyTo(arr, 0);
            for (var i = 0; i < value; ++i) {
                for (var j = 0; j < arr.Length; ++j) {
                    list.Add((Aspose.Tasks.ResourceAssignment)arr[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 when the source was appended, 0 when it offers neither
        /// IEnumerable&lt;ResourceAssignment&gt; nor IEnumerator&lt;ResourceAssignment&gt;, and -1
        /// on failure. An exception partway through leaves earlier appends in the collection.
        /// </summary>
        public unsafe static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.ResourceAssignment> srcEnum = null;
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                // A VariantArgKind.Arg value is used as given; any other kind is unwrapped by
                // casting to ISiApiStruct and taking its Target.
                var srcObj = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Arg) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Reference equality with the target means a self-concatenation, handled as a
                // repeat by 2 from a snapshot: [p, q] becomes [p, q, p, q].
                if (list == srcObj) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcCollection = srcObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.ResourceAssignment>;
                // Prefers a new enumerator from an enumerable source and falls back to an
                // enumerator passed directly, which continues from wherever it stands and is
                // disposed by the finally block.
                srcEnum = srcCollection?.GetEnumerator() ?? (srcObj as System.Collections.Generic.IEnumerator<Aspose.Tasks.ResourceAssignment>);
                if (srcEnum == null) {
                    return 0;
                }
                while (srcEnum.MoveNext()) {
                    list.Add(srcEnum.Current);
                }
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Disposes whichever enumerator was obtained, on every exit path; it is null when
                // the method returned before obtaining one.
                srcEnum?.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so value 0 or below clears the collection; no result is
        /// returned to the caller.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, System.Int32 value) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                InplaceRepeat(list, value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, whose equality follows that
        /// implementation rather than CountOf's comparer, and -1 on failure.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                var value = (global::Aspose.Tasks.ResourceAssignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return (list.Contains(value) ? 1 : 0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts with EqualityComparer&lt;ResourceAssignment&gt;.Default over a full enumeration,
        /// giving 0 for an empty collection and one per matching duplicate. The target only has to
        /// be an IEnumerable&lt;ResourceAssignment&gt;.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<global::Aspose.Tasks.ResourceAssignment>)listHnd.Target;
                var value = (global::Aspose.Tasks.ResourceAssignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var matchedCount = 0;
                foreach (var item in list) {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.ResourceAssignment>.Default.Equals(item, value)) {
                        ++matchedCount;
                    }
                }
                return matchedCount;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
