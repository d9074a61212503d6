/*
 * Exposes list-like operations over an ICollection<ThreadedCommentAuthor> that callers reach
 * through a GCHandle passed as an IntPtr. Each public method resolves that handle to its target
 * and converts any item pointer through GenericMarshaler. Methods returning int give -1 on failure
 * and otherwise 1/0 or a count. Void methods give the caller no status. An interrupt exception is
 * dropped without a report, while any other exception goes to ExchangeHost.ReportException.
 * SqInplaceRepeat and the self-concatenation case of SqInplaceConcat share the private
 * InplaceRepeat helper.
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
    public static class SiApiCntCollection_1EB82ECE
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle's target must implement ICollection<ThreadedCommentAuthor>; if it
                // does not, the cast below throws and the method returns -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
                return collection.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt yields -1 but is not passed to ExchangeHost. This catch has to stay
                // above catch (Exception), because C# rejects a more specific catch placed after a
                // general one.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item. Failures are reported but not returned, and an interrupt leaves no
        /// trace.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
                var item = (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
                // Success is judged by comparing Count before and after, not by Remove's bool
                // result. For example, 4 before and 3 after gives 1, while an absent item leaves 4
                // and gives 0.
                int valueCountBefore = collection.Count;
                var item = (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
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
        /// Leaves the collection holding its current contents value times in a row. For example,
        /// value 3 on [a, b] gives [a, b, a, b, a, b], and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor> list, int value)
        {
            // Zero or any negative factor empties the collection, so -5 acts like 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already count as one copy, so only value - 1 further copies
            // are appended.
            value--;

            // The original items are copied out first because the collection grows during the
            // loop; each pass then appends exactly the snapshot.
            var array = new global::Aspose.Cells.ThreadedCommentAuthor[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < array.Length; ++j)
                    list.Add(array[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor> __se_enumerator_ = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
                // With Kind 0, Value converts straight to the source object. With any other Kind,
                // it converts to an ISiApiStruct wrapper whose Target is the source.
                var __se_op_01 = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection with itself is done as a twofold repeat, so [a, b]
                // becomes [a, b, a, b] without enumerating a collection that is being added to.
                if ((object)collection == (object)__se_op_01)
                {
                    // The collection is repeated
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                else
                {
                    var enumerable = __se_op_01 as IEnumerable<global::Aspose.Cells.ThreadedCommentAuthor>;
                    if (enumerable != null)
                        __se_enumerator_ = enumerable.GetEnumerator();
                    else
                        __se_enumerator_ = __se_op_01 as IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>;
                    // A source that is neither an IEnumerable nor an IEnumerator of this type adds
                    // nothing and returns 0, with no report.
                    if (__se_enumerator_ == null)
                        return 0;

                    while (__se_enumerator_.MoveNext())
                    {
                        var item = (global::Aspose.Cells.ThreadedCommentAuthor)__se_enumerator_.Current;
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
                // Runs on every exit path. It also disposes an enumerator that the caller passed
                // in as the source.
                if (__se_enumerator_ != null)
                    __se_enumerator_.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
                var item = (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ThreadedCommentAuthor>)handle.Target;
                var item = (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var iterItem in collection)
                {
                    // EqualityComparer.Default applies the element type's own Equals, and a null
                    // item matches null entries. An empty collection gives 0.
                    if (EqualityComparer<global::Aspose.Cells.ThreadedCommentAuthor>.Default.Equals(iterItem, item))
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
