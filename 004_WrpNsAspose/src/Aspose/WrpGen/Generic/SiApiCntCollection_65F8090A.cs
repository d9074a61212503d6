/*
 * Exposes a collection of Aspose.Cells FilterColumn objects, reached through a GCHandle pointer,
 * by static entry points that mirror Python sequence operations. Each entry point turns listPtr
 * back into the collection, does one operation and answers with an int or with nothing. Exceptions
 * never leave these methods: an interrupt exception gives -1 without a report, and any other
 * exception goes to ExchangeHost.ReportException before -1. The concatenation and repetition entry
 * points share the private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    using ClassWrp_1 = Aspose.Cells.FilterColumn;
    using ClassWrp_2 = Aspose.Cells.FilterColumn;
    using ClassWrp_3 = Aspose.Cells.FilterColumn;
    using ClassWrp_4 = Aspose.Cells.FilterColumn;
    using ClassWrp_5 = Aspose.Cells.FilterColumn;
    using ClassComp_1 = System.Collections.Generic.ICollection<Aspose.Cells.FilterColumn>;
    using ClassComp_2 = System.Collections.Generic.ICollection<Aspose.Cells.FilterColumn>;
    using ClassComp_3 = System.Collections.Generic.ICollection<Aspose.Cells.FilterColumn>;
    using ClassComp_4 = System.Collections.Generic.ICollection<Aspose.Cells.FilterColumn>;
    using ClassComp_5 = System.Collections.Generic.ICollection<Aspose.Cells.FilterColumn>;

    /// <summary>
    /// Aspose.WrpGen.Generic.SiApiCntCollection_65F8090A
    /// </summary>
    public static class SiApiCntCollection_65F8090A
    {
        /// <summary>
        /// Returns the number of items in the list.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Every entry point uses this try with two catches, so -1 is the only failure signal,
            // and the void methods give the caller no sign of failure at all.
            try
            {
                // GCHandle.FromIntPtr rebuilds the handle and Target yields the object; if that
                // object is not an ICollection of FilterColumn the cast throws and the general
                // catch reports it.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ClassComp_1)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds the specified <paramref name="item"/> to the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        /// <param name="item">The object to add to the <see cref="T:System.Collections.Generic.ICollection`1" />.</param>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                // arg_0 is converted by GenericMarshaler.ToObjInstance and cast to FilterColumn; a
                // failed cast or a rejected Add shows up only as a report.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ClassComp_1)handle.Target).Add(
                    (ClassWrp_1)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                /* Pass */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        /// <returns>
        /// true if <paramref name="item"/> was successfully removed from the <see cref="T:System.Collections.Generic.ICollection`1" />; otherwise, false. This method also returns false if <paramref name="item" /> is not found in the original <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </returns>
        /// <param name="item">The object to remove from the <see cref="T:System.Collections.Generic.ICollection`1" />.</param>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (ClassComp_1)handle.Target;
                // The count is taken before the call and compared after it, so the result comes
                // from the size change and not from Remove's own return value: with 3 items and a
                // match the count drops to 2 and 1 is returned; with no match it stays 3 and 0 is
                // returned.
                var size = list.Count;
                list.Remove(
                    (ClassWrp_1)GenericMarshaler.ToObjInstance(arg_0));
   
                return (list.Count < size) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Removes all items from the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ClassComp_1)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                /* Pass */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents in place like Python's list *= n: a value of 0 or less empties the
        /// collection, and otherwise the existing items are appended value - 1 more times because
        /// one copy is already there. For [a, b] and value 3 the result is [a, b, a, b, a, b];
        /// value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ClassComp_1 list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value = value - 1;
            // The items are copied to an array first, so the loops read a fixed source of the
            // original length while the collection grows.
            var array = new ClassWrp_1[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < array.Length; j++)
                {
                    list.Add(array[j]);
                }
            }
        }

        /// <summary>
        /// Same as `self[:] += value`.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<ClassWrp_1> enm = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (ClassComp_1)handle.Target;
  
                // Kind chooses how srcPtr->Value is read: 0 means the handle target is the source
                // itself, any other value means the target is an ISiApiStruct whose own Target is
                // the source.
                var secondList = (srcPtr->Kind == 0
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Adding a collection to itself is done as a repeat by 2 from a snapshot instead
                // of enumerating the collection while adding to it; [a, b] becomes [a, b, a, b].
                if (Object.ReferenceEquals(list, secondList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
  
                // The source is tried as a FilterColumn collection, then as any enumerable of
                // FilterColumn, then as a bare enumerator, which is read from its current position
                // onward.
                if (secondList is ClassComp_2 list2)
                {
                    enm = list2.GetEnumerator();
                }
                else if (secondList is System.Collections.Generic.IEnumerable<ClassWrp_2> list21)
                {
                    enm = list21.GetEnumerator();
                }
                else if (secondList is System.Collections.Generic.IEnumerator<ClassWrp_2> list22)
                {
                    enm = list22;
                }
                else
                {
                    // A source of any other type returns 0 without a report, so the caller can
                    // tell an unsupported operand (0) from a failure (-1).
                    return 0;
                }
                if (enm == null)
                {
                    return 0;
                }

                // Items are appended in enumeration order; if an Add throws partway, the items
                // already added remain.
                while (enm.MoveNext())
                {
                    list.Add(
                        (ClassWrp_2)enm.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit once an enumerator exists, so an enumerator passed in as the
                // source is disposed too.
                if (enm != null)
                    enm.Dispose();
            }
        }

        /// <summary>
        /// Same as `self[:] *= <paramref name="value"/>`.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Through InplaceRepeat, a value of 0 or below clears the collection.
                InplaceRepeat((ClassComp_1)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {
                /* Pass */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return the value of item in contained in the list, false if not.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Gives 1 when Contains finds the marshaled item, 0 when it does not, and -1 after
                // an exception.
                return ((ClassComp_1)handle.Target).Contains(
                    (ClassWrp_1)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts how often a specific value occurs in the <see cref="ClassComp_1" />.
        /// </summary>
        /// <returns>Return number of occurrences of item.</returns> 
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<ClassWrp_3>)handle.Target;
                var value = (ClassWrp_3)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    // Matching uses EqualityComparer.Default for FilterColumn, not the
                    // collection's Contains used by SqContains; an empty collection gives 0.
                    if (System.Collections.Generic.EqualityComparer<ClassWrp_3>.Default.Equals(item, value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
