/*
 * Exposes static entry points that run list-style operations on a .NET generic collection reached
 * through a GCHandle passed as a native integer, with one static class for each element type:
 * HorizontalPageBreak, OdsCellField, Chart and Validation. Each entry point turns the handle back
 * into its target, casts it to ICollection<T> (IEnumerable<T> for counting), does one operation
 * and returns an integer code: a count, 1 or 0 for yes or no, and -1 for failure. No exception
 * leaves these methods: PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. No state is kept between calls, since all of it
 * lives in the collection behind the handle, and no method here frees that handle. Element
 * arguments are converted by GenericMarshaler.ToObjInstance and then cast to the element type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;

using E3411AEC_DA45_4346_BF44_918DA52F24B6 = System.Collections.Generic.List<Aspose.Cells.HorizontalPageBreak>;
using F481D880_769D_4013_9FB3_CADF3B578E2B = System.Collections.Generic.List<Aspose.Cells.Ods.OdsCellField>;
using A531C97A_FA72_4DC5_8A65_B9E7F727878B = System.Collections.Generic.List<Aspose.Cells.Charts.Chart>;
using AEFE4870_9E6B_4AC2_A1B4_7E2CF1F2DE4E = System.Collections.Generic.List<Aspose.Cells.Validation>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for collections of HorizontalPageBreak; in every method listPtr must be a
    /// GCHandle.ToIntPtr value whose target implements ICollection&lt;HorizontalPageBreak&gt;.
    /// </summary>
    public static class SiApiCntCollection_5189FE62
    {
        /// <summary>
        /// Returns the element count, 0 for an empty collection, or -1 on failure; a count is never
        /// negative, so -1 cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // A zero handle makes FromIntPtr throw, and a target of another type makes the
                // cast throw; either exception reaches the general catch, is reported, and gives
                // -1.
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                return seq.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported, so -1 is the only sign that the call did not
                // finish.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller sees a failure only through the report or the interrupt;
        /// the conversion and the cast of arg_0 both run before Add, so a bad argument leaves the
        /// collection unchanged.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                // An object of another element type throws InvalidCastException here, before
                // anything is added.
                seq.Add((Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                // The count is read before removal so the result comes from the change in size:
                // with 3 elements and a match the count drops to 2 and 1 is returned, and with no
                // match it stays at 3 and 0 is returned.
                int len = seq.Count;
                seq.Remove((Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
                return (seq.Count < len) ? 1 : 0;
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
        /// Empties the collection behind the handle; a failure is reported but not returned.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                seq.Clear();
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
        /// Shared by SqInplaceRepeat and by self-concatenation in SqInplaceConcat; it leaves the
        /// collection holding value copies of its original contents, in order.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.HorizontalPageBreak> list, int value)
        {
            // A repeat count of zero or less empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents already count as the first copy, so only value - 1 more passes
            // append; value 1 leaves the collection unchanged.
            value -= 1;
            // The contents are snapshotted because the collection grows during the loop;
            // copy.Length stays at the original count, so [a, b] with value 3 gains a, b twice and
            // becomes [a, b, a, b, a, b].
            var copy = new Aspose.Cells.HorizontalPageBreak[list.Count];
            list.CopyTo(copy, 0);
            // There is no size check: a large count can run out of memory, and the exception
            // reaches the caller's catch with the elements already appended left in place.
            for (int time = 0; time < value; time++)
            {
                for (int i = 0; i < copy.Length; i++)
                {
                    list.Add(copy[i]);
                }
            }
        }

        /// <summary>
        /// Appends the elements of another object; returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of HorizontalPageBreak, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that finally can dispose the enumerator on every exit,
            // including the early returns and the exception paths.
            IEnumerator<Aspose.Cells.HorizontalPageBreak> seq = null;
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                // The variant holds either a GCHandle to the source itself (PYSTATE_GCHANDLE) or a
                // GCHandle to an ISiApiStruct whose Target is the source.
                object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantStateEnum.PYSTATE_GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a collection to itself would enumerate it while it grows, so this case
                // doubles it from a snapshot instead: [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                
                // An enumerable source is preferred, and a fresh enumerator starts at its first
                // element.
                var sr = src as IEnumerable<Aspose.Cells.HorizontalPageBreak>;
                if (sr != null)
                {
                    seq = sr.GetEnumerator();
                    if (seq == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is read from its current position onward, and finally
                    // disposes it just like the one created above.
                    seq = src as IEnumerator<Aspose.Cells.HorizontalPageBreak>;
                    if (seq == null)
                    {
                        // A null source or one of an unrelated type ends here with 0 and no
                        // report, which separates an unsupported operand from a failure.
                        return 0;
                    }
                }
                
                // If MoveNext or Add throws partway through, the elements already appended stay in
                // the collection.
                while (seq.MoveNext())
                {
                    list.Add(seq.Current);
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
                if (seq != null)
                {
                    seq.Dispose();
                }
            }
        }

        /// <summary>
        /// Resolves the handle and delegates to InplaceRepeat, so a value of 0 or less clears the
        /// collection and 1 changes nothing; failures are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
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

        /// <summary>
        /// Tests membership with the collection's Contains and returns 1 or 0, or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                return seq.Contains((Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to arg_0; it needs only IEnumerable, so the target may be any
        /// enumerable of HorizontalPageBreak.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (IEnumerable<Aspose.Cells.HorizontalPageBreak>)collectionHandle.Target;
                var value = (Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var obj in seq)
                {
                    // EqualityComparer.Default uses the type's own equality and accepts null on
                    // either side, so [a, b, a] searched for a gives 2.
                    if (EqualityComparer<Aspose.Cells.HorizontalPageBreak>.Default.Equals(obj, value))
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
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same operations as the class above, for collections of Aspose.Cells.Ods.OdsCellField.
    /// </summary>
    public static class SiApiCntCollection_519B5A5F
    {
        /// <summary>
        /// Returns the count, or -1 if the handle cannot be resolved or cast.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                return seq.Count;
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
        /// Appends one converted OdsCellField; errors are reported only through ExchangeHost.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                seq.Add((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if the count fell after Remove, 0 if no element matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                int len = seq.Count;
                seq.Remove((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0));
                return (seq.Count < len) ? 1 : 0;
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
        /// Clears all elements; nothing is returned, even on failure.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                seq.Clear();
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
        /// Repeats the contents in place: value 0 or less clears them, and value n leaves n copies
        /// of the original sequence.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Ods.OdsCellField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // With 4 fields and value 2, one pass appends the 4 snapshotted fields, giving 8.
            value -= 1;
            var copy = new Aspose.Cells.Ods.OdsCellField[list.Count];
            list.CopyTo(copy, 0);
            for (int time = 0; time < value; time++)
            {
                for (int i = 0; i < copy.Length; i++)
                {
                    list.Add(copy[i]);
                }
            }
        }

        /// <summary>
        /// Concatenates a source of OdsCellField onto the collection, using the same 1, 0 and -1
        /// codes as the other element types.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Ods.OdsCellField> seq = null;
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                // Both variant kinds are unwrapped to the plain source object before the type
                // checks below.
                object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantStateEnum.PYSTATE_GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation goes through the snapshot-based repeat, so the collection is
                // never enumerated while it grows.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                
                var sr = src as IEnumerable<Aspose.Cells.Ods.OdsCellField>;
                if (sr != null)
                {
                    seq = sr.GetEnumerator();
                    if (seq == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Reached only when the source is not an enumerable; a source that is neither
                    // an enumerable nor an enumerator gets 0.
                    seq = src as IEnumerator<Aspose.Cells.Ods.OdsCellField>;
                    if (seq == null)
                    {
                        return 0;
                    }
                }
                
                // Elements are appended in enumeration order; a partial append stays in place if
                // an exception stops the loop.
                while (seq.MoveNext())
                {
                    list.Add(seq.Current);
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
                // Runs on success, on early return and after both catches.
                if (seq != null)
                {
                    seq.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat after resolving the handle; failures are reported, not
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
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

        /// <summary>
        /// Returns 1 if Contains finds the converted field, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                return seq.Contains((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Linear scan that counts every field equal to arg_0; duplicates are each counted.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (IEnumerable<Aspose.Cells.Ods.OdsCellField>)collectionHandle.Target;
                var value = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var obj in seq)
                {
                    // Equality follows EqualityComparer.Default for OdsCellField, which may be
                    // reference equality if the type defines no other.
                    if (EqualityComparer<Aspose.Cells.Ods.OdsCellField>.Default.Equals(obj, value))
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
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same operations, for collections of Aspose.Cells.Charts.Chart.
    /// </summary>
    public static class SiApiCntCollection_5EC83F3F
    {
        /// <summary>
        /// Count of charts, or -1 when the handle or the cast fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                return seq.Count;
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
        /// Adds one converted Chart to the end of the collection behind listPtr.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                // The cast runs before Add, so a non-Chart argument is reported and nothing is
                // added.
                seq.Add((Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removal result as 1 or 0, or -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                int len = seq.Count;
                seq.Remove((Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(arg_0));
                // The result compares the size before and after Remove rather than using the value
                // Remove returns.
                return (seq.Count < len) ? 1 : 0;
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
        /// Removes every chart; failures are only reported.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                seq.Clear();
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
        /// In-place repeat for charts; the same chart objects are appended again, not copies of
        /// them.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Charts.Chart> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1;
            // Sized from Count and filled by CopyTo, so the snapshot holds exactly the elements
            // present before any append.
            var copy = new Aspose.Cells.Charts.Chart[list.Count];
            list.CopyTo(copy, 0);
            for (int time = 0; time < value; time++)
            {
                for (int i = 0; i < copy.Length; i++)
                {
                    list.Add(copy[i]);
                }
            }
        }

        /// <summary>
        /// Appends charts from an enumerable or enumerator source; 0 means the source type is not
        /// supported.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Charts.Chart> seq = null;
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                // The variant's Value is a GCHandle in both cases; only the wrapper kind differs.
                object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantStateEnum.PYSTATE_GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Identity is checked by reference, so a different collection with equal contents
                // takes the normal append path.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                
                var sr = src as IEnumerable<Aspose.Cells.Charts.Chart>;
                if (sr != null)
                {
                    seq = sr.GetEnumerator();
                    if (seq == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    seq = src as IEnumerator<Aspose.Cells.Charts.Chart>;
                    if (seq == null)
                    {
                        // Returning from inside the try still runs finally, which skips disposal
                        // because seq is null.
                        return 0;
                    }
                }
                
                // The source is read to its end; an endless source keeps this loop running.
                while (seq.MoveNext())
                {
                    list.Add(seq.Current);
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
                if (seq != null)
                {
                    seq.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the chart collection in place; value 1 is a no-op and value 0 or less empties
        /// it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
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

        /// <summary>
        /// Returns 1 when the converted chart is in the collection, 0 when not, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                return seq.Contains((Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts matching charts over any IEnumerable&lt;Chart&gt; target.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (IEnumerable<Aspose.Cells.Charts.Chart>)collectionHandle.Target;
                var value = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var obj in seq)
                {
                    // Each match adds one, so a chart present three times gives 3.
                    if (EqualityComparer<Aspose.Cells.Charts.Chart>.Default.Equals(obj, value))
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
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same operations, for collections of Aspose.Cells.Validation.
    /// </summary>
    public static class SiApiCntCollection_60400D60
    {
        /// <summary>
        /// Count of validations, or -1 on failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
                return seq.Count;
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
        /// Adds one converted Validation; there is no return value, so errors surface only through
        /// the report.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
                seq.Add((Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1, 0 or -1 like the other Remove methods.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
                int len = seq.Count;
                seq.Remove((Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_0));
                // At most one element is removed per call, so duplicates of the value remain.
                return (seq.Count < len) ? 1 : 0;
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
        /// Empties the validation collection.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
                seq.Clear();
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
        /// In-place repeat for validations, shared by SqInplaceRepeat and self-concatenation.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Validation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // value 1 becomes 0 here, so the loop below is skipped and the collection is
            // unchanged.
            value -= 1;
            // An empty collection yields an empty snapshot, so any positive value leaves it empty.
            var copy = new Aspose.Cells.Validation[list.Count];
            list.CopyTo(copy, 0);
            for (int time = 0; time < value; time++)
            {
                for (int i = 0; i < copy.Length; i++)
                {
                    list.Add(copy[i]);
                }
            }
        }

        /// <summary>
        /// Concatenates validations from another object; returns 1 after appending, 0 for an
        /// unsupported source, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Validation> seq = null;
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
                // The resolved source may be any object; the type tests below decide whether it
                // can be used.
                object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantStateEnum.PYSTATE_GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // The self-concatenation result is 1, the same as after a normal append.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                
                // An enumerable is tried before an enumerator, so a source that is both is
                // restarted from its beginning.
                var sr = src as IEnumerable<Aspose.Cells.Validation>;
                if (sr != null)
                {
                    seq = sr.GetEnumerator();
                    if (seq == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    seq = src as IEnumerator<Aspose.Cells.Validation>;
                    if (seq == null)
                    {
                        // 0 is returned without a report, unlike the exception paths.
                        return 0;
                    }
                }
                
                // Each element is added with the collection's own Add, in source order.
                while (seq.MoveNext())
                {
                    list.Add(seq.Current);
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
                // The enumerator is disposed whether it was created here or passed in as the
                // source.
                if (seq != null)
                {
                    seq.Dispose();
                }
            }
        }

        /// <summary>
        /// Resolves the handle and repeats the validations in place; errors are reported only.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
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

        /// <summary>
        /// Membership test returning 1 or 0, or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var seq = (ICollection<Aspose.Cells.Validation>)collectionHandle.Target;
                return seq.Contains((Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the validations equal to arg_0 by a full scan.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is required here, unlike the other methods, which cast to
                // ICollection.
                var seq = (IEnumerable<Aspose.Cells.Validation>)collectionHandle.Target;
                var value = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var obj in seq)
                {
                    if (EqualityComparer<Aspose.Cells.Validation>.Default.Equals(obj, value))
                    {
                        count++;
                    }
                }
                // 0 means no match; a real count is never negative, so it cannot clash with the -1
                // error code.
                return count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the scan discards the partial count and returns -1.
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
