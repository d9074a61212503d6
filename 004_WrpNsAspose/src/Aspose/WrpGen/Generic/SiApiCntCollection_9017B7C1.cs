/*
 * Bridges a managed collection of PowerQueryFormulaItem to native code, where it is known only by
 * a GCHandle passed as listPtr. Each public method recovers the collection from that handle,
 * converts any item argument through GenericMarshaler, and performs one sequence operation:
 * length, add, remove, clear, membership, occurrence count, in-place concatenation or in-place
 * repetition. The handle has to stay allocated between calls, since nothing here holds the
 * collection otherwise. Exceptions are caught at each entry point; PyInterruptContextException is
 * dropped quietly, everything else is passed to ExchangeHost.ReportException, and int-returning
 * methods answer -1 after either.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.QueryTables;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9017B7C1
    {
        /// <summary>
        /// Gives the element count, with -1 standing for a failed handle lookup or a target of
        /// another type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<PowerQueryFormulaItem>)gcHandle.Target).Count;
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
        /// The item is converted from its native form before being added; a conversion or cast
        /// failure is reported and the collection is left as it was.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {   
                ICollection<PowerQueryFormulaItem> list = (ICollection<PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
                PowerQueryFormulaItem item = (PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<PowerQueryFormulaItem> list = (ICollection<PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
                // The before-and-after Count comparison produces 1 when the collection shrank and
                // 0 when nothing matched item; with 2 items and no match both counts are 2 and the
                // result is 0.
                int num = list.Count;
                PowerQueryFormulaItem item = (PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<PowerQueryFormulaItem> list = (ICollection<PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A factor of zero or less clears the collection. For a positive factor the decrement
        /// turns it into the number of extra copies to append, so 2 items repeated 4 times gain 3
        /// copies each and end at 8 items.
        /// </summary>
        private static void InplaceRepeat(ICollection<PowerQueryFormulaItem> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // Copying into an array first means the appends below read from a fixed set of the
            // original items and never from items this loop has just added.
            PowerQueryFormulaItem[] saveItems = new PowerQueryFormulaItem[list.Count];
            list.CopyTo(saveItems, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < saveItems.Length; j++)
                    list.Add(saveItems[j]);
        }

        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block disposes it on every path, including a
            // source that was itself passed in as an enumerator.
            IEnumerator<PowerQueryFormulaItem> enumerator = null;
            try
            {
                ICollection<PowerQueryFormulaItem> list = (ICollection<PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is 0 the marshalled value is the source itself; otherwise it is an
                // ISiApiStruct whose Target holds the source.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A source identical to the target is turned into a doubling through
                // InplaceRepeat, since walking the target while appending to it would modify it
                // during its own enumeration.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source is asked for a new enumerator, and an IEnumerator source
                // is used directly; anything else leaves enumerator null and the call returns 0
                // without changing the collection.
                enumerator = (src as IEnumerable<PowerQueryFormulaItem>)?.GetEnumerator() ?? src as IEnumerator<PowerQueryFormulaItem>;
                if (enumerator == null)
                    return 0;
                // Elements are appended as they are read, so an exception midway keeps the
                // elements already appended and the method returns -1.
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
        /// In-place repetition entry point; the factor rules are those of InplaceRepeat, so 0 or
        /// below clears and 1 leaves the collection unchanged.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                ICollection<PowerQueryFormulaItem> list = (ICollection<PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the collection's own Contains and maps true and false to 1 and 0, leaving -1 to
        /// signal a failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<PowerQueryFormulaItem> list = (ICollection<PowerQueryFormulaItem>)gcHandle.Target;
                PowerQueryFormulaItem item = (PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Cast to IEnumerable only, because the count comes from walking every element
                // rather than from any collection member.
                IEnumerable<PowerQueryFormulaItem> collection = (IEnumerable<PowerQueryFormulaItem>)gcHandle.Target;
                PowerQueryFormulaItem item = (PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // EqualityComparer Default is used for each comparison and handles null on either
                // side, so every element equal to item adds one to the total.
                EqualityComparer<PowerQueryFormulaItem> comparer = EqualityComparer<PowerQueryFormulaItem>.Default;
                foreach (PowerQueryFormulaItem element in collection)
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
