/*
 * Gives native callers sequence-style access to a managed collection of Picture that they hold
 * only as a GCHandle pointer. Each public method turns listPtr back into the collection, unpacks
 * any item argument with GenericMarshaler, and then gets the length, adds, removes, clears, tests
 * membership, counts occurrences, concatenates in place or repeats in place. The handle must
 * remain allocated across calls, since every call resolves it again. All exceptions stop here:
 * PyInterruptContextException is ignored, others are sent to ExchangeHost.ReportException, and int
 * results become -1 in both cases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9521D245
    {
        /// <summary>
        /// Reports Count, or -1 when the handle cannot be resolved or the target has another type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Picture>)gcHandle.Target).Count;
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
        /// Appends the converted item; a failure is only recorded by ReportException, since no
        /// value is returned.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {   
                ICollection<Picture> list = (ICollection<Picture>)GCHandle.FromIntPtr(listPtr).Target;
                Picture item = (Picture)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<Picture> list = (ICollection<Picture>)GCHandle.FromIntPtr(listPtr).Target;
                // The result compares Count before and after removal: 1 if it fell, 0 if no
                // element matched, so 3 before and 3 after gives 0.
                int num = list.Count;
                Picture item = (Picture)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<Picture> list = (ICollection<Picture>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Zero or a negative factor empties the collection. A positive factor keeps the current
        /// items and appends value-1 more copies, so 4 items with value 2 become 8, and value 1
        /// leaves them as they are.
        /// </summary>
        private static void InplaceRepeat(ICollection<Picture> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The array snapshot holds the original items, so the appends never re-read items this
            // loop has added.
            Picture[] saveItems = new Picture[list.Count];
            list.CopyTo(saveItems, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < saveItems.Length; j++)
                    list.Add(saveItems[j]);
        }

        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block disposes it on every exit, including an
            // enumerator passed in directly as the source.
            IEnumerator<Picture> enumerator = null;
            try
            {
                ICollection<Picture> list = (ICollection<Picture>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 takes the marshalled value as the source; any other Kind takes the Target
                // of the ISiApiStruct it holds.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the target itself the collection is doubled instead, as
                // adding while enumerating the same collection would modify it under its own
                // enumerator.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source gives a new enumerator and an IEnumerator source is used
                // unchanged; any other source returns 0 and the collection stays as it was.
                enumerator = (src as IEnumerable<Picture>)?.GetEnumerator() ?? src as IEnumerator<Picture>;
                if (enumerator == null)
                    return 0;
                // Elements are added as they are read, so on an exception partway the added ones
                // remain and -1 is returned.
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
        /// Repeats the collection in place by value, following the InplaceRepeat rules for zero,
        /// negative and positive factors.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                ICollection<Picture> list = (ICollection<Picture>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Maps the collection's Contains to 1 or 0, keeping -1 for errors so a missing item and a
        /// failure differ.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Picture> list = (ICollection<Picture>)gcHandle.Target;
                Picture item = (Picture)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Only IEnumerable is required because counting iterates every element.
                IEnumerable<Picture> collection = (IEnumerable<Picture>)gcHandle.Target;
                Picture item = (Picture)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Each element is compared with the default comparer, which also handles nulls;
                // every match adds one to the count.
                EqualityComparer<Picture> comparer = EqualityComparer<Picture>.Default;
                foreach (Picture element in collection)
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
