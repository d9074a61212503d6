/*
 * Lets native callers operate on a .NET collection of Aspose.Tasks.OleObject items through static
 * entry points that share no state. Every entry point resolves its collection pointer back to a
 * GCHandle, casts the Target to the collection interface, and runs a single operation. Item
 * arguments are pointers resolved to objects by GenericMarshaler.ToObjInstance. Exceptions are
 * contained: int-returning methods give -1 on failure, interrupt exceptions are not reported, and
 * all others reach ExchangeHost.ReportException. Both in-place operations depend on the private
 * InplaceRepeat helper.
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
    public static class SiApiCntCollection_4C321F74
    {
        /// <summary>
        /// Gets length.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <returns><br/><c>-1</c> indicated an exception<br/>other value is count value.</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // Since a valid count is never below 0, -1 unambiguously signals a failure.
            try
            {
                // listPtr has to be a pointer created with GCHandle.ToIntPtr. IntPtr.Zero causes
                // FromIntPtr to throw, which the general catch turns into -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                // A handle pointing at anything other than an ICollection<OleObject> throws on
                // this cast and is handled as a failure.
                var itemList = (ICollection<Aspose.Tasks.OleObject>)handle.Target;
                return itemList.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip the report to ExchangeHost and just return -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Every other exception is recorded and converted to -1 so it does not propagate
                // to the native side.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Adds item to collection.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="iarg_0">Object to add.</param>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.OleObject>)handle.Target;
                // The item pointer is resolved by GenericMarshaler and cast to OleObject. A
                // mismatched type throws and is reported, and the void result tells the caller
                // nothing.
                itemList.Add((Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes item from collection.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <param name="iarg_0">Object to remove.</param>
        /// <returns>Returns result.<br/>Returns <c>-1</c> if error, <c>1</c> if item removed, <c>0</c> in success but not removed.</returns>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.OleObject>)handle.Target;
                // Whether something was removed is judged by the count dropping, not by Remove's
                // return value. For example, 3 items going to 2 returns 1, and a missing item
                // keeps 3 and returns 0.
                var oldItemCount = itemList.Count;
                itemList.Remove((Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0));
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
                var itemList = (ICollection<Aspose.Tasks.OleObject>)handle.Target;
                // A failure here is only recorded through ExchangeHost; the caller receives no
                // status.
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
        /// Grows the collection in place to value copies of its current contents. It serves
        /// SqInplaceRepeat as well as the self-concat branch of SqInplaceConcat.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Tasks.OleObject> list, int value)
        {
            // Any count of zero or below empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The present contents already make up one copy, so value minus one passes follow. For
            // example, 4 items with value 2 get one pass and end with 8 items.
            --value;
            // The contents are copied out before appending because the collection keeps growing in
            // the loop. Iterating it directly would also copy the new additions.
            var temp = new Aspose.Tasks.OleObject[list.Count];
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
            IEnumerable<Aspose.Tasks.OleObject> itvCtr = null;
            IEnumerator<Aspose.Tasks.OleObject> itrCtr = null;

            try
            {
                var itemList = (ICollection<Aspose.Tasks.OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 holds the object itself. Other kinds hold an ISiApiStruct wrapper,
                // and the real object is its Target.
                var args_0 = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the collection itself, its contents are doubled instead.
                // Enumerating a collection while appending to it would keep reaching the appended
                // items or throw in collections that check for modification.
                if (object.ReferenceEquals(itemList, args_0))
                {
                    InplaceRepeat(itemList, 2);
                    return 1;
                }

                // Both an enumerable, enumerated from its start, and a ready enumerator, read from
                // its current position, are accepted as the source.
                itvCtr = args_0 as IEnumerable<Aspose.Tasks.OleObject>;
                if (itvCtr == null)
                {
                    itrCtr = args_0 as IEnumerator<Aspose.Tasks.OleObject>;
                    if (itrCtr == null)
                    {
                        // A source of neither kind yields 0, meaning an unsupported type with
                        // nothing added.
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

                // Items are added in the order enumerated. An exception midway keeps the items
                // already added and returns -1.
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
                // The enumerator is disposed on every exit once it is set, including one the
                // caller passed in, which is therefore consumed and disposed by this call.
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
                var itemList = (ICollection<Aspose.Tasks.OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                // Zero or negative values clear the collection, and a value of 1 leaves it
                // unchanged.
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
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var itemList = (ICollection<Aspose.Tasks.OleObject>)handle.Target;
                // The check delegates to the collection's Contains, so equality follows that
                // collection's rules, giving 1 or 0.
                return itemList.Contains((Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Iteration is all that is required, so the target is taken as IEnumerable.
                var itemList = (IEnumerable<Aspose.Tasks.OleObject>)handle.Target;
                var item = (Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                var itemCntr = 0;
                // Each element is compared with the default equality comparer for OleObject. For
                // example, [p, q, p] with item p yields 2, and an empty collection yields 0.
                foreach (var x in itemList)
                {
                    if (EqualityComparer<Aspose.Tasks.OleObject>.Default.Equals(x, item))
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
