/*
 * Bridges a managed collection of XmlMap objects to native code through static methods modelled on
 * sequence operations: size, add, remove, clear, containment, counting, and in-place concatenation
 * or repetition. The collection is identified by a GCHandle pointer and recovered from its Target
 * on every call, so the handle must not be freed while in use. Arguments become managed objects
 * through GenericMarshaler. No exception leaves these methods: PyInterruptContextException is
 * ignored, anything else is reported to ExchangeHost.ReportException, and either way methods with
 * an int result return -1.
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
    public static class SiApiCntCollection_8AAB8F0D
    {
        public static int SqLength(nint listPtr)
        {
            try {
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
                // Adding gives no result, so a failure shows up only as a reported exception.
                list.Add((XmlMap?)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
                var length = list.Count;
                list.Remove((XmlMap?)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means Count went down, for example from 5 to 4; 0 means nothing matched and
                // Count stayed at 5.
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
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Repeats the contents value times in total; a value of 0 or less clears the collection
        /// instead.
        /// </summary>
        private static void InplaceRepeat(ICollection<XmlMap> list, int value)
        {
            if (value <= 0)
                { list.Clear(); return; }
            // Decremented because the contents already form one copy: [m, n] with value 2 gains
            // one more m and n.
            value--;
            // A snapshot of the current elements, so the appending loop never reads what it adds.
            var tmpArray = new XmlMap[list.Count];
            list.CopyTo(tmpArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tmpArray.Length; j++)
                    list.Add(tmpArray[j]);
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<XmlMap>? enumerator = null;
            try {
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
                // For non-Object kinds the marshaled object is an ISiApiStruct, and its Target is
                // the real source.
                var src = srcPtr->Kind == VariantArgKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(
                        srcPtr->Value)).Target;
                // When the source is this very collection, doubling through InplaceRepeat replaces
                // enumerating it while it grows.
                if ((object?)list == src)
                    InplaceRepeat(list, 2);
                else if (src is IEnumerable<XmlMap>)
                { if ((enumerator = ((IEnumerable<XmlMap>)src).
                    GetEnumerator()) == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                else if (!(src is IEnumerator<XmlMap>)) return 0;
                else { enumerator = (IEnumerator<XmlMap>)src;
                    // A directly supplied enumerator is drained from its current position and
                    // disposed in finally.
                    if (enumerator == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                // Reached after appending or doubling; unsupported sources returned 0 earlier.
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
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
                // The answer is encoded as 1 or 0, which keeps -1 for failures.
                return list.Contains((XmlMap?)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                var list = (IEnumerable<XmlMap>?)GCHandle.FromIntPtr(listPtr).Target;
                var value = (XmlMap?)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                // The default comparer applies XmlMap's equality and treats nulls as equal, so a
                // null value counts the null elements.
                var comparer = EqualityComparer<XmlMap>.Default;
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
