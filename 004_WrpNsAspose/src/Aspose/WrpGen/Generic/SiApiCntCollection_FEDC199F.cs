/*
 * Gives outside code sequence-style access to a collection of Aspose.Cells.ErrorCheckOption
 * objects, whose GCHandle arrives as an IntPtr: length, adding, removing and clearing, in-place
 * concatenation and repetition, membership and counting. The pointer is turned back into the
 * collection on every call, so the methods keep no shared state and need no particular call order.
 * Each public method catches everything. A PyInterruptContextException is dropped silently. Other
 * exceptions go to ExchangeHost.ReportException. The method then returns -1 where it has an int
 * result, or simply returns.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// All members are static; listPtr is the IntPtr form of a GCHandle that is read but never
    /// freed here, so its owner must keep it allocated during each call.
    /// </summary>
    [WrpClassAttributes(Module="Aspose.Cells",Script="Collections\\SiApiCnt.py")]
    public static class SiApiCntCollection_FEDC199F
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not an ICollection of ErrorCheckOption makes this cast
                // throw; the general catch reports it and returns -1.
                ICollection<Aspose.Cells.ErrorCheckOption> list = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts go unreported; -1 is all the caller gets, the same value as for a
                // reported error.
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
                ICollection<Aspose.Cells.ErrorCheckOption> list = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
                // With no result value, a failed cast of the converted argument or a failing Add
                // is visible to the caller only through ExchangeHost.ReportException.
                list.Add((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0));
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
                ICollection<Aspose.Cells.ErrorCheckOption> list = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
                // The result comes from comparing counts before and after, not from Remove's bool:
                // 1 if an item was removed, 0 if none matched, -1 on error.
                int originCount = list.Count;
                list.Remove((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0));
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
                ICollection<Aspose.Cells.ErrorCheckOption> list = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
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
        /// In-place repetition: value 3 on [x, y] decrements to 2 and appends the snapshot twice,
        /// giving [x, y, x, y, x, y]; value 1 changes nothing, and zero or a negative value clears
        /// the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.ErrorCheckOption> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The copy is needed because ICollection offers no indexer, and adding to a collection
            // while enumerating it generally invalidates the enumerator; the passes therefore read
            // only the original items.
            Aspose.Cells.ErrorCheckOption[] array = new Aspose.Cells.ErrorCheckOption[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < array.Length; j++)
                    list.Add(array[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.ErrorCheckOption> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ErrorCheckOption> list = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
                // Kind 0 means the handle's target is the source; any other Kind means the target
                // is an ISiApiStruct wrapping the source in its Target.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is done as a doubling, [x, y] to [x, y, x, y], so the code
                // never enumerates a source that is growing.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Returns 0 with nothing added when the source is neither an IEnumerable nor an
                // IEnumerator of ErrorCheckOption, and 1 after appending everything.
                IEnumerable<Aspose.Cells.ErrorCheckOption> enumerable = src as IEnumerable<Aspose.Cells.ErrorCheckOption>;
                if (enumerable == null)
                {
                    // An enumerator passed in directly continues from its current position and is
                    // disposed in the finally block like one created here.
                    enumerator = src as IEnumerator<Aspose.Cells.ErrorCheckOption>;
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
                // Runs on every exit, so an enumerator is disposed even after an exception or an
                // early return.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ErrorCheckOption> list = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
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
                ICollection<Aspose.Cells.ErrorCheckOption> collection = (ICollection<Aspose.Cells.ErrorCheckOption>)handle.Target;
                // 1 when the collection contains the item, 0 when it does not, -1 on error.
                return (collection.Contains((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
                // The count needs only IEnumerable and is found by one pass over every item.
                IEnumerable<Aspose.Cells.ErrorCheckOption> enumerable = (IEnumerable<Aspose.Cells.ErrorCheckOption>)handle.Target;
                Aspose.Cells.ErrorCheckOption value = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // The default comparer handles nulls, so passing null counts the null entries.
                IEqualityComparer<Aspose.Cells.ErrorCheckOption> comparer = EqualityComparer<Aspose.Cells.ErrorCheckOption>.Default;
                foreach (Aspose.Cells.ErrorCheckOption item in enumerable)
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
