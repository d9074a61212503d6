/*
 * Implements list-style access to an ICollection<ThreadedComment> that callers pass as a GCHandle
 * IntPtr. Each public method recovers the collection from the handle and converts any item
 * argument through GenericMarshaler. Integer results use -1 for an error, and otherwise 1/0 or a
 * count. Void methods only report errors. PyInterruptContextException is caught without a report,
 * while other exceptions go to ExchangeHost.ReportException. SqInplaceRepeat, and SqInplaceConcat
 * when a collection is concatenated with itself, both delegate to InplaceRepeat.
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
    public static class SiApiCntCollection_23BBE453
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The target must be an ICollection<ThreadedComment>; a different target makes the
                // cast fail, and the method returns -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
                return collection.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts produce -1 without a report. The catch must come before catch
                // (Exception), because C# refuses a narrower catch after the general one.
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
                // A marshalled object that is not a ThreadedComment throws on this cast; the error
                // is reported and the collection is left unchanged.
                var item = (global::Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 when an item was removed, 0 when none matched, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
                // Comparing Count before and after decides the result. For example, 3 before and 2
                // after gives 1.
                int valueCountBefore = collection.Count;
                var item = (global::Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0);
                collection.Remove(item);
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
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
        /// Repeats the contents in place so that the collection holds value copies of what it
        /// started with. For example, value 2 on [c, d] gives [c, d, c, d].
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment> list, int value)
        {
            // A factor of zero or less empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // The original items are taken as an array before appending; the loop then adds
            // exactly that snapshot on each pass while the collection grows.
            var array = new global::Aspose.Cells.ThreadedComment[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < array.Length; ++j)
                    list.Add(array[j]);
            }
        }

        /// <summary>
        /// Appends all items from the source at srcPtr and returns 1. It returns 0 if the source is
        /// neither an IEnumerable nor an IEnumerator of ThreadedComment, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.ThreadedComment> __se_enumerator_ = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
                // Kind 0 gives the source directly. Any other Kind gives an ISiApiStruct wrapper,
                // and its Target is used as the source.
                var __se_op_01 = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is handled by repeating twice, so the collection is never
                // enumerated while items are added to it.
                if ((object)collection == (object)__se_op_01)
                {
                    // The collection is repeated
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                else
                {
                    var enumerable = __se_op_01 as IEnumerable<global::Aspose.Cells.ThreadedComment>;
                    if (enumerable != null)
                        __se_enumerator_ = enumerable.GetEnumerator();
                    else
                        __se_enumerator_ = __se_op_01 as IEnumerator<global::Aspose.Cells.ThreadedComment>;
                    if (__se_enumerator_ == null)
                        return 0;

                    // If enumeration or Add fails midway, items already added remain, and the
                    // result is -1.
                    while (__se_enumerator_.MoveNext())
                    {
                        var item = (global::Aspose.Cells.ThreadedComment)__se_enumerator_.Current;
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
                // The enumerator is always disposed, even one the caller passed in as the source.
                if (__se_enumerator_ != null)
                    __se_enumerator_.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedComment>)handle.Target;
                var item = (global::Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Counts every element equal to the given item, giving 0 for an empty collection and -1 on
        /// error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable<ThreadedComment> is required here, unlike the other methods,
                // which need ICollection<ThreadedComment>.
                var collection = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ThreadedComment>)handle.Target;
                var item = (global::Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var iterItem in collection)
                {
                    // Matching uses ThreadedComment's default equality, and a null item counts
                    // null entries.
                    if (EqualityComparer<global::Aspose.Cells.ThreadedComment>.Default.Equals(iterItem, item))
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
