/*
 * Exposes a .NET ICollection<LegendEntry> to an external caller through static methods that mirror
 * sequence operations: length, append, removal, clearing, membership, counting, in-place
 * concatenation and in-place repetition. The collection arrives as a GCHandle pointer that each
 * public method resolves and casts on its own, and element arguments are converted with
 * GenericMarshaler.ToObjInstance. Nothing is cached between calls. Failures stay inside each
 * public method: an interrupt exception returns at once without a report, any other exception goes
 * to ExchangeHost.ReportException, and int-returning methods then yield -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9BC186B6
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; no real count is negative, so the two
        /// cannot be confused.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A pointer that does not come from a live GCHandle cannot be resolved here; a
                // target of the wrong type fails at the cast below and is reported.
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                return list.Count;

            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                // An argument that marshals to something other than a LegendEntry makes this cast
                // throw, so nothing is added.
                var arg0 = (global::Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the count fell, 0 when it did not, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // The count is taken before and after the removal, so a list of 4 that loses a
                // matching entry goes to 3 and returns 1.
                var oldCount = list.Count;
                list.Remove(arg0);
                return list.Count < oldCount ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                list.Clear();
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place. With value 0 or below the list is cleared. With
        /// value 2, value becomes 1 and one pass appends the snapshot, so [x] becomes [x, x]; with
        /// value 1 no pass runs.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Charts.LegendEntry> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // The snapshot is taken before any Add, so later appends never feed back into what is
            // being copied.
            var buffer = new global::Aspose.Cells.Charts.LegendEntry[list.Count];
            list.CopyTo(buffer, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < buffer.Length; j++) list.Add(buffer[j]);
            }
        }

        /// <summary>
        /// Appends another sequence to the list. It returns 1 when the elements were added, 0 when
        /// the source offers neither IEnumerable&lt;LegendEntry&gt; nor
        /// IEnumerator&lt;LegendEntry&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so that the finally block disposes it after an early return or
            // an exception too.
            IEnumerator<global::Aspose.Cells.Charts.LegendEntry> enm = null;
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                // A non-reference variant is unwrapped through ISiApiStruct.Target before use.
                var src = (*srcPtr).Kind == VariantArg.VariantArgKind.ObjectReference ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this very list, it is doubled through InplaceRepeat, which
                // works from a copy, rather than read while Add grows it.
                if (list == src) { InplaceRepeat(list, 2); return 1; }
                IEnumerable<global::Aspose.Cells.Charts.LegendEntry> enumerable = src as IEnumerable<global::Aspose.Cells.Charts.LegendEntry>;
                if (enumerable != null)
                {
                    enm = enumerable.GetEnumerator();
                    if (enm == null) return 0;
                }
                else
                {
                    // A bare enumerator is accepted as a source and is consumed from wherever it
                    // currently stands.
                    enm = src as IEnumerator<global::Aspose.Cells.Charts.LegendEntry>;
                    if (enm == null) return 0;
                }
                while (enm.MoveNext()) list.Add(enm.Current);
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
                // If an Add fails midway, the entries already appended remain, and the enumerator
                // is still disposed.
                enm?.Dispose();
            }
        }

        /// <summary>
        /// A void wrapper over InplaceRepeat; a zero or negative value clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                InplaceRepeat(list, value);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Charts.LegendEntry> list = (ICollection<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(arg0) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Only enumeration is required here, and equality comes from
                // EqualityComparer<LegendEntry>.Default. In [p, q, p], p is counted twice.
                IEnumerable<global::Aspose.Cells.Charts.LegendEntry> list = (IEnumerable<global::Aspose.Cells.Charts.LegendEntry>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (var item in list) { if (EqualityComparer<global::Aspose.Cells.Charts.LegendEntry>.Default.Equals(item, arg0)) result++; }
                return result;
            }
            catch(PyInterruptContextException)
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
