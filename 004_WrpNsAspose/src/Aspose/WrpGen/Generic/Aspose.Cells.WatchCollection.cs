/*
 * Makes an ICollection<CellWatch> behind a GCHandle pointer usable through static sequence
 * operations: length, add, remove, clear, contains, count of equal items, in-place concatenation
 * and in-place repetition. Each public method rebuilds the collection from listPtr via
 * GCHandle.FromIntPtr and a cast, then does exactly one thing with it. Element arguments are
 * handles converted by GenericMarshaler.ToObjInstance. For integer results, 1 and 0 answer the
 * question and -1 reports a caught exception. PyInterruptContextException is absorbed without a
 * report, and other exceptions reach ExchangeHost.ReportException. InplaceRepeat supplies the
 * repetition used by SqInplaceRepeat and by concatenating the collection with itself.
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
    public static class SiApiCntCollection_FCEBCFD0
    {
        /// <summary>
        /// Returns Count, or -1 when the handle lookup, the cast or Count fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.CellWatch>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds the element converted from arg_0. Failures are reported, and the void return gives
        /// the caller no signal.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.CellWatch>)gch.Target).Add((Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.CellWatch>)gch.Target;
                var count = col.Count;
                col.Remove((Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0));
                // Count before and after decides the result. For example, 3 before and 3 after
                // gives 0, whatever Remove itself returned.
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

        /// <summary>
        /// Clears the collection. Exceptions are reported only.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.CellWatch>)gch.Target).Clear();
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
        /// Rewrites the collection in place so that it holds value successive copies of its current
        /// elements.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Cells.CellWatch> list, int value)
        {
            // Zero or negative empties the collection. Otherwise value drops by one, since the
            // existing elements already count as one copy.
            if (value <= 0) { list.Clear(); return; } else { value--; }

            // The array snapshot fixes what gets appended while the collection grows. With [w] and
            // value 3, two passes leave [w, w, w].
            var copy = new Aspose.Cells.CellWatch[list.Count];
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        /// <summary>
        /// Appends each element of the source. Returns 1 on success, 0 for a source that is neither
        /// an IEnumerable nor an IEnumerator of CellWatch, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so that the finally block can always dispose the enumerator
            // it ends up holding.
            System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Cells.CellWatch>)gch.Target;
                // For the Object kind the handle's target is the source. Other kinds must target
                // an ISiApiStruct, whose Target supplies the source.
                var val = srcPtr->Kind == VariantArg.Kinds.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this very collection, InplaceRepeat with 2 doubles it from a
                // snapshot rather than enumerating it while adding.
                if (ReferenceEquals(self, val))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                // An enumerable starts from its first element. A bare enumerator continues from
                // its current position and is disposed here as well.
                if (val is System.Collections.Generic.IEnumerable<Aspose.Cells.CellWatch> iterable)
                    iter = iterable.GetEnumerator();
                else
                    iter = val as System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>;
                // 0 reports an unsupported source, and the collection is left unchanged.
                if (iter == null)
                    return 0;
                // Elements added before an exception are kept.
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
        /// Hands the resolved collection to InplaceRepeat, so a count of 0 or less clears it.
        /// Errors are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.CellWatch>)gch.Target;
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
        /// Uses the collection's own Contains and its equality rule. Returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.CellWatch>)gch.Target).Contains((Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to arg_0 using EqualityComparer&lt;CellWatch&gt;.Default,
        /// which is IEquatable&lt;T&gt; if implemented and Equals otherwise. Only IEnumerable is
        /// needed. For an empty collection the result is 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (System.Collections.Generic.IEnumerable<Aspose.Cells.CellWatch>)gch.Target;
                var val = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                foreach (var item in col)
                    if (EqualityComparer<Aspose.Cells.CellWatch>.Default.Equals(item, val))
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
