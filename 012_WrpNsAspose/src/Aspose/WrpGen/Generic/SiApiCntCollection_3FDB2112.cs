/*
 * Gives native callers access to a .NET collection of Aspose.Tasks.ResourceUsageViewField items,
 * one operation per static method, with no state held between calls. Each method receives the
 * collection as a GCHandle pointer, recovers the Target and casts it to the collection interface.
 * Items cross as plain ints and are cast to the element type, without going through
 * GenericMarshaler. No exception leaves a method: int results use -1 for failure,
 * PyInterruptContextException is dropped silently, and other exceptions are first passed to
 * ExchangeHost.ReportException. In-place repeat and self-concat both go through the private
 * InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Specialized ICollection&lt;T&gt; interface.
    /// </summary>
    public static class SiApiCntCollection_3FDB2112
    {
        /// <summary>
        /// Gets length.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <returns><br/><c>-1</c> indicated an exception<br/>other value is count value.</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // The Count property is returned directly; -1 can only mean an exception because real
            // counts start at 0.
            try
            {
                // The pointer must be one produced by GCHandle.ToIntPtr. A zero pointer makes
                // FromIntPtr throw, which ends in the general catch with -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not an ICollection of this element type, the cast
                // throws and is reported like any other failure.
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)handle.Target;
                return itemList.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reaching ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is reported so it stays on the managed side, and the caller sees
                // only -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Adds item to collection.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="iarg_0">Object to add.</param>
        public static void Add(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)handle.Target;
                // The int argument is cast straight to the element type, so no marshaling lookup
                // happens for items in this collection.
                itemList.Add((Aspose.Tasks.ResourceUsageViewField)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Failures in this void method are visible only through ExchangeHost, never
                // through a return value.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Removes item from collection.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="iarg_0">Object to remove.</param>
        /// <returns>Returns result.<br/>Returns <c>-1</c> if error, <c>1</c> if item removed, <c>0</c> in success but not removed.</returns>
        public static int Remove(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)handle.Target;
                // The result comes from the change in Count, not from Remove's bool. For example,
                // 5 items becoming 4 returns 1, and an item not present keeps 5 and returns 0.
                var oldItemCount = itemList.Count;
                itemList.Remove((Aspose.Tasks.ResourceUsageViewField)iarg_0);
                return itemList.Count < oldItemCount ? 1 : 0;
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
        /// Clear collection function.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)handle.Target;
                // Clearing an already empty collection simply leaves it empty and returns
                // normally.
                itemList.Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Repeats the collection's current contents in place until it holds value copies. It is
        /// used both by SqInplaceRepeat and by SqInplaceConcat when a collection is concatenated
        /// with itself.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Tasks.ResourceUsageViewField> list, int value)
        {
            // Zero or negative repeat counts clear the collection rather than raising an error.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The items already present form the first copy, so one pass fewer is appended. For
            // example, 2 items with value 4 get three passes and end with 8 items.
            --value;
            // A snapshot array is filled before appending because the collection's own size
            // changes during the loop; without it the newly added items would be copied again.
            var temp = new Aspose.Tasks.ResourceUsageViewField[list.Count];
            list.CopyTo(temp, 0);
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < temp.Length; ++j)
                {
                    list.Add(temp[j]);
                }
            }
        }


        /// <summary>
        /// Inplace concat.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="srcPtr">Args.</param>
        /// <returns>Returns <c>1</c>, if success; <c>0</c> if args type is not supported; <c>-1</c> if error occured.</returns>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerable<Aspose.Tasks.ResourceUsageViewField> itvCtr = null;
            IEnumerator<Aspose.Tasks.ResourceUsageViewField> itrCtr = null;

            try
            {
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 carries the argument object directly. Any other kind carries an
                // ISiApiStruct wrapper, which is unwrapped through its Target.
                var args_0 = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation becomes a doubling via InplaceRepeat. Enumerating the
                // collection while adding to it would keep picking up the new items or throw in
                // collections that detect change during enumeration.
                if (object.ReferenceEquals(itemList, args_0))
                {
                    InplaceRepeat(itemList, 2);
                    return 1;
                }

                // An enumerable source is enumerated from its start, while a source that is
                // already an enumerator is read from its current position.
                itvCtr = args_0 as IEnumerable<Aspose.Tasks.ResourceUsageViewField>;
                if (itvCtr == null)
                {
                    itrCtr = args_0 as IEnumerator<Aspose.Tasks.ResourceUsageViewField>;
                    if (itrCtr == null)
                    {
                        // Unsupported argument types return 0 with the collection untouched, which
                        // the caller can tell apart from both success and error.
                        return 0;
                    }
                }
                else
                {
                    itrCtr = itvCtr.GetEnumerator();
                    if (itrCtr == null)
                    {
                        return 0;
                    }
                }

                // Elements are added in the order the enumerator yields them. An exception partway
                // leaves the earlier additions in place and returns -1.
                while (itrCtr.MoveNext())
                {
                    itemList.Add(itrCtr.Current);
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
                // The enumerator is disposed on every path once it exists, even one handed in by
                // the caller, which ends up both consumed and disposed.
                if (itrCtr != null)
                {
                    itrCtr.Dispose();
                }
            }
        }


        /// <summary>
        /// Inplace repeat.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="value">Repeat count.</param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative or zero values empty the collection, and 1 changes nothing.
                InplaceRepeat(itemList, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Checks if collection contains item.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="iarg_0">Item.</param>
        /// <returns>Returns <c>1</c>, if item found; <c>0</c> if item not found; <c>-1</c> if error occured.</returns>
        public static int SqContains(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.ResourceUsageViewField>)handle.Target;
                // The int is cast to the element type and checked with the collection's own
                // Contains, giving 1 or 0.
                return itemList.Contains((Aspose.Tasks.ResourceUsageViewField)iarg_0) ? 1 : 0;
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
        /// Gets count of specific item in collection.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="iarg_0">Item.</param>
        /// <returns>Returns <c>-1</c> at exception or count of specific item in collection.</returns>
        public static int CountOf(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only iteration is needed, so the target is cast to IEnumerable.
                var itemList = (IEnumerable<Aspose.Tasks.ResourceUsageViewField>)handle.Target;
                var item = (Aspose.Tasks.ResourceUsageViewField)iarg_0;
                var itemCntr = 0;
                // Each element is compared using the default equality comparer for the element
                // type. For example, contents [x, y, x, x] with item x count 3, and an empty
                // collection counts 0.
                foreach (var x in itemList)
                {
                    if (EqualityComparer<Aspose.Tasks.ResourceUsageViewField>.Default.Equals(x, item))
                    {
                        ++itemCntr;
                    }
                }

                return itemCntr;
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
