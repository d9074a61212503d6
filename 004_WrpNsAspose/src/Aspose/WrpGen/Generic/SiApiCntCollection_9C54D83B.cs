/*
 * Gives an external caller sequence-style access to a .NET ICollection<CustomProperty>: length,
 * add, remove, clear, contains, match count, in-place concatenation and in-place repetition. The
 * collection comes in as a GCHandle pointer that each public method resolves and casts itself, and
 * element arguments are turned into CustomProperty objects by GenericMarshaler. No state lives
 * between calls; the handle must remain allocated while its pointer is in use. Every public method
 * catches its own exceptions: interrupts return quietly, other exceptions are handed to
 * ExchangeHost.ReportException, and int results fall back to -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.Cells.Properties;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9C54D83B
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Fails into the general catch if the handle's target is not an
                // ICollection<CustomProperty>, since the cast below then throws.
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
                return list.Count;

            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report and surfaces only as -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no return value, a failure is visible only through ExchangeHost.ReportException,
        /// and an interrupt not at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Answers 1 if the collection shrank, 0 if it kept its size, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
                // Comparing counts rather than trusting Remove's result means a collection of 5
                // with one matching property reports 1 only because its count reached 4.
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
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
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
        /// Replaces the contents with value repetitions of themselves. A value of 0 or less clears
        /// the list. For value n above 0, the snapshot is appended n - 1 times, so [p] with value 4
        /// becomes [p, p, p, p].
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Properties.CustomProperty> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // The snapshot's length is fixed at the starting count, so each pass appends exactly
            // that many elements even though the list grows.
            var buffer = new global::Aspose.Cells.Properties.CustomProperty[list.Count];
            list.CopyTo(buffer, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < buffer.Length; j++) list.Add(buffer[j]);
            }
        }

        /// <summary>
        /// Adds the elements of a source object to the end of the list. The result is 1 on success,
        /// 0 when the source is neither an IEnumerable&lt;CustomProperty&gt; nor an
        /// IEnumerator&lt;CustomProperty&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it however the method
            // exits.
            IEnumerator<global::Aspose.Cells.Properties.CustomProperty> enm = null;
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
                // The variant holds either an object reference, used directly, or a wrapper whose
                // ISiApiStruct.Target is the real source.
                var src = (*srcPtr).Kind == VariantArg.VariantArgKind.ObjectReference ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is routed to InplaceRepeat with 2, whose copy-first approach
                // avoids enumerating and adding to the same list; [p, q] becomes [p, q, p, q].
                if (list == src) { InplaceRepeat(list, 2); return 1; }
                IEnumerable<global::Aspose.Cells.Properties.CustomProperty> enumerable = src as IEnumerable<global::Aspose.Cells.Properties.CustomProperty>;
                if (enumerable != null)
                {
                    enm = enumerable.GetEnumerator();
                    // GetEnumerator returning null is treated like an unusable source.
                    if (enm == null) return 0;
                }
                else
                {
                    // An enumerator passed directly is read onward from its current position and
                    // is disposed afterwards.
                    enm = src as IEnumerator<global::Aspose.Cells.Properties.CustomProperty>;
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
                // Also runs after an Add throws; whatever was appended before the throw remains.
                enm?.Dispose();
            }
        }

        /// <summary>
        /// Forwards to InplaceRepeat; because it returns nothing, failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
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
                ICollection<global::Aspose.Cells.Properties.CustomProperty> list = (ICollection<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
                // Membership follows the collection's own Contains and is reported as 1 or 0, with
                // -1 for failure.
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
                // Counting needs only enumeration and uses
                // EqualityComparer<CustomProperty>.Default; for [r, s, r, r] and r the count is 3.
                IEnumerable<global::Aspose.Cells.Properties.CustomProperty> list = (IEnumerable<global::Aspose.Cells.Properties.CustomProperty>)srcHandle.Target;
                var arg0 = (global::Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach (var item in list) { if (EqualityComparer<global::Aspose.Cells.Properties.CustomProperty>.Default.Equals(item, arg0)) result++; }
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
