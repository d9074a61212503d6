/*
 * Gives a native caller sequence-style operations over a collection of SensitivityLabel objects,
 * which it refers to by a GCHandle passed as a native-sized integer. Each entry point resolves the
 * handle, casts its target to the collection interface it needs, and turns any element argument
 * into an object through GenericMarshaler. No exception leaves an entry point. An interrupt
 * exception ends the call quietly, any other exception goes to ExchangeHost.ReportException, and
 * the methods that return int then give -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Metas;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_1483C754
    {
        /// <summary>
        /// Returns -1 on failure, for example when the handle is zero or its target is not a
        /// collection of this element type.
        /// </summary>
        public unsafe static int SqLength(nint listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<SensitivityLabel>)self.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<SensitivityLabel>)self.Target;
                var obj0 = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
                listObj.Add(obj0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if nothing matched, or -1 on failure. Success is
        /// judged by comparing the count before and after the call, not by the bool that Remove
        /// returns.
        /// </summary>
        public unsafe static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<SensitivityLabel>)self.Target;
                var oldCount = listObj.Count;
                var obj0 = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
                listObj.Remove(obj0);
                return listObj.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static void Clear(nint listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<SensitivityLabel>)self.Target;
                listObj.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Leaves value copies of the current elements in order, or empties the collection when
        /// value is zero or less. For example, [a, b] with value 3 is snapshotted and appended
        /// twice, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(ICollection<SensitivityLabel> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            --value;
            // The snapshot gives the loop a fixed length to read while it adds to the same
            // collection.
            var src = new SensitivityLabel[list.Count];
            list.CopyTo(src, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < src.Length; ++j)
                    list.Add(src[j]);
        }

        /// <summary>
        /// Returns 1 after appending every source element, 0 if the source is neither an enumerable
        /// nor an enumerator of this element type, or -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block disposes the enumerator on every
            // exit path, including a source that was passed in already as an enumerator.
            IEnumerator<SensitivityLabel> iter = null;
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<SensitivityLabel>)self.Target;
                // Kind 0 marshals straight to the source object; any other kind is unwrapped
                // through ISiApiStruct.Target.
                var rhs = (*srcPtr).Kind == 0 
                    ? (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding the collection to itself goes through the snapshot in InplaceRepeat, so
                // the loop below never enumerates the collection it is growing; [a, b] becomes [a,
                // b, a, b].
                if (ReferenceEquals(list, rhs)) { InplaceRepeat(list, 2); return 1; }
                var enumerable = rhs as IEnumerable<SensitivityLabel>;
                var enumerator = enumerable != null ? enumerable.GetEnumerator() : rhs as IEnumerator<SensitivityLabel>;
                if (enumerator == null)
                    return 0;
                iter = enumerator;
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (iter != null) iter.Dispose(); }
        }

        public unsafe static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<SensitivityLabel>)self.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (ICollection<SensitivityLabel>)self.Target;
                var obj0 = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
                return listObj.Contains(obj0) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts matches by walking the target as an IEnumerable, so only enumeration is required;
        /// an empty collection gives 0.
        /// </summary>
        public unsafe static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var listObj = (IEnumerable<SensitivityLabel>)self.Target;
                var obj0 = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var item in listObj)
                {
                    if (EqualityComparer<SensitivityLabel>.Default.Equals(item, obj0))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }

}
