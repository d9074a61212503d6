/*
 * Exposes a collection of Aspose.Cells SmartTagProperty objects, stored behind a GCHandle pointer,
 * through static entry points modelled on Python sequence operations: length, add, remove, clear,
 * in-place concatenation and repetition, membership and counting. Each one restores the collection
 * from listPtr, carries out one operation and gives back an int or nothing. Exceptions do not
 * propagate: an interrupt exception gives -1 with no report, and any other exception is reported
 * through ExchangeHost.ReportException before -1 is returned. The private InplaceRepeat serves
 * both SqInplaceRepeat and the self-concatenation path of SqInplaceConcat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    using ClassWrp_1 = Aspose.Cells.Markup.SmartTagProperty;
    using ClassWrp_2 = Aspose.Cells.Markup.SmartTagProperty;
    using ClassWrp_3 = Aspose.Cells.Markup.SmartTagProperty;
    using ClassWrp_4 = Aspose.Cells.Markup.SmartTagProperty;
    using ClassWrp_5 = Aspose.Cells.Markup.SmartTagProperty;
    using ClassComp_1 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.SmartTagProperty>;
    using ClassComp_2 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.SmartTagProperty>;
    using ClassComp_3 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.SmartTagProperty>;
    using ClassComp_4 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.SmartTagProperty>;
    using ClassComp_5 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.SmartTagProperty>;

    /// <summary>
    /// Aspose.WrpGen.Generic.SiApiCntCollection_69D7EEB3
    /// </summary>
    public static class SiApiCntCollection_69D7EEB3
    {
        /// <summary>
        /// Returns the number of items in the list.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Each entry point repeats this try and catch shape, so -1 is the sole failure code
            // and the void entry points cannot tell the caller that anything failed.
            try
            {
                // The handle is rebuilt from listPtr and its Target cast to an ICollection of
                // SmartTagProperty; a target of another type throws at the cast and gets reported.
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
                // GenericMarshaler.ToObjInstance converts arg_0, which is then cast to
                // SmartTagProperty; failure of the cast or of Add surfaces only as a report.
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
                // Remove's bool is not used; the method compares counts instead, so 5 items with a
                // match become 4 and give 1, and a miss keeps 5 and gives 0.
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
        /// Python-style in-place repetition: a value of 0 or less empties the collection, otherwise
        /// its items are appended value - 1 more times because the first copy is already there. For
        /// [p] and value 3 the collection becomes [p, p, p]; an empty collection stays empty for
        /// any value.
        /// </summary>
        private static void InplaceRepeat(ClassComp_1 list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value = value - 1;
            // The snapshot array keeps the source at its original length while the collection
            // grows during the appends.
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
  
                // With Kind 0 the handle target is itself the source; with any other Kind the
                // target is an ISiApiStruct whose Target is the source.
                var secondList = (srcPtr->Kind == 0
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Concatenating the collection onto itself is handled as a repeat by 2 from a
                // snapshot instead of enumerating it during the additions.
                if (Object.ReferenceEquals(list, secondList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
  
                // Tries a SmartTagProperty collection, then any enumerable of SmartTagProperty,
                // then a bare enumerator, consumed from its current position.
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
                    // Unsupported source types return 0 and are not reported, distinct from the -1
                    // failure result.
                    return 0;
                }
                if (enm == null)
                {
                    return 0;
                }

                // Appends in enumeration order; items added before an exception remain in the
                // collection.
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
                // The obtained enumerator is disposed on every exit, including one that was itself
                // the source.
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
                // InplaceRepeat clears the collection when the value is 0 or negative.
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
                // Contains gives 1 or 0; an exception gives -1.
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
                    // Uses EqualityComparer.Default for SmartTagProperty rather than the
                    // collection's Contains used by SqContains; with no items the count is 0.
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
