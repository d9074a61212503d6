/*
 * Provides sequence-style operations over a .NET ICollection<SmartTag> for a caller across an
 * interop boundary: length, add, remove, clear, contains, occurrence count, in-place concatenation
 * and in-place repetition. Each public method takes the collection as a GCHandle pointer, resolves
 * and casts it, and converts any element argument through GenericMarshaler before acting. No state
 * is shared between calls, so the handle has to outlive every call that uses its pointer.
 * Exceptions are absorbed per method: interrupts return without reporting, others are passed to
 * ExchangeHost.ReportException, and int-returning methods answer -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.Cells.Markup;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_A28AFC9F
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr requires a pointer from a handle that is still allocated; a
                // target of another collection type fails at the following cast and is reported.
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
                return list.Count;

            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Non-interrupt failures are reported before the -1 is returned, so the reporter
                // is not bypassed.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted SmartTag; if the conversion or Add throws, the list is left
        /// without the new element.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Gives 1 for a removal, 0 for no change, and -1 when the call failed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
                // Because the result comes from counts, a list of 2 whose matching tag is removed
                // reaches 1 and reports 1, while an absent tag leaves 2 and reports 0.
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
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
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
        /// Makes value copies of the current contents. A value of zero or below clears the list,
        /// and a value of 1 adds nothing. For 3, two passes over a snapshot of [t] give [t, t, t].
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Markup.SmartTag> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // The snapshot is filled before any Add, so neither pass reads elements that an
            // earlier pass appended.
            var buffer = new global::Aspose.Cells.Markup.SmartTag[list.Count];
            list.CopyTo(buffer, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < buffer.Length; j++) list.Add(buffer[j]);
            }
        }

        /// <summary>
        /// Appends a source sequence to the list. It returns 1 once all elements are added, 0 if
        /// the source supports neither IEnumerable&lt;SmartTag&gt; nor IEnumerator&lt;SmartTag&gt;,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Defined outside the try so that every exit, including early returns, reaches the
            // disposal in finally.
            IEnumerator<global::Aspose.Cells.Markup.SmartTag> enm = null;
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
                // For a non-reference variant kind, the marshaled object must implement
                // ISiApiStruct, and its Target becomes the source; otherwise the cast throws and
                // -1 results.
                var src = (*srcPtr).Kind == VariantArg.VariantArgKind.ObjectReference ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the call goes through InplaceRepeat with 2,
                // which copies first and so never enumerates a list while adding to it; [t, u]
                // becomes [t, u, t, u].
                if (list == src) { InplaceRepeat(list, 2); return 1; }
                IEnumerable<global::Aspose.Cells.Markup.SmartTag> enumerable = src as IEnumerable<global::Aspose.Cells.Markup.SmartTag>;
                if (enumerable != null)
                {
                    enm = enumerable.GetEnumerator();
                    if (enm == null) return 0;
                }
                else
                {
                    // An enumerator given directly is used from its current position and is
                    // disposed when the method ends.
                    enm = src as IEnumerator<global::Aspose.Cells.Markup.SmartTag>;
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
                // Disposal happens even if an Add throws; tags appended before the throw are kept.
                enm?.Dispose();
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat with void result, so a zero or negative value simply
        /// clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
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
                ICollection<global::Aspose.Cells.Markup.SmartTag> list = (ICollection<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
                // Relies on the collection's Contains for equality and maps the answer to 1 or 0.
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
                // Only IEnumerable<SmartTag> is required, and matches are judged by
                // EqualityComparer<SmartTag>.Default; for [t, u, t] and t the result is 2.
                IEnumerable<global::Aspose.Cells.Markup.SmartTag> list = (IEnumerable<global::Aspose.Cells.Markup.SmartTag>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (var item in list) { if (EqualityComparer<global::Aspose.Cells.Markup.SmartTag>.Default.Equals(item, arg0)) result++; }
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
