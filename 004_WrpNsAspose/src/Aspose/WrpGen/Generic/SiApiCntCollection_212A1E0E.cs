/*
 * Provides list-like operations for an ICollection<Scenario> identified by a GCHandle IntPtr:
 * length, add, remove, clear, in-place concatenation and repetition, membership and counting.
 * Every public method resolves the handle first, then unwraps item pointers with GenericMarshaler.
 * The int results use -1 to signal an error; the void methods report errors but return nothing.
 * PyInterruptContextException is swallowed silently, while other exceptions reach
 * ExchangeHost.ReportException. InplaceRepeat holds the repetition logic used by both
 * SqInplaceRepeat and SqInplaceConcat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_212A1E0E
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle's target is not an ICollection<Scenario>, this cast throws and the
                // method returns -1 after reporting.
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                return collection.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt path returns -1 without calling ExchangeHost. It must precede
                // catch (Exception), as C# does not allow it after the general catch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                // The marshalled object is cast to Scenario. An object of another type throws
                // here, which is reported, and nothing is added.
                var item = (global::Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                collection.Add(item);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none was, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                int valueCountBefore = collection.Count;
                var item = (global::Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                collection.Remove(item);
                // A drop in Count means a removal took place. For example, Count 2 then 1 returns
                // 1, and unchanged 2 returns 0.
                return collection.Count < valueCountBefore ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                collection.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the contents in place: with value n the collection ends up as n back-to-back
        /// copies of what it held.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario> list, int value)
        {
            // Zero or negative factors clear the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so for value 4 the outer loop runs three times.
            value--;

            // The snapshot fixes how many items each pass adds. With [a] and value 3, two passes
            // each add a, giving [a, a, a].
            var array = new global::Aspose.Cells.Scenario[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < array.Length; ++j)
                    list.Add(array[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Scenario> __se_enumerator_ = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                // A Kind of 0 marks a plain object. Other kinds hold an ISiApiStruct wrapper, and
                // its Target is used as the source.
                var __se_op_01 = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // If the source is the collection itself, it is doubled through InplaceRepeat
                // rather than enumerated while it grows.
                if ((object)collection == (object)__se_op_01)
                {
                    // The collection is repeated
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                else
                {
                    // An IEnumerable source supplies a new enumerator. Otherwise the source may
                    // already be an enumerator, which is then read from wherever it stands.
                    var enumerable = __se_op_01 as IEnumerable<global::Aspose.Cells.Scenario>;
                    if (enumerable != null)
                        __se_enumerator_ = enumerable.GetEnumerator();
                    else
                        __se_enumerator_ = __se_op_01 as IEnumerator<global::Aspose.Cells.Scenario>;
                    if (__se_enumerator_ == null)
                        return 0;

                    while (__se_enumerator_.MoveNext())
                    {
                        var item = (global::Aspose.Cells.Scenario)__se_enumerator_.Current;
                        // If MoveNext or Add throws partway, the items added so far remain and the
                        // result is -1.
                        collection.Add(item);
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed even on failure, including one that came in as the
                // source.
                if (__se_enumerator_ != null)
                    __se_enumerator_.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Scenario>)handle.Target;
                var item = (global::Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                return collection.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Scans every element and counts those equal to the given item. The result is 0 for an
        /// empty collection and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // This method needs only IEnumerable<Scenario>, whereas the other methods cast to
                // ICollection<Scenario>.
                var collection = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Scenario>)handle.Target;
                var item = (global::Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var iterItem in collection)
                {
                    if (EqualityComparer<global::Aspose.Cells.Scenario>.Default.Equals(iterItem, item))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

    }
}
