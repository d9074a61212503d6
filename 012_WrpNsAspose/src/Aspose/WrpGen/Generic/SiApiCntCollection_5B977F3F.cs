/*
 * Exposes a .NET collection of Aspose.Tasks.Properties.BuiltInProjectProperty items to native
 * callers through static methods, each doing one operation and none keeping state between calls.
 * The collection comes in as a GCHandle pointer whose Target is cast to the collection interface
 * on each call. Item arguments are pointers turned into objects through
 * GenericMarshaler.ToObjInstance. Exceptions never escape: methods returning int give -1 on
 * failure, PyInterruptContextException is absorbed without a report, and other exceptions are
 * handed to ExchangeHost.ReportException. The private InplaceRepeat is shared by the in-place
 * repeat entry point and by self-concatenation.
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
    public static class SiApiCntCollection_5B977F3F
    {
        /// <summary>
        /// Gets length.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <returns><br/><c>-1</c> indicated an exception<br/>other value is count value.</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // The length is the collection's Count. A negative result can therefore only be the
            // error code.
            try
            {
                // The pointer must originate from GCHandle.ToIntPtr. A zero pointer makes
                // FromIntPtr throw, and that is reported and turned into -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the target is some other type, this cast throws InvalidCastException, which
                // follows the same error path.
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handle.Target;
                return itemList.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception produces -1 without being reported.
                return -1;
            }
            catch (Exception ex)
            {
                // All other exceptions are reported here and replaced by -1, keeping them on the
                // managed side.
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
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handle.Target;
                // GenericMarshaler resolves the pointer, and the result is cast to
                // BuiltInProjectProperty. A wrong type throws and is reported, and since nothing
                // is returned the caller cannot see the failure.
                itemList.Add((Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handle.Target;
                // The result compares the count before and after the call instead of using
                // Remove's bool. For example, 6 becoming 5 returns 1, and an item not present
                // leaves 6 and returns 0.
                var oldItemCount = itemList.Count;
                itemList.Remove((Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handle.Target;
                // As with Add, a failure leaves only a report with ExchangeHost and no status for
                // the caller.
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
        /// Appends copies of the current contents until the collection holds value copies in total.
        /// It backs SqInplaceRepeat and the case where SqInplaceConcat receives the collection
        /// itself.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty> list, int value)
        {
            // A count of zero or less empties the collection rather than throwing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The current contents count as the first copy, hence one pass fewer. For example, 1
            // item with value 5 gets four passes and ends with 5 items, and an empty collection
            // stays empty for any value.
            --value;
            // The snapshot array is needed because the collection grows while the loop runs;
            // reading the live collection would also copy the items just appended.
            var temp = new Aspose.Tasks.Properties.BuiltInProjectProperty[list.Count];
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
            IEnumerable<Aspose.Tasks.Properties.BuiltInProjectProperty> itvCtr = null;
            IEnumerator<Aspose.Tasks.Properties.BuiltInProjectProperty> itrCtr = null;

            try
            {
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0, Value holds the object directly. Otherwise it holds an ISiApiStruct
                // wrapper, and the wrapper's Target is the argument.
                var args_0 = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is handled as a doubling, because enumerating a collection
                // while adding to it would either keep running into the added items or throw in
                // collections that detect modification.
                if (object.ReferenceEquals(itemList, args_0))
                {
                    InplaceRepeat(itemList, 2);
                    return 1;
                }

                // The source is taken either as an enumerable, enumerated from its beginning, or
                // as an existing enumerator, continued from its present position.
                itvCtr = args_0 as IEnumerable<Aspose.Tasks.Properties.BuiltInProjectProperty>;
                if (itvCtr == null)
                {
                    itrCtr = args_0 as IEnumerator<Aspose.Tasks.Properties.BuiltInProjectProperty>;
                    if (itrCtr == null)
                    {
                        // A source that is neither type returns 0 to mark an unsupported argument,
                        // with the collection left unchanged.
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

                // Items are appended in enumeration order. If an Add throws partway, the items
                // already appended remain and -1 is returned.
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
                // Every exit disposes the enumerator once it has been obtained, including one
                // supplied by the caller, which this method consumes and disposes.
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
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // A zero or negative value clears the collection, and 1 keeps it unchanged.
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
                var itemList = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handle.Target;
                // The collection's own Contains decides membership, so its equality rules apply;
                // the result is 1 if found and 0 otherwise.
                return itemList.Contains((Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Counting needs only iteration, so the target is cast to IEnumerable instead of
                // ICollection.
                var itemList = (IEnumerable<Aspose.Tasks.Properties.BuiltInProjectProperty>)handle.Target;
                var item = (Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(iarg_0);
                var itemCntr = 0;
                // Each element is tested with the default equality comparer for the element type.
                // For example, contents [m, m, n] with item m give 2, and an empty collection
                // gives 0.
                foreach (var x in itemList)
                {
                    if (EqualityComparer<Aspose.Tasks.Properties.BuiltInProjectProperty>.Default.Equals(x, item))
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
