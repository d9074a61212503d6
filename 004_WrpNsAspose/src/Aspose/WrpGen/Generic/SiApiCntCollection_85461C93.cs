/*
 * Adapts a managed collection of WebExtensionTaskPane objects so native code can query and change
 * it the way a sequence is handled: size, adding, removing, clearing, membership, counting, and
 * in-place concatenation or repetition. The collection arrives as a GCHandle pointer whose Target
 * is looked up on each call, so the handle must outlive its use. Element arguments are converted
 * by GenericMarshaler. Exceptions never escape: PyInterruptContextException is dropped without a
 * report, others are sent to ExchangeHost.ReportException, and in both cases methods returning int
 * answer -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_85461C93
    {
        public static int SqLength(nint listPtr)
        {
            try {
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
                // No result is returned, so a failed add is visible only through the reported
                // exception.
                list.Add((WebExtensionTaskPane?)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
                var length = list.Count;
                list.Remove((WebExtensionTaskPane?)GenericMarshaler.ToObjInstance(iarg_0));
                // Counts before and after are compared instead of using Remove's return value: 4
                // elements dropping to 3 gives 1, an unchanged 4 gives 0.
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
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Turns the contents into value consecutive copies; a value of 0 or below clears the
        /// collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<WebExtensionTaskPane> list, int value)
        {
            if (value <= 0)
                { list.Clear(); return; }
            // One copy is already present, so value 2 on [p] appends p once, giving [p, p].
            value--;
            // Copying the elements out first keeps the loop from reading elements it has just
            // added to the same collection.
            var tmpArray = new WebExtensionTaskPane[list.Count];
            list.CopyTo(tmpArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tmpArray.Length; j++)
                    list.Add(tmpArray[j]);
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WebExtensionTaskPane>? enumerator = null;
            try {
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
                // Non-Object kinds carry an ISiApiStruct wrapper whose Target is the actual source
                // collection or enumerator.
                var src = srcPtr->Kind == VariantArgKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(
                        srcPtr->Value)).Target;
                // Self-concatenation is routed to InplaceRepeat with 2, which avoids enumerating
                // the collection while adding to it.
                if ((object?)list == src)
                    InplaceRepeat(list, 2);
                else if (src is IEnumerable<WebExtensionTaskPane>)
                { if ((enumerator = ((IEnumerable<WebExtensionTaskPane>)src).
                    GetEnumerator()) == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                else if (!(src is IEnumerator<WebExtensionTaskPane>)) return 0;
                else { enumerator = (IEnumerator<WebExtensionTaskPane>)src;
                    // Enumerators given directly are consumed from wherever they stand and
                    // disposed by the finally block.
                    if (enumerator == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                // 0 was returned above when the source is neither this collection nor an
                // enumerable or enumerator of WebExtensionTaskPane.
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
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
                // The answer is encoded as 1 or 0 so that -1 stays free to signal failure.
                return list.Contains((WebExtensionTaskPane?)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                var list = (IEnumerable<WebExtensionTaskPane>?)GCHandle.FromIntPtr(listPtr).Target;
                var value = (WebExtensionTaskPane?)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                // EqualityComparer.Default relies on WebExtensionTaskPane's equality and matches
                // null to null, so each equal element adds one: three elements of which two equal
                // the value give 2.
                var comparer = EqualityComparer<WebExtensionTaskPane>.Default;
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
