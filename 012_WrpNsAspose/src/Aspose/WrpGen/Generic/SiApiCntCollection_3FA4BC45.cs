/*
 * Lets native callers work on a .NET collection of Aspose.Tasks.WeekDay items through static entry
 * points, with no state kept between calls. Each entry point turns its pointer back into a
 * GCHandle, casts the handle's Target to the collection interface and performs one operation. Item
 * pointers become objects through GenericMarshaler.ToObjInstance. No exception escapes:
 * int-returning methods report failure as -1, and void methods just return.
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException first. SqInplaceConcat and SqInplaceRepeat share the private
 * InplaceRepeat helper, which also covers concatenating a collection onto itself.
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
    public static class SiApiCntCollection_3FA4BC45
    {
        /// <summary>
        /// Gets length.
        /// </summary>
        /// <param name="listPtr">List handle.</param>
        /// <returns><br/><c>-1</c> indicated an exception<br/>other value is count value.</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // A valid count is never negative, so the caller can tell -1 apart from a real length.
            try
            {
                // listPtr must come from GCHandle.ToIntPtr. IntPtr.Zero makes FromIntPtr throw,
                // which lands in the general catch and yields -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not an ICollection<WeekDay> throws InvalidCastException
                // here and is handled the same way.
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)handle.Target;
                return itemList.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns -1 without being passed to ExchangeHost, unlike
                // every other exception below.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is recorded before -1 is returned, so it never crosses the native
                // boundary.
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
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)handle.Target;
                // The pointer is resolved to an object and cast to WeekDay. A wrong type throws
                // and is reported, but the void return gives the caller no failure code.
                itemList.Add((Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0));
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
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)handle.Target;
                // Removal is detected by comparing counts rather than by Remove's bool result. For
                // example, a count of 4 falling to 3 gives 1, and an absent item leaves 4 and
                // gives 0.
                var oldItemCount = itemList.Count;
                itemList.Remove((Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0));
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
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)handle.Target;
                // The only trace of a failure here is the report to ExchangeHost; the caller sees
                // a plain return either way.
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
        /// Appends copies of the current contents so the collection holds value copies in total.
        /// SqInplaceRepeat and the self-concat case of SqInplaceConcat both rely on it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Tasks.WeekDay> list, int value)
        {
            // A zero or negative count empties the collection instead of failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents count as the first copy, so only value minus one passes are
            // appended. For example, 3 items with value 3 give two passes and 9 items, and value 1
            // leaves the collection unchanged.
            --value;
            // The contents are copied to an array first because the collection grows inside the
            // loop. Reading it directly would revisit the newly added items.
            var temp = new Aspose.Tasks.WeekDay[list.Count];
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
            IEnumerable<Aspose.Tasks.WeekDay> itvCtr = null;
            IEnumerator<Aspose.Tasks.WeekDay> itrCtr = null;

            try
            {
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means Value is the instance itself. Any other kind means Value holds an
                // ISiApiStruct wrapper, whose Target is the object to use.
                var args_0 = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a collection with itself becomes a doubling. Enumerating it while
                // adding to it would either keep reading the appended items or throw in
                // collections that guard against change during enumeration.
                if (object.ReferenceEquals(itemList, args_0))
                {
                    InplaceRepeat(itemList, 2);
                    return 1;
                }

                // The source is accepted either as an enumerable, read from its start, or as an
                // existing enumerator, read from wherever it currently stands.
                itvCtr = args_0 as IEnumerable<Aspose.Tasks.WeekDay>;
                if (itvCtr == null)
                {
                    itrCtr = args_0 as IEnumerator<Aspose.Tasks.WeekDay>;
                    if (itrCtr == null)
                    {
                        // An argument of neither type is not treated as an error; 0 tells the
                        // caller the type is unsupported and nothing was added.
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

                // Items are appended in enumeration order. If an Add throws partway through, the
                // items already added stay and -1 is returned.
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
                // Once obtained, the enumerator is disposed on every exit. This includes one
                // supplied by the caller, which is left consumed and disposed.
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
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)GCHandle.FromIntPtr(listPtr).Target;
                // A zero or negative value clears the collection, and 1 leaves it as it is.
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
                var itemList = (ICollection<Aspose.Tasks.WeekDay>)handle.Target;
                // Membership uses the collection's own Contains, so equality is whatever that
                // collection applies.
                return itemList.Contains((Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Counting only needs enumeration, so the target is cast to IEnumerable rather
                // than ICollection.
                var itemList = (IEnumerable<Aspose.Tasks.WeekDay>)handle.Target;
                var item = (Aspose.Tasks.WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
                var itemCntr = 0;
                // Each element is compared with the default equality comparer for WeekDay. For
                // example, contents [a, b, a] with item a give 2, and an empty collection gives 0.
                foreach (var x in itemList)
                {
                    if (EqualityComparer<Aspose.Tasks.WeekDay>.Default.Equals(x, item))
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
