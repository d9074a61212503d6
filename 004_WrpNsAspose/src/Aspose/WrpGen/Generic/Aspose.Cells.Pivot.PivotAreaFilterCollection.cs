/*
 * Exposes an ICollection<PivotAreaFilter> that sits behind a GCHandle pointer through static
 * sequence operations: length, add, remove, clear, membership, counting, in-place concatenation
 * and in-place repetition. Each public method turns listPtr back into the collection with
 * GCHandle.FromIntPtr, casts the handle's target, and performs one operation. Element arguments
 * are converted with GenericMarshaler.ToObjInstance. Integer results use 1 and 0 for yes and no,
 * and -1 for failure. Exceptions are caught rather than thrown: a PyInterruptContextException is
 * dropped silently, and any other goes to ExchangeHost.ReportException. SqInplaceConcat and
 * SqInplaceRepeat both rely on the private InplaceRepeat helper.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_FA41ED18
    {
        /// <summary>
        /// Returns the collection's Count, or -1 if resolving the handle, the cast or Count throws.
        /// A real count is never negative, so the caller can tell the two apart.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 like any other failure, but it is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds one converted element. The method returns nothing, so a failed conversion, cast or
        /// add is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target).Add((Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when the element was removed, 0 when the collection is unchanged, and -1 on an
        /// exception.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target;
                var count = col.Count;
                col.Remove((Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(arg_0));
                // Success is read from the drop in Count rather than from Remove's bool result.
                // For example, 4 elements before and 3 after gives 1.
                return col.Count < count ? 1 : 0;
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
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target).Clear();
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
        /// Repeats the collection's contents in place so that it ends up holding value copies of
        /// its original elements.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotAreaFilter> list, int value)
        {
            // A value of 0 or less empties the collection. Otherwise value becomes the number of
            // extra copies to append, so a value of 1 leaves the collection as it is.
            if (value <= 0) { list.Clear(); return; } else { value--; }

            // The elements are snapshotted into an array so that the loop appends from a fixed
            // copy instead of enumerating the collection it is growing. With [a, b] and value 3,
            // two passes give [a, b, a, b, a, b].
            var copy = new Aspose.Cells.Pivot.PivotAreaFilter[list.Count];
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        /// <summary>
        /// Appends every element of the source and returns 1. Returns 0 when the source is neither
        /// an enumerable nor an enumerator of PivotAreaFilter, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose whatever enumerator
            // was obtained, even when an Add throws.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target;
                // An Object-kind argument's handle points straight at the source. Any other kind
                // is cast to ISiApiStruct, and that wrapper's Target becomes the source.
                var val = srcPtr->Kind == VariantArg.Kinds.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection with itself goes through InplaceRepeat with 2,
                // which doubles the collection from a snapshot rather than reading it while adding
                // to it.
                if (ReferenceEquals(self, val))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                // An enumerable source is read from its start. An enumerator passed in directly is
                // read from its current position and is also disposed in the finally block.
                if (val is System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter> iterable)
                    iter = iterable.GetEnumerator();
                else
                    iter = val as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>;
                // Nothing has been added at this point, so 0 means only that the source type is
                // not supported.
                if (iter == null)
                    return 0;
                // If an Add throws partway through, the elements already appended stay in the
                // collection.
                while (iter.MoveNext())
                    self.Add(iter.Current);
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
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the resolved collection, so 0 or a negative count clears it.
        /// Errors are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target;
                InplaceRepeat(col, value);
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
        /// Relies on the collection's own Contains, so matching follows that collection's equality
        /// rule. Returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target).Contains((Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to arg_0 using
        /// EqualityComparer&lt;PivotAreaFilter&gt;.Default, which uses IEquatable&lt;T&gt; when it
        /// is implemented and Equals otherwise. Only IEnumerable is required. For [a, b, a] and a,
        /// the count is 2.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter>)gch.Target;
                var val = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                foreach (var item in col)
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotAreaFilter>.Default.Equals(item, val))
                        cnt++;
                return cnt;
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
