/*
 * Exposes an ICollection<PivotTable> held behind a GCHandle pointer to native callers through
 * sequence-style operations: length, add, remove, clear, in-place concatenation and repetition,
 * membership and occurrence counting. Every public method turns the pointer back into the
 * collection, does one operation, and reports failure in-band rather than throwing. An interrupt
 * exception yields -1 (or nothing, for void methods) without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. SqInplaceConcat and SqInplaceRepeat share
 * the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // Generated spezialization class for ICollection<PivotTable>.
    public static class SiApiCntCollection_27F9432E
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a count is never negative, so -1 cannot be
        /// mistaken for a real length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // The pointer must come from a GCHandle whose target is an
                // ICollection<PivotTable>; otherwise the cast below throws and the method returns
                // -1.
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is passed back as -1 and is not sent to
                // ExchangeHost.ReportException, unlike every other exception below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted from the native argument; because the method returns void,
        /// the caller gets no success or failure signal.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target).Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on an exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target;
                var length = list.Count;
                list.Remove((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is judged by comparing the count before and after Remove, not by
                // Remove's bool result; for example, a count going from 4 to 3 gives 1.
                return (list.Count < length) ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target).Clear();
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
        /// Repeats the collection's contents in place so it ends up holding `value` copies of its
        /// original elements, in their original order.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Pivot.PivotTable> list, int value)
        {
            // Zero or a negative count empties the collection, the same as repeating a sequence
            // zero times.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original contents already count as one copy, so only value - 1 extra copies are
            // appended.
            value--;
            // Takes a fixed snapshot before adding, so the loop neither reads elements it has just
            // added nor enumerates the collection while changing it. For example, [a, b] with
            // value 3 gives [a, b, a, b, a, b].
            var values = new global::Aspose.Cells.Pivot.PivotTable[list.Count];
            list.CopyTo(values, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < values.Length; j++)
                    list.Add(values[j]);
        }

        /// <summary>
        /// Appends the elements of a source object to the collection. It returns 1 on success, 0 if
        /// the source yields no PivotTable enumerator, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotTable> values = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target;
                // A Raw argument is used as the object itself; any other kind must convert to an
                // ISiApiStruct, and that wrapper's Target becomes the source.
                var src = (*srcPtr).Kind == VariantArgKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating a collection with itself would enumerate it while adding to it, so
                // this case doubles the collection from a snapshot instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source gives a new enumerator. Otherwise the source is used
                // directly if it is already an enumerator.
                if (src is System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.PivotTable> enumerable)
                    values = enumerable.GetEnumerator();
                else
                    values = src as IEnumerator<global::Aspose.Cells.Pivot.PivotTable>;

                // A source that is neither an enumerable nor an enumerator of PivotTable is
                // rejected with 0, and the collection is left unchanged.
                if (values is null) return 0;

                while (values.MoveNext())
                    list.Add(values.Current);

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
                // Disposes whichever enumerator was used, including one the caller passed in
                // directly, on every exit path.
                values?.Dispose();
            }
        }

        /// <summary>
        /// Exposes in-place repetition to native callers; errors are reported or swallowed, with no
        /// return value.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target), value);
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
        /// Returns 1 if the collection contains the converted argument, 0 if it does not, and -1 on
        /// an exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<global::Aspose.Cells.Pivot.PivotTable>)objHandle.Target).Contains((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
        /// Counts the elements equal to the argument by scanning the whole sequence.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                // Only IEnumerable is needed here, unlike the other methods, which cast to
                // ICollection.
                var list = (IEnumerable<global::Aspose.Cells.Pivot.PivotTable>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // EqualityComparer.Default uses the element type's own equality and handles nulls
                // on either side.
                foreach (var next in list)
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotTable>.Default.Equals(next, item))
                        count++;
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
