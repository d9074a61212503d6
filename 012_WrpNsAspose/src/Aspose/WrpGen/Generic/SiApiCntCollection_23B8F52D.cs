/*
 * Operates on a collection of Aspose.Tasks.GroupCriterion values owned elsewhere and reached
 * through a GCHandle passed as an IntPtr. Every public method converts the handle and casts its
 * target on each call, so calls share only the underlying collection. Results follow one
 * convention: 1 or a count on success, 0 for a negative answer, -1 when an exception was caught. A
 * PyInterruptContextException ends a call quietly, and any other exception goes to
 * ExchangeHost.ReportException before the method returns.
 */
namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_23B8F52D {
        /// <summary>
        /// Because an empty collection legitimately reports 0, -1 is the only failure value a
        /// caller should test for.
        /// </summary>
        public static System.Int32 SqLength(global::System.IntPtr listPtr) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target).Count;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(global::System.IntPtr listPtr, System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                // The converted argument must be a GroupCriterion or this cast throws; the
                // exception is reported and the collection is left as it was.
                var value = (global::Aspose.Tasks.GroupCriterion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Answers 1 if Remove shrank the collection, 0 if the size stayed the same, and -1 on
        /// failure. For example, 5 items before and 4 after gives 1.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                var initialCount = list.Count;
                var value = (global::Aspose.Tasks.GroupCriterion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                list.Clear();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current items so they appear value times in total. Zero or negative values
        /// clear the collection, and 1 leaves it as is. With [g, h] and value 2, the snapshot [g,
        /// h] is appended once, giving [g, h, g, h].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion> list, System.Int32 value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            --value;
            var arr = new Aspose.Tasks.GroupCriterion[list.Count];
            // The snapshot is taken before any append, so the inner loop repeats only the original
            // items even though the collection grows during the loop.
            list.CopyTo(arr, 0);
            for (var i = 0; i < value; ++i) {
                for (var j = 0; j < arr.Length; ++j) {
                    list.Add((Aspose.Tasks.GroupCriterion)arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source sequence and returns 1, returns 0 if the source is neither an
        /// IEnumerable&lt;GroupCriterion&gt; nor an IEnumerator&lt;GroupCriterion&gt;, and returns
        /// -1 on failure. Items appended before a failure remain.
        /// </summary>
        public unsafe static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion> srcEnum = null;
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                // The Kind field decides the unwrapping: for Arg the marshaled object is the
                // source, and otherwise it must be an ISiApiStruct whose Target becomes the
                // source.
                var srcObj = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Arg) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this very collection, the append is done as InplaceRepeat
                // with 2 from a copied array rather than by enumerating the collection while it
                // grows.
                if (list == srcObj) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcCollection = srcObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.GroupCriterion>;
                // A source that is only an IEnumerator is used as is, so it yields its remaining
                // items and is then disposed by the finally block.
                srcEnum = srcCollection?.GetEnumerator() ?? (srcObj as System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>);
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
                // Disposal happens whether the method returns normally, returns 0, or catches an
                // exception; srcEnum remains null where no enumerator was obtained.
                srcEnum?.Dispose();
            }
        }

        /// <summary>
        /// No return value: a bad handle or cast is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, System.Int32 value) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                InplaceRepeat(list, value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Relies on the collection's own Contains for equality and maps its answer to 1 or 0, with
        /// -1 reserved for failure.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                var value = (global::Aspose.Tasks.GroupCriterion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return (list.Contains(value) ? 1 : 0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Enumerates the whole target, which need only be an IEnumerable&lt;GroupCriterion&gt;,
        /// and counts each item equal to the argument under
        /// EqualityComparer&lt;GroupCriterion&gt;.Default; an empty sequence yields 0.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<global::Aspose.Tasks.GroupCriterion>)listHnd.Target;
                var value = (global::Aspose.Tasks.GroupCriterion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var matchedCount = 0;
                foreach (var item in list) {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.GroupCriterion>.Default.Equals(item, value)) {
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
