/*
 * Gives outside code sequence-style access to a collection of Aspose.Cells.ScenarioInputCell
 * objects, reached through a GCHandle that arrives as an IntPtr: length, adding and removing,
 * clearing, in-place concatenation and repetition, membership and counting. Each public method
 * converts the pointer back to the collection on every call, so the methods share no state and can
 * be called in any order. No public method lets an exception escape. A PyInterruptContextException
 * is swallowed without a report. Any other exception goes to ExchangeHost.ReportException. The
 * method then returns -1 if it has an int result, or simply returns.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// Every member is static and receives the collection as listPtr, an IntPtr made from a
    /// GCHandle; the handle is only read here and never freed, so its owner must keep it allocated
    /// for the whole call.
    /// </summary>
    [WrpClassAttributes(Module="Aspose.Cells",Script="Collections\\SiApiCnt.py")]
    public static class SiApiCntCollection_FD4763D1
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not an ICollection of ScenarioInputCell, the cast
                // throws InvalidCastException, which the general catch reports before returning
                // -1.
                ICollection<Aspose.Cells.ScenarioInputCell> list = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only -1, the same value the
                // general catch returns.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ScenarioInputCell> list = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                // Add has no result, so a failure here, such as the converted argument not casting
                // to ScenarioInputCell, reaches the caller only through
                // ExchangeHost.ReportException.
                list.Add((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ScenarioInputCell> list = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                // Success is judged by the count dropping rather than by the bool that Remove
                // returns: 1 when an item went away, 0 when nothing matched, -1 on error.
                int originCount = list.Count;
                list.Remove((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < originCount ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ScenarioInputCell> list = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place: with [a, b] and value 3, value becomes 2 and
        /// two passes over the snapshot give [a, b, a, b, a, b]; value 1 leaves the collection
        /// unchanged, and zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.ScenarioInputCell> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // ICollection has no indexer, and changing a collection while enumerating it generally
            // invalidates the enumerator, so the passes read from this fixed copy of the original
            // items.
            Aspose.Cells.ScenarioInputCell[] array = new Aspose.Cells.ScenarioInputCell[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < array.Length; j++)
                    list.Add(array[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.ScenarioInputCell> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ScenarioInputCell> list = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                // Kind 0 means the handle points at the source itself; any other Kind means it
                // points at an ISiApiStruct whose Target is the source.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection onto itself is handled as a doubling, so [a, b]
                // becomes [a, b, a, b] instead of enumerating a source that grows while it is
                // read.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is neither an IEnumerable nor an IEnumerator of ScenarioInputCell
                // returns 0 and leaves the collection unchanged; 1 means every item was appended.
                IEnumerable<Aspose.Cells.ScenarioInputCell> enumerable = src as IEnumerable<Aspose.Cells.ScenarioInputCell>;
                if (enumerable == null)
                {
                    // A source that is already an enumerator is read from its current position,
                    // and the finally block disposes it just like one obtained from GetEnumerator.
                    enumerator = src as IEnumerator<Aspose.Cells.ScenarioInputCell>;
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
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
                // Disposal runs on every exit, including the early returns and both catch paths.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ScenarioInputCell> list = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ScenarioInputCell> collection = (ICollection<Aspose.Cells.ScenarioInputCell>)handle.Target;
                // Returns 1 if found, 0 if not and -1 on error.
                return (collection.Contains((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is required, so the count comes from one full enumeration
                // comparing each item.
                IEnumerable<Aspose.Cells.ScenarioInputCell> enumerable = (IEnumerable<Aspose.Cells.ScenarioInputCell>)handle.Target;
                Aspose.Cells.ScenarioInputCell value = (Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // The default comparer accepts null on either side, so a null argument counts the
                // null items.
                IEqualityComparer<Aspose.Cells.ScenarioInputCell> comparer = EqualityComparer<Aspose.Cells.ScenarioInputCell>.Default;
                foreach (Aspose.Cells.ScenarioInputCell item in enumerable)
                    if (comparer.Equals(item, value)) count ++;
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
