using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {

    /// <summary>
    /// Host list operations for an ICollection&lt;View&gt; behind a GCHandle. Return codes: 1 or a
    /// count on success, 0 for a negative answer or an inapplicable cast, -1 after a reported
    /// error.
    /// </summary>
    public static class SiApiCntCollection_0A47E53E {

        public static int SqLength(IntPtr listPtr) {
            try {
                var collection = (ICollection<View>)(GCHandle.FromIntPtr(listPtr).Target);
                return collection.Count;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var collection = (ICollection<View>)(GCHandle.FromIntPtr(listPtr).Target);
                collection.Add((View)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Compares the count before and after the call instead of using the result of Remove, and
        /// returns 1 only if the collection actually shrank.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var collection = (ICollection<View>)(GCHandle.FromIntPtr(listPtr).Target);
                var count = collection.Count;
                collection.Remove((View)GenericMarshaler.ToObjInstance(iarg_0));
                return collection.Count < count ? 1 : 0;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var collection = (ICollection<View>)(GCHandle.FromIntPtr(listPtr).Target);
                collection.Clear();
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the collection hold its contents value times. Zero or a negative value clears it.
        /// Example: [a,b] with value 3 becomes [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(ICollection<View> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            } else {
                // The existing items already count as one copy, so only value-1 further copies are
                // appended.
                value--;    //  avoid forced copy of list content
            }
            // A snapshot is taken first because adding while reading the live collection would
            // keep growing the source.
            var listContent = new View[list.Count];
            list.CopyTo(listContent, 0);
            for (var i = 0; i < value; i++) {
                for (var j = 0; j < listContent.Length; j++) {
                    list.Add(listContent[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source. Returns 1 on success, 0 if the source is neither an
        /// enumerable nor an enumerator of View, and -1 after a reported error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<View> srcEnumerator = null;
            try {
                var list = (ICollection<View>)(GCHandle.FromIntPtr(listPtr).Target);
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Appending a collection to itself would enumerate it while it changes, so its
                // contents are doubled from a snapshot instead.
                if (object.ReferenceEquals(list, src)) {
                    //  incoming value is the same as the one assigned to, duplicate self content
                    InplaceRepeat(list, 2);
                } else {
                    var enumerable = src as System.Collections.Generic.IEnumerable<View>;
                    if (enumerable != null) {
                        srcEnumerator = enumerable.GetEnumerator();
                    } else {
                        // A bare enumerator is also accepted and is consumed from its current
                        // position onward.
                        srcEnumerator = src as System.Collections.Generic.IEnumerator<View>;
                    }
                    if (srcEnumerator != null) {
                        while (srcEnumerator.MoveNext()) {
                            // If adding fails midway, the items already appended stay in the
                            // collection.
                            list.Add((View)(srcEnumerator.Current));
                        }
                    } else {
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
                if (srcEnumerator != null) {
                    srcEnumerator.Dispose();
                    srcEnumerator = null;
                }
            }
        }

        /// <summary>
        /// An exception is reported to the host but never shown to the caller, which gets no return
        /// value.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var list = (ICollection<View>)(GCHandle.FromIntPtr(listPtr).Target);
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var target = GCHandle.FromIntPtr(listPtr).Target;
                var collection = (ICollection<View>)(target);
                return collection.Contains((View)(GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Walks the sequence with the default equality comparer rather than calling Contains, so
        /// duplicates are all counted.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                //  this method supports fast path only
                var enumerable = (System.Collections.Generic.IEnumerable<View>)(GCHandle.FromIntPtr(listPtr).Target);
                var value = (View)(GenericMarshaler.ToObjInstance(iarg_0));
                var res = 0;
                foreach (var current in enumerable) {
                    if (EqualityComparer<View>.Default.Equals(current, value)) {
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

    }

    /// <summary>
    /// Same operations and return codes as the View collection wrapper, applied to an
    /// ICollection&lt;Table&gt;.
    /// </summary>
    public static class SiApiCntCollection_114B168C {

        public static int SqLength(IntPtr listPtr) {
            try {
                var collection = (ICollection<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                return collection.Count;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var collection = (ICollection<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                collection.Add((Table)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 only when the collection's count actually went down after the call.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var collection = (ICollection<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                var count = collection.Count;
                collection.Remove((Table)GenericMarshaler.ToObjInstance(iarg_0));
                return collection.Count < count ? 1 : 0;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var collection = (ICollection<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                collection.Clear();
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Zero or a negative value clears the collection; otherwise value-1 copies of a snapshot
        /// are appended after the existing items.
        /// </summary>
        static void InplaceRepeat(ICollection<Table> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            } else {
                value--;    //  avoid forced copy of list content
            }
            var listContent = new Table[list.Count];
            list.CopyTo(listContent, 0);
            for (var i = 0; i < value; i++) {
                for (var j = 0; j < listContent.Length; j++) {
                    list.Add(listContent[j]);
                }
            }
        }

        /// <summary>
        /// Appending the collection to itself is done by doubling it from a snapshot; any other
        /// source must be an enumerable or an enumerator of Table, otherwise 0 is returned.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Table> srcEnumerator = null;
            try {
                var list = (ICollection<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (object.ReferenceEquals(list, src)) {
                    //  incoming value is the same as the one assigned to, duplicate self content
                    InplaceRepeat(list, 2);
                } else {
                    var enumerable = src as System.Collections.Generic.IEnumerable<Table>;
                    if (enumerable != null) {
                        srcEnumerator = enumerable.GetEnumerator();
                    } else {
                        // An enumerator is consumed from its current position, and the finally
                        // block disposes it as well.
                        srcEnumerator = src as System.Collections.Generic.IEnumerator<Table>;
                    }
                    if (srcEnumerator != null) {
                        while (srcEnumerator.MoveNext()) {
                            list.Add((Table)(srcEnumerator.Current));
                        }
                    } else {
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
                if (srcEnumerator != null) {
                    srcEnumerator.Dispose();
                    srcEnumerator = null;
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var list = (ICollection<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException /*exc*/) {
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var target = GCHandle.FromIntPtr(listPtr).Target;
                var collection = (ICollection<Table>)(target);
                return collection.Contains((Table)(GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
            } catch (PyInterruptContextException /*exc*/) {
                return -1;
            } catch (Exception ex) {
                //  guard any other exception - .NET should not throw, module must set exception and return -1
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements by enumeration, so the argument only needs to satisfy the default
        /// equality comparer.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                //  this method supports fast path only
                var enumerable = (System.Collections.Generic.IEnumerable<Table>)(GCHandle.FromIntPtr(listPtr).Target);
                var value = (Table)(GenericMarshaler.ToObjInstance(iarg_0));
                var res = 0;
                foreach (var current in enumerable) {
                    if (EqualityComparer<Table>.Default.Equals(current, value)) {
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

    }

}
