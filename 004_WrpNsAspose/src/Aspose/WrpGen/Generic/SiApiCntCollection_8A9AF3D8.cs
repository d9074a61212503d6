/*
 * Gives native callers sequence-style access to a managed collection of FontSetting objects,
 * covering length, add, remove, clear, membership, occurrence counts and in-place concatenation
 * and repetition. Every call converts its GCHandle pointer back into the collection, so the handle
 * has to remain allocated meanwhile, and element arguments come through GenericMarshaler.
 * PyInterruptContextException is swallowed without a report, other exceptions reach
 * ExchangeHost.ReportException, and after either one int-returning methods give -1.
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
    public static class SiApiCntCollection_8A9AF3D8
    {
        public static int SqLength(nint listPtr)
        {
            try {
                // A target that is not an ICollection of FontSetting throws InvalidCastException,
                // which is reported and turned into -1.
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((FontSetting?)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
                var length = list.Count;
                list.Remove((FontSetting?)GenericMarshaler.ToObjInstance(iarg_0));
                // Remove's own bool is ignored and the result comes from Count: 2 falling to 1
                // returns 1, while 2 staying at 2 returns 0.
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
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
                { }
            catch (Exception e)
                { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Makes the collection hold value back-to-back copies of its current contents; a
        /// non-positive value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<FontSetting> list, int value)
        {
            if (value <= 0)
                { list.Clear(); return; }
            // The current contents serve as the first copy: value 1 appends nothing, and value 3
            // on [f] appends f twice.
            value--;
            // The array fixes the elements to copy before the collection starts growing.
            var tmpArray = new FontSetting[list.Count];
            list.CopyTo(tmpArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tmpArray.Length; j++)
                    list.Add(tmpArray[j]);
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so finally can dispose it however the method exits.
            IEnumerator<FontSetting>? enumerator = null;
            try {
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
                // Object-kind arguments are the source itself; otherwise the source is the Target
                // of an ISiApiStruct wrapper.
                var src = srcPtr->Kind == VariantArgKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(
                        srcPtr->Value)).Target;
                // Adding a collection to itself is done as InplaceRepeat with 2, which avoids
                // enumerating a collection that is being added to.
                if ((object?)list == src)
                    InplaceRepeat(list, 2);
                else if (src is IEnumerable<FontSetting>)
                { if ((enumerator = ((IEnumerable<FontSetting>)src).
                    GetEnumerator()) == null) return 0;
                    while (enumerator.MoveNext()) list.Add(enumerator.Current);
                }
                else if (!(src is IEnumerator<FontSetting>)) return 0;
                else { enumerator = (IEnumerator<FontSetting>)src;
                    // An enumerator source is read from its current position and is disposed by
                    // finally once drained.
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
        /// <summary>
        /// Repeating in place returns nothing, so problems are seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((FontSetting?)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
                { return -1; }
            catch (Exception e)
                { ExchangeHost.ReportException(e); return -1; }
        }
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                // The target only needs to be enumerable here, unlike the ICollection casts
                // elsewhere in this class.
                var list = (IEnumerable<FontSetting>?)GCHandle.FromIntPtr(listPtr).Target;
                var value = (FontSetting?)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                // Matches use FontSetting's equality through the default comparer, with null equal
                // to null: [a, b, a] with value a gives 2.
                var comparer = EqualityComparer<FontSetting>.Default;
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
