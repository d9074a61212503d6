/*
 * Makes a collection of Aspose.Cells CustomXmlPart objects, referenced by a GCHandle pointer,
 * usable through static entry points that follow Python sequence operations. Every entry point
 * converts listPtr back to the collection, performs one operation on it and reports the result as
 * an int, or returns nothing. Exceptions are kept inside: an interrupt exception turns into -1
 * with no report, and others are handed to ExchangeHost.ReportException and then turn into -1.
 * SqInplaceRepeat and the self-concatenation case of SqInplaceConcat both go through the private
 * InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    using ClassWrp_1 = Aspose.Cells.Markup.CustomXmlPart;
    using ClassWrp_2 = Aspose.Cells.Markup.CustomXmlPart;
    using ClassWrp_3 = Aspose.Cells.Markup.CustomXmlPart;
    using ClassWrp_4 = Aspose.Cells.Markup.CustomXmlPart;
    using ClassWrp_5 = Aspose.Cells.Markup.CustomXmlPart;
    using ClassComp_1 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.CustomXmlPart>;
    using ClassComp_2 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.CustomXmlPart>;
    using ClassComp_3 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.CustomXmlPart>;
    using ClassComp_4 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.CustomXmlPart>;
    using ClassComp_5 = System.Collections.Generic.ICollection<Aspose.Cells.Markup.CustomXmlPart>;

    /// <summary>
    /// Aspose.WrpGen.Generic.SiApiCntCollection_689D8406
    /// </summary>
    public static class SiApiCntCollection_689D8406
    {
        /// <summary>
        /// Returns the number of items in the list.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // This try with its two catches repeats in each entry point; callers of the int
            // methods must treat -1 as failure, and the void methods return no failure indication.
            try
            {
                // GCHandle.FromIntPtr recovers the handle and Target the collection; the cast
                // throws if the target is not an ICollection of CustomXmlPart, and that exception
                // is reported.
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
                // The argument is converted by GenericMarshaler.ToObjInstance and cast to
                // CustomXmlPart; a failure in the cast or in Add is only visible as a report.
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
                // The result is derived from the count change, not from Remove's bool: 2 items
                // with a match become 1 and the method returns 1, while a miss leaves 2 and
                // returns 0.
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
        /// Repeats the collection in place, as Python's list *= n does: a value of 0 or less clears
        /// it, otherwise the existing items are appended value - 1 more times since one copy is
        /// already present. Example: [x, y] with value 2 becomes [x, y, x, y]; value 1 leaves it
        /// unchanged.
        /// </summary>
        private static void InplaceRepeat(ClassComp_1 list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value = value - 1;
            // Copying to an array first gives the loops a source of fixed length that is not
            // affected by the additions.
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
  
                // Kind 0 takes the handle target directly as the source; any other Kind treats the
                // target as an ISiApiStruct and uses its Target.
                var secondList = (srcPtr->Kind == 0
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Self-concatenation becomes a repeat by 2 from a snapshot, so the collection is
                // never enumerated while items are added to it.
                if (Object.ReferenceEquals(list, secondList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
  
                // Checks a CustomXmlPart collection first, then any enumerable of CustomXmlPart,
                // then a bare enumerator, which is read on from its current position.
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
                    // Other source types give 0 without a report, which separates an unsupported
                    // operand from a -1 failure.
                    return 0;
                }
                if (enm == null)
                {
                    return 0;
                }

                // Appends in enumeration order; if an Add throws, items added before it stay.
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
                // Disposal runs on every exit when an enumerator was obtained, an enumerator
                // passed in as the source included.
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
                // Passes the value to InplaceRepeat, which clears the collection for 0 or any
                // negative value.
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
                // Maps Contains to 1 or 0 and an exception to -1.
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
                    // Equality comes from EqualityComparer.Default for CustomXmlPart rather than
                    // the collection's own Contains; an empty collection counts 0.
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
