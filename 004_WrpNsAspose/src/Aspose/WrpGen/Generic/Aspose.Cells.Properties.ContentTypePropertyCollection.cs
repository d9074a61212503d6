/*
 * Wraps an ICollection<ContentTypeProperty> reached through a GCHandle pointer in static sequence
 * operations: size, add, remove, clear, contains, count of matches, in-place concatenation and
 * in-place repetition. Every public method resolves listPtr with GCHandle.FromIntPtr, casts the
 * target to the collection, and performs a single operation. Element arguments are converted from
 * handles by GenericMarshaler.ToObjInstance. Integer-returning methods give 1 or 0 for the answer
 * and -1 when something threw. A PyInterruptContextException is swallowed without a report, while
 * other exceptions are handed to ExchangeHost.ReportException. The private InplaceRepeat backs
 * both SqInplaceRepeat and self-concatenation.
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
    public static class SiApiCntCollection_FACDA20C
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved, the target is not the expected
        /// collection, or Count throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, but the caller still sees -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted from arg_0. There is no return value, so failures surface
        /// only through the reported exception.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target).Add((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0));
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
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target;
                var count = col.Count;
                col.Remove((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0));
                // Compares Count before and after instead of using Remove's bool. For example, 2
                // before and 2 after gives 0.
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
        /// Empties the collection. Exceptions are reported but not signalled to the caller.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target).Clear();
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
        /// Makes the collection hold value copies of its current contents, in the same order.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Cells.Properties.ContentTypeProperty> list, int value)
        {
            // Zero or negative clears the collection. Otherwise value is decremented to the number
            // of extra copies, because one copy is already present.
            if (value <= 0) { list.Clear(); return; } else { value--; }

            // The snapshot array keeps the appending loop from reading the collection it is
            // modifying. With [p] and value 4, three passes give [p, p, p, p].
            var copy = new Aspose.Cells.Properties.ContentTypeProperty[list.Count];
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        /// <summary>
        /// Adds all elements of the source to the collection. Returns 1 on success, 0 if the source
        /// is neither an IEnumerable nor an IEnumerator of ContentTypeProperty, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so that the finally block can dispose the enumerator on every
            // path, including exceptions thrown by Add.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target;
                // When Kind is Object the handle's target is the source itself. For other kinds
                // the target must be an ISiApiStruct, whose Target holds the source.
                var val = srcPtr->Kind == VariantArg.Kinds.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation doubles the collection through InplaceRepeat with 2, so it
                // never enumerates the collection while appending to it.
                if (ReferenceEquals(self, val))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                // An enumerable gives a fresh enumerator. A bare enumerator is consumed from
                // wherever it stands and is disposed afterward.
                if (val is System.Collections.Generic.IEnumerable<Aspose.Cells.Properties.ContentTypeProperty> iterable)
                    iter = iterable.GetEnumerator();
                else
                    iter = val as System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>;
                // 0 signals an unsupported source. The collection has not been touched.
                if (iter == null)
                    return 0;
                // A failure in the middle leaves the elements added before it in place.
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
        /// Runs InplaceRepeat on the resolved collection, so a count of 0 or less empties it.
        /// Exceptions are reported rather than returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target;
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
        /// Uses the collection's own Contains, whose notion of equality belongs to that collection.
        /// Returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target).Contains((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Tallies the elements equal to arg_0 using
        /// EqualityComparer&lt;ContentTypeProperty&gt;.Default, which means IEquatable&lt;T&gt; if
        /// the type implements it and Equals otherwise. The target only needs to be IEnumerable.
        /// For [x, y, x, x] and x, the result is 3.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (System.Collections.Generic.IEnumerable<Aspose.Cells.Properties.ContentTypeProperty>)gch.Target;
                var val = (Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                foreach (var item in col)
                    if (EqualityComparer<Aspose.Cells.Properties.ContentTypeProperty>.Default.Equals(item, val))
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
