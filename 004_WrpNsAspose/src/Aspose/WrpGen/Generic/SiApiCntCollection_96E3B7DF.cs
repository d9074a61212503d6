/*
 * Lets code on the other side of an interop boundary use a .NET ICollection<PivotArea> as a
 * sequence: length, add, remove, clear, membership, match counting, in-place concatenation and
 * in-place repetition. Each public method gets the collection as an IntPtr made from a GCHandle,
 * recovers it with GCHandle.FromIntPtr, casts it, and turns element arguments into PivotArea
 * objects through GenericMarshaler. No state is kept between calls, so the caller must keep the
 * handle allocated while it passes the pointer. Each public method catches its own exceptions;
 * those with an int result return -1 on failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.Cells.Pivot;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_96E3B7DF
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated; if the target is not an ICollection<PivotArea>, the cast on the next
                // line throws InvalidCastException and the general catch reports it.
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
                return list.Count;

            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure reaches ExchangeHost before the -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstance(iarg_0);
                // The result comes from the count change rather than Remove's bool: with three
                // items and a matching argument the count drops to 2 and 1 is returned; with no
                // match it stays at 3 and 0 is returned.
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
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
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
        /// Turns the list into value copies of itself in place. A value of zero or less empties it,
        /// and 1 leaves it as it is. Otherwise value is decremented and the snapshot is appended
        /// that many times, so [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Pivot.PivotArea> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // Elements are copied out first so that appending does not touch the list being read,
            // and the snapshot's fixed length keeps the inner loop from chasing the growing list.
            var buffer = new global::Aspose.Cells.Pivot.PivotArea[list.Count];
            list.CopyTo(buffer, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < buffer.Length; j++) list.Add(buffer[j]);
            }
        }

        /// <summary>
        /// Appends each element of the source argument and returns 1. It returns 0 if the source is
        /// neither an IEnumerable&lt;PivotArea&gt; nor an IEnumerator&lt;PivotArea&gt;, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotArea> enm = null;
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
                // An object reference is used as is; any other variant kind is taken as a wrapper
                // implementing ISiApiStruct whose Target holds the actual object.
                var src = (*srcPtr).Kind == VariantArg.VariantArgKind.ObjectReference ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // This is a reference comparison. Concatenating the list with itself goes through
                // InplaceRepeat's snapshot instead of enumerating a list that is growing, so [a,
                // b] becomes [a, b, a, b].
                if (list == src) { InplaceRepeat(list, 2); return 1; }
                IEnumerable<global::Aspose.Cells.Pivot.PivotArea> enumerable = src as IEnumerable<global::Aspose.Cells.Pivot.PivotArea>;
                if (enumerable != null)
                {
                    enm = enumerable.GetEnumerator();
                    if (enm == null) return 0;
                }
                else
                {
                    // A source that is already an enumerator is read from its current position,
                    // then disposed by the finally block.
                    enm = src as IEnumerator<global::Aspose.Cells.Pivot.PivotArea>;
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
                // Runs even when an Add throws partway; elements appended before the failure stay
                // in the list.
                enm?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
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

        /// <summary>
        /// Uses the collection's own Contains, so its equality rules decide the 1 or 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Pivot.PivotArea> list = (ICollection<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Needs only IEnumerable&lt;PivotArea&gt; from the target and counts matches with
        /// EqualityComparer&lt;PivotArea&gt;.Default, which need not agree with the collection's
        /// Contains; for [a, b, a] and a the result is 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IEnumerable<global::Aspose.Cells.Pivot.PivotArea> list = (IEnumerable<global::Aspose.Cells.Pivot.PivotArea>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (var item in list) { if (EqualityComparer<global::Aspose.Cells.Pivot.PivotArea>.Default.Equals(item, arg0)) result++; }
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
