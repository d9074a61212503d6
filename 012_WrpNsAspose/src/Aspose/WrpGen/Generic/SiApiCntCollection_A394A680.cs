/*
 * Gives an outside caller access to an ICollection<RiskPattern> kept alive by a GCHandle, through
 * static methods whose first argument is that handle as an IntPtr. Each method recovers the
 * collection, converts its arguments with GenericMarshaler, does one operation and maps errors to
 * results. Int-returning methods give -1 on any exception, and void methods give nothing.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before returning. SqInplaceRepeat and the self-concatenation branch
 * of SqInplaceConcat share InplaceRepeat. Nothing but the collection itself is shared between
 * calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Remoting;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose;
    using Aspose;

    public static class SiApiCntCollection_A394A680
    {
        /// <summary>
        /// Returns Count, or -1 when the handle does not point at an ICollection&lt;RiskPattern&gt;
        /// or the read throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
                return (int)list.Count;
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
        /// Appends the converted RiskPattern. An error is reported but not returned; an interrupt
        /// is neither.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = (global::Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg0);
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
        /// Result is 1 when Count fell, 0 when it did not and -1 on error. Example: a two-item
        /// collection that does not hold the argument keeps Count 2 and yields 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = list.Count;
                var arg0 = (global::Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(arg0);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share the -1 result but skip reporting.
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
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Repeats the current contents in place. A value of 0 or below clears, 1 does nothing, and
        /// n above 1 appends n - 1 copies. Example: [p, q] with value 2 becomes [p, q, p, q]; with
        /// -5 it becomes empty.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern> list, int value)
        {
            if (value <= 0)
            {
                // Make empty list
                list.Clear();
            }
            else if (value != 1)
            {
                // = Append (value - 1) times
                value--;
                // It is not possible to clone abstract object in general.
                // Let's create temporary list and iteratively copy its items
                var items = new global::Aspose.Tasks.RiskAnalysis.RiskPattern[(int)list.Count];
                // Copying to an array first gives a fixed item list, so the inner loop does not
                // chase its own additions.
                list.CopyTo(items, 0);
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < items.Length; j++)
                        list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source and returns 1; returns 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of RiskPattern, and -1 on error. Items already appended
        /// before an error are not rolled back.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern> enumerator = null;
            try
            {
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a Pyobject argument is taken as the object itself; every other kind is read
                // as an ISiApiStruct and replaced by its Target.
                var src = srcPtr->Kind == VariantArgKind.Pyobject
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation would add to the collection while iterating over it, so the
                // snapshot-based repeat by 2 is used instead.
                if (ReferenceEquals(list, src))
                {
                    // list + list
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = (src as IEnumerable<global::Aspose.Tasks.RiskAnalysis.RiskPattern>);
                // The enumerable branch is tried first; a raw enumerator is a fallback and is
                // consumed and disposed by this call.
                enumerator = enumerable != null ? enumerable.GetEnumerator() : (src as IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>);
                if (enumerator == null)
                    return 0; // not implemented

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1; // implemented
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
                // Disposal also covers the path where an Add throws mid-loop.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the collection; a failure is only reported because nothing is
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Answers 1 or 0 using the collection's Contains, so its equality rules apply; -1 on
        /// error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(value) ? 1 : 0;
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
        /// Counts matches in a full pass with EqualityComparer&lt;RiskPattern&gt;.Default,
        /// requiring only IEnumerable. For example, [p, q, p, p] searched for p gives 3. The
        /// comparer may differ from the one behind SqContains.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(iarg_0);
                var comparer = EqualityComparer<global::Aspose.Tasks.RiskAnalysis.RiskPattern>.Default;
                var count = 0;
                foreach (var item in list) if (comparer.Equals(item, value)) count++;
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
