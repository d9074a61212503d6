/*
 * Serves a collection of Aspose.Cells.VerticalPageBreak items to a caller holding only pointers,
 * with list-like operations: size, add, remove, clear, in-place concatenation and repetition,
 * membership and counting. Each public method starts by turning listPtr back into the target of
 * its GCHandle and casting it, so the handle must be live and must point at such a collection. No
 * method lets an exception out of its catch blocks: PyInterruptContextException is dropped
 * quietly, and anything else is passed to ExchangeHost.ReportException. Integer results follow one
 * rule: 1 for true or done, 0 for false or nothing done, -1 after a caught exception.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_659FB64B
    {
        /// <summary>
        /// Returns Count, or -1 if recovering the collection or reading Count throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is answered with -1 and no report; the same handling recurs in the
                // methods below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds the item with GenericMarshaler.ToObjInstance and a cast to VerticalPageBreak,
        /// then adds it. An exception is reported and swallowed, so nothing in the return tells the
        /// caller the add failed.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
                list.Add((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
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
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
                // The counts before and after decide the result: removing a present item from [a,
                // b] lowers Count from 2 to 1 and returns 1, while an absent item keeps 2 and
                // returns 0.
                return list.Count < before ? 1 : 0;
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
        /// Clears the collection; errors are reported and swallowed.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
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
        /// Turns the collection into value consecutive copies of its present contents, keeping
        /// their order and re-adding the same elements.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.VerticalPageBreak> list, int value)
        {
            // Any count of zero or below leaves the collection empty.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents are the first copy, so only value - 1 rounds of appending
            // follow: value 3 on [a] gives [a, a, a], and value 1 adds nothing.
            value--;
            // Copying to an array before adding fixes the elements to repeat; the live collection
            // would also show the items appended during the loop.
            var snapshot = new Aspose.Cells.VerticalPageBreak[list.Count];
            list.CopyTo(snapshot, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }

        /// <summary>
        /// Appends the elements of the source that srcPtr describes, and returns 1 when finished.
        /// It returns 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// VerticalPageBreak, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared ahead of the try so that the finally block can reach it on every path.
            System.Collections.Generic.IEnumerator<Aspose.Cells.VerticalPageBreak> srcEnumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
                // With VarKind.INTERNAL_OBJECT the handle target is the source. Any other kind
                // needs an ISiApiStruct target whose Target is the source, and a mismatch makes
                // the cast throw and yields -1.
                var src = srcPtr->Kind == VarKind.INTERNAL_OBJECT ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation goes through InplaceRepeat with 2, whose snapshot avoids
                // enumerating the collection while adding to it; [a, b] becomes [a, b, a, b].
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Cells.VerticalPageBreak>;
                if (enumerable != null)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // If the source is itself an enumerator, reading starts from wherever that
                    // enumerator already stands.
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Cells.VerticalPageBreak>;
                }
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // Nothing is undone on failure: elements added before an exception remain.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
                // Both kinds of enumerator are disposed here: one made by GetEnumerator and one
                // passed in directly as the source.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat after recovering the collection, so zero or a negative value
        /// clears it; errors are reported and swallowed.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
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
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.VerticalPageBreak>)handle.Target;
                // Gives 1 or 0 from the collection's own Contains, so equality is that
                // collection's; a failed conversion gives -1.
                return list.Contains((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Enumeration is all that counting needs, so the target is cast to IEnumerable,
                // not ICollection.
                var list = (System.Collections.Generic.IEnumerable<Aspose.Cells.VerticalPageBreak>)handle.Target;
                var item = (Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0);
                // The default comparer relies on the element type's Equals and counts two nulls as
                // equal, so a null argument counts the null entries.
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Cells.VerticalPageBreak>.Default;
                var count = 0;
                foreach (var current in list)
                {
                    if (comparer.Equals(current, item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
