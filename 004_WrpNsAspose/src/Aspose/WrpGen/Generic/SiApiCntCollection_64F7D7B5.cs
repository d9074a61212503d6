/*
 * Lets a caller that works through pointers treat a collection of Aspose.Cells.Range items as a
 * list: it can read the length, add, remove or clear items, concatenate or repeat in place, test
 * membership and count matches. Every public method turns listPtr back into its GCHandle target
 * and casts it, which requires a live handle over such a collection. Errors stay inside each
 * method: PyInterruptContextException is swallowed without a report, and other exceptions are
 * handed to ExchangeHost.ReportException. Integer returns are 1 for true or done, 0 for false or
 * nothing done, and -1 when an exception was caught.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_64F7D7B5
    {
        /// <summary>
        /// Reports the element count, or -1 if the handle, the cast or Count throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt; -1 alone tells the caller, and the other
                // methods below follow this pattern.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToObjInstance and casts it to Range before adding.
        /// Since the method returns nothing, a failed cast or add is visible only through the
        /// report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
                list.Add((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0));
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
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing counts before and after: [a, b] minus a present
                // item drops Count from 2 to 1 and returns 1, and an absent item leaves 2 and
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
        /// Removes all items; errors are reported and swallowed.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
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
        /// Rewrites the collection as value back-to-back copies of what it holds now, appending the
        /// existing elements again in order.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Range> list, int value)
        {
            // Zero or a negative count empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The collection already counts as one copy, so the loop runs value - 1 times: value 2
            // on [a, b] appends once to give [a, b, a, b], and value 1 leaves it unchanged.
            value--;
            // The array fixes what is repeated before any Add, because the additions go into the
            // same collection that would otherwise be read.
            var snapshot = new Aspose.Cells.Range[list.Count];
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
        /// Adds all elements of the source behind srcPtr. It returns 1 on completion, 0 if the
        /// source is neither an IEnumerable nor an IEnumerator of Range, and -1 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block can dispose it however the method exits.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Range> srcEnumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
                // An INTERNAL_OBJECT variant holds the source directly in its handle. Any other
                // kind must hold an ISiApiStruct, whose Target is the source; if it does not, the
                // cast throws and the result is -1.
                var src = srcPtr->Kind == VarKind.INTERNAL_OBJECT ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this same collection, it is doubled through InplaceRepeat
                // instead of being enumerated while it grows; [a] becomes [a, a].
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Range>;
                if (enumerable != null)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // An enumerator is accepted too and continues from its current position.
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Cells.Range>;
                }
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // There is no rollback: items already appended stay if a later step throws.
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
                // Disposal covers an enumerator received directly as the source as well as one
                // created by GetEnumerator.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the recovered collection, so a value of zero or below clears
        /// it; failures are reported and swallowed.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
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
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Range>)handle.Target;
                // Relies on the collection's own Contains for equality and maps its result to 1 or
                // 0; a failed cast returns -1.
                return list.Contains((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                // Cast to IEnumerable only, since counting needs nothing beyond enumeration.
                var list = (System.Collections.Generic.IEnumerable<Aspose.Cells.Range>)handle.Target;
                var item = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
                // The default comparer calls the element type's Equals and counts two nulls as
                // equal, so passing null counts the null entries.
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Cells.Range>.Default;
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
