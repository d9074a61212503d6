/*
 * Exposes a managed ICollection<string>, reached through a GCHandle pointer, as sequence
 * operations, along with cast and type queries for that interface. Every collection entry point
 * first rebuilds the GCHandle from the nint and casts its Target, so the pointer must come from
 * GCHandle.ToIntPtr on a live handle whose target implements ICollection<string>. String arguments
 * arrive as PyStringArg pointers and are converted by GenericMarshaler.ToString before use.
 * Exceptions do not leave these methods: a PyInterruptContextException is swallowed without
 * reporting, any other exception goes to ExchangeHost.ReportException, and int-returning methods
 * then answer -1 (btp_TypeOf answers 0).
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiCntCollection_B3A70401 {
        /// <summary>
        /// Returns the element count, or -1 if the handle or cast fails; a zero pointer makes
        /// GCHandle.FromIntPtr throw, so it also yields -1.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Being void, this gives the caller no status code, so a failed add shows up only through
        /// ExchangeHost.ReportException or the silent interrupt path.
        /// </summary>
        public static void Add(nint listPtr, PyStringArg* iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Add(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(nint listPtr, PyStringArg* iarg_0) {
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<System.String>)listHande.Target;
                // Success is judged by the count dropping: with [a, a, b], removing a takes Count
                // from 3 to 2 and gives 1, while removing c leaves 3 and gives 0.
                int count = list.Count;
                list.Remove(GenericMarshaler.ToString(iarg_0));
                return list.Count < count ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(nint listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place, with the current contents counting as the first copy;
        /// value zero or below empties the collection.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<System.String> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Only value - 1 extra copies are appended, so value 1 leaves the collection
            // unchanged.
            value--;
            // The snapshot is taken before appending because enumerating the collection while
            // adding to it would see it grow, and List<T> throws when that happens.
            var temp = new System.String[list.Count];
            list.CopyTo(temp, 0);
            // With [a, b] and value 3, value becomes 2 and the snapshot is appended twice, giving
            // [a, b, a, b, a, b].
            while (value > 0) {
                foreach (var item in temp)
                    list.Add(item);
                value--;
            }
        }
        public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<System.String> iterator = null;
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<System.String>)listHande.Target;
                // A VkObject variant carries the source object itself, while any other kind is
                // unwrapped as an ISiApiStruct whose Target holds the source.
                object src = srcPtr->Kind == VariantKind.VkObject
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a collection to itself is done by doubling, since enumerating the
                // source while adding to the same collection would change it mid-iteration.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<System.String> iterable) {
                    iterator = iterable.GetEnumerator();
                } else {
                    // An enumerator is also accepted as the source; it is consumed here and
                    // disposed in the finally block.
                    iterator = src as System.Collections.Generic.IEnumerator<System.String>;
                }
                // 0 means the source is neither a sequence nor an enumerator of strings, and
                // nothing was added.
                if (iterator == null)
                    return 0;
                // If MoveNext or Add throws partway through, the items already appended stay in
                // the collection.
                while (iterator.MoveNext()) {
                    list.Add(iterator.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }
        /// <summary>
        /// A value of zero or below clears the collection, and 1 leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((System.Collections.Generic.ICollection<System.String>)listHande.Target), value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(nint listPtr, PyStringArg* iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // This relies on the collection's own Contains, so its equality rule is the
                // collection's, unlike CountOf.
                return ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Contains(GenericMarshaler.ToString(iarg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int CountOf(nint listPtr, PyStringArg* iarg_0) {
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed for counting, so the target is cast to
                // IEnumerable<string>.
                var list = (System.Collections.Generic.IEnumerable<System.String>)listHande.Target;
                var itemObj = GenericMarshaler.ToString(iarg_0);
                var count = 0;
                foreach (var item in list) {
                    // EqualityComparer<string>.Default compares by ordinal value and treats two
                    // nulls as equal, so for [x, y, x] and x the count is 2.
                    if (EqualityComparer<System.String>.Default.Equals(item, itemObj)) 
                        count++;
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the output when the instance is null or implements
        /// ICollection&lt;string&gt;, 0 for any other type, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var dualInst = inst as System.Collections.Generic.ICollection<System.String>;
                if (!(dualInst is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInst);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Unlike btp_CastTo, this goes through ToDualGensNotNullInstance and has no
                // separate success branch for null.
                var dualInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.ICollection<System.String>;
                if (!(dualInst is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInst);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(VariantArg* iarg_0) {
            // There is no try block here, so an exception from the conversion reaches the caller
            // instead of being reported.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.ICollection<System.String> ? 1 : 0;
        }
        /// <summary>
        /// Writes the marshalled Type object and returns 1, and failures return 0 rather than -1.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<System.String>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
