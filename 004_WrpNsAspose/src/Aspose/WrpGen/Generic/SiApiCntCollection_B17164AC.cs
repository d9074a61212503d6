/*
 * Exposes an ICollection of Aspose.Cells.Pivot.PivotFilter to native callers through static entry
 * points. Each entry point resolves its listPtr with GCHandle.FromIntPtr and works on the handle's
 * Target. Element arguments are turned back into objects from pointers by GenericMarshaler. No
 * exception escapes: int results become -1, void methods just return, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Keeps no state of its own. The collection lives behind the caller's handle, which must stay
    /// allocated for as long as these methods are called with it.
    /// </summary>
    public static class SiApiCntCollection_B17164AC {
        /// <summary>
        /// A real collection never has a negative Count, so -1 always marks a failure, such as a
        /// bad handle or a target of the wrong type.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target).Count;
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
        /// The result does not show failure. A non-PivotFilter argument makes the cast throw
        /// InvalidCastException, which is reported before the method returns.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotFilter> list = (ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
                list.Add((Aspose.Cells.Pivot.PivotFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                ICollection<Aspose.Cells.Pivot.PivotFilter> list = (ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
                // Success is read from Count dropping, not from the bool that Remove returns: 1 if
                // an item went, 0 if nothing matched, and -1 on exception.
                int prevSize = list.Count;
                list.Remove((Aspose.Cells.Pivot.PivotFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                ICollection<Aspose.Cells.Pivot.PivotFilter> list = (ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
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
        /// Leaves the collection holding its original contents value times over. A value of 0 or
        /// below empties it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Pivot.PivotFilter> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Example: [a, b] with value 3 becomes 2 here, so the snapshot is appended twice,
            // giving [a, b, a, b, a, b].
            value--;
            // The snapshot fixes what gets copied before any Add, so the collection growing inside
            // the loops does not change what is repeated.
            Aspose.Cells.Pivot.PivotFilter[] copy = new Aspose.Cells.Pivot.PivotFilter[list.Count];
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
                ICollection<Aspose.Cells.Pivot.PivotFilter> @this = (ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
                // Kind 0 resolves straight to the source object. Any other kind resolves to an
                // ISiApiStruct whose Target is the source.
                Object arg0 = (srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending the collection to itself doubles it through a snapshot instead of
                // enumerating the collection while it grows.
                if (@this == arg0) {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                // An IEnumerable source gives a fresh enumerator, while an IEnumerator source is
                // consumed from its current position. Any other type returns 0 with nothing
                // changed.
                System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotFilter> iterable = arg0 as System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotFilter>;
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter> iterator = (iterable != null) ? iterable.GetEnumerator() : (arg0 as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>);
                if (iterator == null) return 0;
                // Items added before an exception stay in the collection. The finally disposes the
                // enumerator either way, even one the caller passed in.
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
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotFilter> list = (ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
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
        /// Equality follows the collection's own Contains. The result is 1 or 0, or -1 on
        /// exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotFilter> @this = (ICollection<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
                return @this.Contains((Aspose.Cells.Pivot.PivotFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotFilter> first = (System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotFilter>)listHnd.Target;
                Aspose.Cells.Pivot.PivotFilter val = (Aspose.Cells.Pivot.PivotFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (Aspose.Cells.Pivot.PivotFilter item in first) {
                    // EqualityComparer.Default copes with null items and values. For [a, b, a]
                    // where only the a entries equal the value, the result is 2.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Pivot.PivotFilter>.Default.Equals(item, val)) {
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
