/*
 * Lets outside callers treat an EggEntry collection, reached through a GCHandle passed as an
 * IntPtr, as a sequence: they can take its length, add, remove, clear, test membership, count
 * matches, append another sequence in place and repeat it in place. Each public method first
 * recovers the collection from the handle and then converts any item pointer through
 * GenericMarshaler. The outcome comes back as an integer: 1 or 0 for yes or no, a count, or -1 on
 * failure. No state is kept between calls, and the private InplaceRepeat serves both
 * SqInplaceRepeat and the self-append path of SqInplaceConcat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Generic methods for collection Aspose.Zip.Egg.EggEntryCollection
    /// </summary>
    public static class SiApiCntCollection_F5561071
    {
        /// <summary>
        /// Gets length of collection
        /// </summary>
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            // Count is never negative, so -1 is an unambiguous error value for the caller.
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated. A
                // bad pointer throws, and so does a Target that is not an ICollection of EggEntry;
                // both end in the general catch below and return -1.
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is turned into -1 without the ReportException call that
                // other exceptions get.
                return -1;
            }
            catch (System.Exception exc)
            {
                // The exception is handed to the host before returning, so the -1 comes with
                // details of the failure.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Add item "Aspose.Zip.Egg.EggEntry" to collection
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            // The method returns void, so a failed add can only be seen through
            // ExchangeHost.ReportException.
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                // If the marshalled object is not an EggEntry, this cast throws
                // InvalidCastException, which is reported and leaves the collection unchanged.
                Aspose.Zip.Egg.EggEntry itemObj_0 = ((Aspose.Zip.Egg.EggEntry)(GenericMarshaler.ToObjInstance(iarg_0)));
                list.Add(itemObj_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Remove item "Aspose.Zip.Egg.EggEntry" from collection
        /// </summary>
        public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            // Returns 1 if an entry was removed, 0 if none matched, and -1 on an exception.
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                // The result comes from comparing counts, not from the bool that Remove returns.
                // For example, with 3 entries and a match the count drops to 2 and 1 is returned;
                // with no match it stays 3 and 0 is returned.
                System.Int32 count = list.Count;
                Aspose.Zip.Egg.EggEntry itemObj_0 = ((Aspose.Zip.Egg.EggEntry)(GenericMarshaler.ToObjInstance(iarg_0)));
                list.Remove(itemObj_0);
                return ((list.Count < count) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Clear items of "Aspose.Zip.Egg.EggEntryCollection" collection
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            // The clear is done in place, so every holder of the same handle sees the empty
            // collection.
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Makes the collection hold value copies of its contents in order, and empties it when
        /// value is 0 or less. For example, [a,b] with value 3 becomes [a,b,a,b,a,b], and value 1
        /// leaves it as it is.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list, System.Int32 value)
        {
            if ((value <= 0))
            {
                list.Clear();
                return;
            }
            // The existing contents already count as the first copy, so only value minus one more
            // passes are appended.
            value--;
            // The snapshot fixes how many items each pass appends. If the loop read the live
            // collection while adding to it, it would see its own additions.
            Aspose.Zip.Egg.EggEntry[] items = new Aspose.Zip.Egg.EggEntry[list.Count];
            list.CopyTo(items, 0);
            for (System.Int32 i = 0; (i < value); i++)
            {
                for (System.Int32 j = 0; (j < items.Length); j++)
                {
                    list.Add(items[j]);
                }
            }
        }
        
        /// <summary>
        /// Adds items from given iterable or collection to collection "Aspose.Zip.Egg.EggEntry"
        /// </summary>
        public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so that the finally block can dispose of
            // it on every path.
            System.Collections.Generic.IEnumerator<Aspose.Zip.Egg.EggEntry> itemsIter = null;
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                // For a Value kind the unwrapped instance is used directly. Otherwise it must
                // implement ISiApiStruct, and its Target is used instead; if it does not, the cast
                // throws and -1 is returned.
                System.Object item_0 = ((srcPtr->Kind == TypeKind.Value) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target);
                // This compares references. Appending a collection to itself by enumerating while
                // adding would change the collection during enumeration, so it is doubled from a
                // snapshot instead: [a,b] becomes [a,b,a,b].
                if ((list == item_0))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry> iterable;
                // An IEnumerable is tried first, then a bare IEnumerator. If neither fits, 0 is
                // returned with nothing added and no report made.
                iterable = (item_0 as System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry>);
                if ((iterable == null))
                {
                    // An enumerator passed in is read from its current position, and it is
                    // disposed of in the finally block as well.
                    itemsIter = (item_0 as System.Collections.Generic.IEnumerator<Aspose.Zip.Egg.EggEntry>);
                    if ((itemsIter == null))
                    {
                        return 0;
                    }
                }
                else
                {
                    itemsIter = iterable.GetEnumerator();
                    if ((itemsIter == null))
                    {
                        return 0;
                    }
                }
                // Items are added one at a time. If an exception stops the loop, the items already
                // added stay in the collection and -1 is returned.
                while (itemsIter.MoveNext())
                {
                    list.Add(itemsIter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // This runs after the early returns of 0 as well, so any enumerator that was
                // obtained is disposed of exactly once.
                if ((itemsIter != null))
                {
                    itemsIter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Inplace repeat specified collection "Aspose.Zip.Egg.EggEntry"
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
        {
            // The method returns void, so a failure shows only through
            // ExchangeHost.ReportException. A value of 0 or less empties the collection.
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Gets the value that indicates whether the specified element is one of the items of "Aspose.Zip.Egg.EggEntry" collection
        /// </summary>
        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            // Returns 1 if the entry is found and 0 if not, using the collection's own Contains;
            // -1 signals an exception.
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry> list = ((System.Collections.Generic.ICollection<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                Aspose.Zip.Egg.EggEntry itemObj_0 = ((Aspose.Zip.Egg.EggEntry)(GenericMarshaler.ToObjInstance(iarg_0)));
                return (list.Contains(itemObj_0) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Count items of "Aspose.Zip.Egg.EggEntry" equal to specified item
        /// </summary>
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            // Only IEnumerable is needed here, because matches are counted by walking the items
            // rather than by calling a collection method.
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry> items = ((System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry>)(listHandle.Target));
                Aspose.Zip.Egg.EggEntry item_0 = ((Aspose.Zip.Egg.EggEntry)(GenericMarshaler.ToObjInstance(iarg_0)));
                System.Int32 count = 0;
                foreach (Aspose.Zip.Egg.EggEntry inputItem in items)
                {
                    // The default comparer uses an Equals override or IEquatable on EggEntry if
                    // one is defined, and otherwise compares references. For example, [a,b,a]
                    // searched for a gives 2.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Egg.EggEntry>.Default.Equals(inputItem, item_0))
                    {
                        count++;
                    }
                }
                // The result is 0 both for an empty collection and when nothing matches.
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
