/*
 * Gives flat static access to a collection of Aspose.Tasks.WorkWeek items that sits behind a
 * GCHandle, passed in as an IntPtr. Each method resolves the handle and casts its target afresh,
 * so the class keeps no state of its own. Methods returning int use -1 for failure. Void methods
 * return nothing, so their failures surface only through ExchangeHost.ReportException. A
 * PyInterruptContextException is swallowed without that report, and any other exception is
 * reported first.
 */
namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_1AD628E3 {
        /// <summary>
        /// A valid empty collection yields 0, so only -1 marks an error. A zero handle makes
        /// GCHandle.FromIntPtr throw, and that ends in the general catch.
        /// </summary>
        public static System.Int32 SqLength(global::System.IntPtr listPtr) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target).Count;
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
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                // A marshaled object that is not a WorkWeek throws InvalidCastException here,
                // which is reported and leaves the collection unchanged.
                var value = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result comes from Count before and after Remove. With 3 items before and 2 after it
        /// returns 1, an absent value leaves 3 and gives 0, and a failure gives -1.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                var initialCount = list.Count;
                var value = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                list.Clear();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Leaves the collection holding its contents value times over; value 0 or below empties
        /// it, and value 1 changes nothing. Example: [a, b] with value 3 is copied to an array and
        /// then appended twice, giving [a, b, a, b, a, b]. The array snapshot keeps the loop from
        /// reading items it has just added.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.WorkWeek> list, System.Int32 value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            --value;
            var arr = new Aspose.Tasks.WorkWeek[list.Count];
            list.CopyTo(arr, 0);
            for (var i = 0; i < value; ++i) {
                for (var j = 0; j < arr.Length; ++j) {
                    list.Add((Aspose.Tasks.WorkWeek)arr[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every source item, 0 when the source is neither an
        /// IEnumerable&lt;WorkWeek&gt; nor an IEnumerator&lt;WorkWeek&gt;, and -1 on failure. Items
        /// added before an exception stay in place.
        /// </summary>
        public unsafe static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.WorkWeek> srcEnum = null;
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                // When Kind is Arg, the marshaled value is the source itself; for any other kind
                // it is cast to ISiApiStruct and its Target is used.
                var srcObj = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Arg) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection onto itself goes through InplaceRepeat with 2,
                // which works from a snapshot instead of enumerating the collection while adding
                // to it; [a] becomes [a, a].
                if (list == srcObj) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcCollection = srcObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.WorkWeek>;
                // An enumerable gets a fresh enumerator. Otherwise the object is tried as an
                // enumerator itself, which is then read from its current position and disposed
                // below.
                srcEnum = srcCollection?.GetEnumerator() ?? (srcObj as System.Collections.Generic.IEnumerator<Aspose.Tasks.WorkWeek>);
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
                // Runs on every exit path, including both catches. srcEnum is still null on the
                // self-concatenation path and on the path that returns 0.
                srcEnum?.Dispose();
            }
        }

        public static void SqInplaceRepeat(global::System.IntPtr listPtr, System.Int32 value) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                InplaceRepeat(list, value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Membership uses the collection's own Contains, so equality follows that implementation
        /// rather than the comparer used by CountOf.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                var value = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return (list.Contains(value) ? 1 : 0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Walks the sequence comparing with EqualityComparer&lt;WorkWeek&gt;.Default, so each
        /// duplicate adds 1 and an empty sequence gives 0. Only IEnumerable&lt;WorkWeek&gt; is
        /// required of the target here.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) {
            try {
                var listHnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek>)listHnd.Target;
                var value = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var matchedCount = 0;
                foreach (var item in list) {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.WorkWeek>.Default.Equals(item, value)) {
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
