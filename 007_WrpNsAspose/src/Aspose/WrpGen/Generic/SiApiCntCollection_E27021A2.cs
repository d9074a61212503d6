/*
 * Lets callers across the interop boundary treat a managed ICollection<ICmxDocElement>, identified
 * by a GCHandle pointer, as a mutable sequence that can be measured, searched, counted, grown,
 * shrunk, concatenated and repeated in place. Each entry point rebuilds the GCHandle from the nint
 * and casts its Target, so the pointer must come from GCHandle.ToIntPtr on a live handle to such a
 * collection. Element arguments arrive as VariantArg pointers and are converted by
 * GenericMarshaler.ToTwinOrgnInstance, with the element interface and RwpCs_ICmxDocE_E4079AC3 as
 * type arguments. PyInterruptContextException is swallowed without reporting, other exceptions go
 * to ExchangeHost.ReportException, and int-returning methods answer -1 in both cases.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiCntCollection_E27021A2 {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be rebuilt or its target is not
        /// this collection type.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHandle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The converted element is added as it is; if the conversion throws, nothing is added and
        /// the error is reported.
        /// </summary>
        public static void Add(nint listPtr, VariantArg* iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHandle.Target).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement, global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3>(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(nint listPtr, VariantArg* iarg_0) {
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHande.Target;
                // The count taken before Remove decides the result: 1 if Count fell, for example
                // from 4 to 3, and 0 if the element was absent.
                int count = list.Count;
                list.Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement, global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3>(iarg_0));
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
                ((System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHandle.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place, with the current contents as the first copy; zero or a
        /// negative value clears the collection.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            value--;
            // Copying into an array first means the loop appends a fixed snapshot instead of
            // enumerating a collection that grows as it is appended to.
            var temp = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement[list.Count];
            list.CopyTo(temp, 0);
            // With [e1] and value 4, value becomes 3 and three more copies follow, giving four
            // elements in total.
            while (value > 0) {
                foreach (var item in temp)
                    list.Add(item);
                value--;
            }
        }
        public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement> iterator = null;
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHande.Target;
                // VkObject variants hold the source object directly; other kinds are ISiApiStruct
                // wrappers whose Target is the real source.
                object src = srcPtr->Kind == VariantKind.VkObject
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation becomes a doubling, because reading from and adding to the
                // same collection in one loop would modify it while it is being enumerated.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement> iterable) {
                    iterator = iterable.GetEnumerator();
                } else {
                    // A bare enumerator of elements also serves as the source, and the finally
                    // block disposes it after it has been consumed.
                    iterator = src as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>;
                }
                // 0 reports a source that is not a sequence of ICmxDocElement; the collection is
                // left untouched.
                if (iterator == null)
                    return 0;
                // Elements are appended one by one, so an exception partway through leaves the
                // earlier ones added.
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
        /// Delegates to InplaceRepeat, so a value of zero or below empties the collection and 1
        /// changes nothing.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHande.Target), value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(nint listPtr, VariantArg* iarg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Membership uses the collection's own Contains rather than the comparer used in
                // CountOf.
                return ((System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHandle.Target).Contains(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement, global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3>(iarg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int CountOf(nint listPtr, VariantArg* iarg_0) {
            try {
                GCHandle listHande = GCHandle.FromIntPtr(listPtr);
                // Counting only enumerates, so the target is cast to IEnumerable rather than
                // ICollection.
                var list = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)listHande.Target;
                var itemObj = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement, global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3>(iarg_0);
                var count = 0;
                foreach (var item in list) {
                    // The default comparer for this interface calls each item's Equals, which is
                    // reference identity unless the implementing type overrides it; for [e1, e2,
                    // e1] and e1 the count is 2.
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>.Default.Equals(item, itemObj)) 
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
    }
}
