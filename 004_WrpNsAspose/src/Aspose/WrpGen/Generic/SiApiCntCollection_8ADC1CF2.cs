/*
 * Exposes a managed collection of OleObject, reached through a GCHandle pointer, to native callers
 * as sequence operations: length, add, remove, clear, contains, count, in-place concatenation and
 * in-place repetition. Every public method first turns listPtr back into the collection with
 * GCHandle.FromIntPtr and casts its Target, so the caller must keep that handle allocated for as
 * long as it calls in. Item arguments are unpacked by GenericMarshaler before use. No exception
 * leaves a method: PyInterruptContextException is swallowed without reporting, any other exception
 * goes to ExchangeHost.ReportException, and methods with an int result return -1 in both cases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_8ADC1CF2
    {
        /// <summary>
        /// Returns the collection's Count, or -1 if the handle cannot be resolved or its target is
        /// not an ICollection of OleObject.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<OleObject>)gcHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item; being void, it gives the caller no sign of failure beyond what
        /// ReportException records.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {   
                ICollection<OleObject> list = (ICollection<OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                OleObject item = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                ICollection<OleObject> list = (ICollection<OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                // Count is taken before removal and compared after, so the result is 1 when an
                // item went away and 0 when none matched; for example 4 before and 3 after yields
                // 1.
                int num = list.Count;
                OleObject item = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(item);
                return list.Count < num ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                ICollection<OleObject> list = (ICollection<OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared by SqInplaceRepeat and the self-concatenation case of SqInplaceConcat. A factor
        /// of zero or less empties the collection; otherwise the current items are snapshotted and
        /// appended value-1 more times, so 3 items with value 3 become 9, and value 1 leaves the
        /// collection unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<OleObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The snapshot fixes the items and their number before any Add, so the loop copies
            // only the original contents however much the collection grows.
            OleObject[] saveItems = new OleObject[list.Count];
            list.CopyTo(saveItems, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < saveItems.Length; j++)
                    list.Add(saveItems[j]);
        }

        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, including one handed in directly as the source.
            IEnumerator<OleObject> enumerator = null;
            try
            {
                ICollection<OleObject> list = (ICollection<OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the value itself is the source; any other Kind is unwrapped through
                // ISiApiStruct.Target first.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a collection onto itself is handled as doubling, because
                // enumerating the target while adding to it would change the collection under its
                // own enumerator.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source yields a fresh enumerator; a source that already is an
                // IEnumerator of OleObject is consumed as it stands. A source that is neither
                // returns 0 with nothing added.
                enumerator = (src as IEnumerable<OleObject>)?.GetEnumerator() ?? src as IEnumerator<OleObject>;
                if (enumerator == null)
                    return 0;
                // Items are added one at a time, so a failure partway leaves those already added
                // in the collection and returns -1.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the collection in place by the given factor; InplaceRepeat handles zero,
        /// negative and positive factors.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                ICollection<OleObject> list = (ICollection<OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from ICollection.Contains, keeping -1 for failures so a caller can tell
        /// an error from a missing item.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<OleObject> list = (ICollection<OleObject>)gcHandle.Target;
                OleObject item = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed here, since counting walks the elements instead of
                // asking the collection.
                IEnumerable<OleObject> collection = (IEnumerable<OleObject>)gcHandle.Target;
                OleObject item = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // The default comparer decides equality and also copes with null elements, so the
                // result is the number of elements equal to item.
                EqualityComparer<OleObject> comparer = EqualityComparer<OleObject>.Default;
                foreach (OleObject element in collection)
                {
                    if (comparer.Equals(element, item))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
