/*
 * Serves native callers that hold an ICollection of Aspose.Cells.Vba.VbaProjectReference through a
 * GCHandle pointer. It offers length, add, remove, clear, in-place repeat and concatenation,
 * membership and counting of equal items. Each method resolves the handle anew with
 * GCHandle.FromIntPtr, and element pointers are converted by GenericMarshaler. Exceptions stay
 * inside: int methods return -1, void methods return quietly, and everything except
 * PyInterruptContextException is reported through ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// No fields. The caller's GCHandle is the only link to the collection and must remain
    /// allocated while in use.
    /// </summary>
    public static class SiApiCntCollection_B7DEF6A5 {
        /// <summary>
        /// Any exception, including a zero or freed handle or a target that is not an ICollection
        /// of VbaProjectReference, yields -1. This can never be confused with a real Count.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target).Count;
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
        /// The argument pointer is resolved and cast to VbaProjectReference. A mismatch throws, is
        /// reported, and the method returns without adding anything.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Vba.VbaProjectReference> list = (ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
                list.Add((Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                ICollection<Aspose.Cells.Vba.VbaProjectReference> list = (ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
                // The outcome comes from Count shrinking: 1 means an item was removed, 0 means no
                // match and no change, and -1 means an exception.
                int prevSize = list.Count;
                list.Remove((Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                ICollection<Aspose.Cells.Vba.VbaProjectReference> list = (ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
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
        /// Repeats the contents so that value copies remain. Zero or negative values clear the
        /// collection, and 1 is a no-op.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Vba.VbaProjectReference> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Example: 3 items with value 2 gives one extra pass, ending with 6 items in order a,
            // b, c, a, b, c.
            value--;
            // The array snapshot is taken before appending, so each pass copies exactly the
            // original items however large the collection grows.
            Aspose.Cells.Vba.VbaProjectReference[] copy = new Aspose.Cells.Vba.VbaProjectReference[list.Count];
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
                ICollection<Aspose.Cells.Vba.VbaProjectReference> @this = (ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
                // For Kind 0 the source is the resolved object. Otherwise the source is the Target
                // of the resolved ISiApiStruct.
                Object arg0 = (srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A source that is this very collection is doubled from a snapshot, avoiding
                // enumeration of a collection that is changing.
                if (@this == arg0) {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                // Both an IEnumerable and a ready IEnumerator are accepted. The latter is read
                // from wherever it currently stands.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Vba.VbaProjectReference> iterable = arg0 as System.Collections.Generic.IEnumerable<Aspose.Cells.Vba.VbaProjectReference>;
                System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaProjectReference> iterator = (iterable != null) ? iterable.GetEnumerator() : (arg0 as System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaProjectReference>);
                // Unsupported source types return 0 and leave the collection unchanged.
                if (iterator == null) return 0;
                // An exception from Add leaves earlier items appended. The finally disposes the
                // enumerator on every path.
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
        /// Uses the same repeat rules as InplaceRepeat; for example, value 0 empties the
        /// collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Vba.VbaProjectReference> list = (ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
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
        /// Membership uses the collection's own Contains. The result is 1, 0, or -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Vba.VbaProjectReference> @this = (ICollection<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
                return @this.Contains((Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Only IEnumerable is needed for counting, so the cast asks for nothing more.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Vba.VbaProjectReference> first = (System.Collections.Generic.IEnumerable<Aspose.Cells.Vba.VbaProjectReference>)listHnd.Target;
                Aspose.Cells.Vba.VbaProjectReference val = (Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (Aspose.Cells.Vba.VbaProjectReference item in first) {
                    // EqualityComparer.Default handles null on either side. Items [x, y, x] with
                    // value x count 2 when y differs from x.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Vba.VbaProjectReference>.Default.Equals(item, val)) {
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
