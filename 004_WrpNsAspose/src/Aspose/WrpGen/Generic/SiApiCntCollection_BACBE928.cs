/*
 * Provides native-callable list operations over an ICollection of Aspose.Cells.Charts.Chart
 * reached through a GCHandle pointer. The operations cover length, add, remove, clear, repeat and
 * concatenation in place, membership and counting of equal items. Each call resolves listPtr via
 * GCHandle.FromIntPtr and casts the Target, while GenericMarshaler turns element pointers into
 * objects. No exception leaves a method: ints become -1, and all exceptions but
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Holds nothing between calls. The collection is reached only through the handle passed in,
    /// which must stay valid.
    /// </summary>
    public static class SiApiCntCollection_BACBE928 {
        /// <summary>
        /// Returns Count, or -1 on any exception such as an invalid handle or a target that is not
        /// an ICollection of Chart.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target).Count;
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
        /// Has no return value, so an argument that is not a Chart shows up only as a reported
        /// InvalidCastException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Charts.Chart> list = (ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target;
                list.Add((Aspose.Cells.Charts.Chart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                ICollection<Aspose.Cells.Charts.Chart> list = (ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target;
                // Remove's bool is not used. Instead, a smaller Count gives 1, an unchanged Count
                // gives 0, and an exception gives -1.
                int prevSize = list.Count;
                list.Remove((Aspose.Cells.Charts.Chart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                ICollection<Aspose.Cells.Charts.Chart> list = (ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target;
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
        /// Ends with value copies of the original contents. Value 0 or less clears the collection,
        /// and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Charts.Chart> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Example: [c] with value 5 becomes 4 here, so c is appended four times, giving five
            // entries.
            value--;
            // The array freezes the items and their number before the first Add, so the loops
            // never read what they append.
            Aspose.Cells.Charts.Chart[] copy = new Aspose.Cells.Charts.Chart[list.Count];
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
                ICollection<Aspose.Cells.Charts.Chart> @this = (ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target;
                // Kind 0 uses the resolved object directly. Other kinds unwrap it as an
                // ISiApiStruct and take its Target.
                Object arg0 = (srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is routed to InplaceRepeat with 2, which doubles the
                // collection from a snapshot rather than enumerating it while adding.
                if (@this == arg0) {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                // An IEnumerable yields a new enumerator, and an IEnumerator is used as passed,
                // continuing from its current position.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Charts.Chart> iterable = arg0 as System.Collections.Generic.IEnumerable<Aspose.Cells.Charts.Chart>;
                System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Chart> iterator = (iterable != null) ? iterable.GetEnumerator() : (arg0 as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Chart>);
                // Anything else returns 0 with the collection untouched.
                if (iterator == null) return 0;
                // If Add fails midway, the items appended so far remain. The finally disposes the
                // enumerator regardless.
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
        /// Calls InplaceRepeat, so any value of 0 or less clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Charts.Chart> list = (ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target;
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
                ICollection<Aspose.Cells.Charts.Chart> @this = (ICollection<Aspose.Cells.Charts.Chart>)listHnd.Target;
                return @this.Contains((Aspose.Cells.Charts.Chart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Counting only enumerates, so the target is cast to IEnumerable.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Charts.Chart> first = (System.Collections.Generic.IEnumerable<Aspose.Cells.Charts.Chart>)listHnd.Target;
                Aspose.Cells.Charts.Chart val = (Aspose.Cells.Charts.Chart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (Aspose.Cells.Charts.Chart item in first) {
                    // EqualityComparer.Default tolerates null items and a null value. Two matches
                    // among the items return 2.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Charts.Chart>.Default.Equals(item, val)) {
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
