/*
 * Lets native code treat an ICollection of Aspose.Cells.Validation as a list: it can measure, add,
 * remove, clear, repeat, concatenate, test membership and count equal items. Every method turns
 * listPtr back into a GCHandle and casts its Target. Elements arrive as pointers that
 * GenericMarshaler resolves to objects. Failures never propagate: PyInterruptContextException is
 * swallowed silently, and other exceptions go to ExchangeHost.ReportException, with -1 returned
 * from int methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Stateless. Each call depends entirely on the handle passed in being live and pointing at a
    /// Validation collection.
    /// </summary>
    public static class SiApiCntCollection_B4225324 {
        /// <summary>
        /// Returns Count, which is zero or more for a valid collection. A bad handle, wrong target
        /// type or any other exception gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.Validation>)listHnd.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives no result, so a cast failure on the argument is visible only through the exception
        /// report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Validation> list = (ICollection<Aspose.Cells.Validation>)listHnd.Target;
                list.Add((Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Validation> list = (ICollection<Aspose.Cells.Validation>)listHnd.Target;
                // Comparing Count before and after yields 1 when an item was removed and 0 when
                // none matched. An exception gives -1.
                int prevSize = list.Count;
                list.Remove((Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count < prevSize) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Validation> list = (ICollection<Aspose.Cells.Validation>)listHnd.Target;
                list.Clear();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Grows the collection to value copies of itself. For example, a length-2 collection with
        /// value 4 ends with 8 items, and any value of 0 or below clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Validation> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // One copy is already present, so only value minus 1 further copies are appended.
            // Value 1 therefore appends nothing.
            value--;
            // Copying into an array first means the appends read from fixed data, not from the
            // collection they are growing.
            Aspose.Cells.Validation[] copy = new Aspose.Cells.Validation[list.Count];
            list.CopyTo(copy, 0);
            for (int n = 0; n < value; n++) {
                for (int i = 0; i < copy.Length; i++) {
                    list.Add(copy[i]);
                }
            }
        }
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Validation> @this = (ICollection<Aspose.Cells.Validation>)listHnd.Target;
                // A nonzero Kind means the resolved object is an ISiApiStruct, and its Target is
                // used as the source.
                Object arg0 = (srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Reference equality catches self-concatenation, which is doubled through
                // InplaceRepeat so the collection is not enumerated while it is being added to.
                if (@this == arg0) {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                // Takes a new enumerator from an IEnumerable, or uses a passed IEnumerator as is,
                // so that enumerator's already-consumed items are skipped.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Validation> iterable = arg0 as System.Collections.Generic.IEnumerable<Aspose.Cells.Validation>;
                System.Collections.Generic.IEnumerator<Aspose.Cells.Validation> iterator = (iterable != null) ? iterable.GetEnumerator() : (arg0 as System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>);
                // The source is neither an IEnumerable nor an IEnumerator of Validation, so 0 is
                // returned and nothing is added.
                if (iterator == null) return 0;
                // Partial appends remain if Add throws, and the enumerator is disposed in every
                // case.
                try {
                    while (iterator.MoveNext()) {
                        @this.Add(iterator.Current);
                    }
                    return 1;
                }
                finally {
                    iterator.Dispose();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Forwards to InplaceRepeat, so a negative value empties the collection rather than
        /// failing.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Validation> list = (ICollection<Aspose.Cells.Validation>)listHnd.Target;
                InplaceRepeat(list, value);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the collection's Contains, or -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Validation> @this = (ICollection<Aspose.Cells.Validation>)listHnd.Target;
                return @this.Contains((Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                // Enumeration is all the counting needs, so only IEnumerable is required of the
                // target.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Validation> first = (System.Collections.Generic.IEnumerable<Aspose.Cells.Validation>)listHnd.Target;
                Aspose.Cells.Validation val = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (Aspose.Cells.Validation item in first) {
                    // Each item is compared with EqualityComparer.Default, which handles nulls.
                    // Three items where two equal the value give 2.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Validation>.Default.Equals(item, val)) {
                        result++;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

}
