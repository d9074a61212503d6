/*
 * Lets a native caller work on a managed collection of CustomFilter objects with sequence-style
 * operations such as length, membership, removal, in-place concatenation and repetition. Each
 * entry point receives the collection as a GCHandle pointer and resolves its Target afresh, so the
 * handle must stay allocated while it is in use. Element arguments pass through GenericMarshaler
 * before they reach the collection. No exception escapes: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and in
 * both cases int-returning methods return -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_84EB473B
    {
        public static int SqLength(nint listPtr)
        {
            try {
                // A target that is not an ICollection of CustomFilter throws InvalidCastException
                // here, which the general catch reports and turns into -1.
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
        public static void Add(nint listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((CustomFilter?)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                var length = list.Count;
                list.Remove((CustomFilter?)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is read from the drop in Count: with 3 elements and a match, Count
                // becomes 2 and the result is 1; with no match it stays 3 and the result is 0.
                return list.Count < length ? 1 : 0;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
        public static void Clear(nint listPtr)
        {
            try {
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Leaves the collection holding value copies of its contents in order; zero or a negative
        /// value empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<CustomFilter> list, int value)
        {
            if (value <= 0)
                { list.Clear(); return; }
            // The existing contents are the first copy, so one round fewer is appended: [a, b]
            // with value 3 becomes [a, b, a, b, a, b].
            value--;
            // The snapshot is taken because the loop adds to the same collection and must not read
            // its own additions.
            var tmpArray = new CustomFilter[list.Count];
            list.CopyTo(tmpArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tmpArray.Length; j++)
                    list.Add(tmpArray[j]);
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block disposes it on every exit, including
            // an enumerator passed in as the source.
            IEnumerator<CustomFilter>? enumerator = null;
            try {
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind argument is the source itself; any other kind must be an
                // ISiApiStruct whose Target holds the source.
                var src = srcPtr->Kind == VariantArgKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(
                        srcPtr->Value)).Target;
                // Concatenating the collection with itself would enumerate it while adding to it,
                // so that case becomes doubling.
                if ((object?)list == src)
                    InplaceRepeat(list, 2);
                else if (src is IEnumerable<CustomFilter>)
                { if ((enumerator = ((IEnumerable<CustomFilter>)src).
                    GetEnumerator()) == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                else if (!(src is IEnumerator<CustomFilter>)) return 0;
                else { enumerator = (IEnumerator<CustomFilter>)src;
                    // An enumerator source is drained from its current position, not from the
                    // start.
                    if (enumerator == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
            finally { if (enumerator != null) enumerator.Dispose(); }
        }
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((CustomFilter?)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                var list = (IEnumerable<CustomFilter>?)GCHandle.FromIntPtr(listPtr).Target;
                var value = (CustomFilter?)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                // The default comparer uses CustomFilter's equality and treats two nulls as equal:
                // elements [x, null, null] with a null value give 2.
                var comparer = EqualityComparer<CustomFilter>.Default;
                foreach (var o in list)
                    if (comparer.Equals(o, value)) count++;
                return count;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
