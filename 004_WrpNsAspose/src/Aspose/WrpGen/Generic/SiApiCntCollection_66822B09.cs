/*
 * Wraps a collection of Aspose.Cells Revision objects, held behind a GCHandle pointer, in static
 * entry points shaped like Python sequence operations: length, add, remove, clear, in-place
 * concatenation and repetition, membership and counting. Each call recovers the collection from
 * listPtr, runs a single operation and returns an int result or nothing. No exception escapes: an
 * interrupt exception becomes -1 without a report, and every other exception is passed to
 * ExchangeHost.ReportException and then becomes -1. Repetition logic lives in the private
 * InplaceRepeat, which SqInplaceConcat also uses.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    using ClassWrp_1 = Aspose.Cells.Revisions.Revision;
    using ClassWrp_2 = Aspose.Cells.Revisions.Revision;
    using ClassWrp_3 = Aspose.Cells.Revisions.Revision;
    using ClassWrp_4 = Aspose.Cells.Revisions.Revision;
    using ClassWrp_5 = Aspose.Cells.Revisions.Revision;
    using ClassComp_1 = System.Collections.Generic.ICollection<Aspose.Cells.Revisions.Revision>;
    using ClassComp_2 = System.Collections.Generic.ICollection<Aspose.Cells.Revisions.Revision>;
    using ClassComp_3 = System.Collections.Generic.ICollection<Aspose.Cells.Revisions.Revision>;
    using ClassComp_4 = System.Collections.Generic.ICollection<Aspose.Cells.Revisions.Revision>;
    using ClassComp_5 = System.Collections.Generic.ICollection<Aspose.Cells.Revisions.Revision>;

    /// <summary>
    /// Aspose.WrpGen.Generic.SiApiCntCollection_66822B09
    /// </summary>
    public static class SiApiCntCollection_66822B09
    {
        /// <summary>
        /// Returns the number of items in the list.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // All entry points share this try and catch layout; -1 is the failure result, and the
            // void ones give the caller no failure result at all.
            try
            {
                // The pointer is turned back into a GCHandle and its Target cast to an ICollection
                // of Revision; a target of any other type makes the cast throw, which is reported.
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
                // The raw argument goes through GenericMarshaler.ToObjInstance and a cast to
                // Revision before Add; any failure here is seen only through the report.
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
                // Success is judged by comparing the count before and after Remove rather than by
                // its bool: 4 items with a match leave 3, so 1 is returned; no match leaves 4, so
                // 0.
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
        /// In-place repetition as in Python's list *= n: 0 or a negative value clears the
        /// collection, otherwise the current items are appended value - 1 more times. With [r1] and
        /// value 4 the collection ends as [r1, r1, r1, r1]; an empty collection stays empty.
        /// </summary>
        private static void InplaceRepeat(ClassComp_1 list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value = value - 1;
            // Snapshot of the current items, so the appends read from a fixed array of the
            // original length instead of the growing collection.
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
  
                // A Kind of 0 means the handle target is the source; any other Kind means the
                // target is an ISiApiStruct and its Target is the source.
                var secondList = (srcPtr->Kind == 0
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // When the source is this same collection, it is doubled from a snapshot rather
                // than enumerated while it grows.
                if (Object.ReferenceEquals(list, secondList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
  
                // Type tests run from most to least specific: a Revision collection, any
                // enumerable of Revision, then an enumerator, which is consumed from wherever it
                // currently stands.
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
                    // An unsupported source yields 0 and no report, keeping it apart from the -1
                    // failure result.
                    return 0;
                }
                if (enm == null)
                {
                    return 0;
                }

                // Appends in enumeration order; an exception partway leaves the earlier additions
                // in place.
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
                // Disposes whatever enumerator was obtained on every exit path, including one
                // supplied as the source.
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
                // Delegates to InplaceRepeat; a value of 0 or less empties the collection.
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
                // Returns 1 or 0 for whether Contains finds the marshaled Revision, and -1 after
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
                    // Counting compares with EqualityComparer.Default for Revision, which may
                    // differ from the collection's own Contains used by SqContains; no items means
                    // 0.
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
