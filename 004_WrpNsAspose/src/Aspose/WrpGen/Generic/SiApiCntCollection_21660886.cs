/*
 * Bridges list-style calls onto an ICollection<Hyperlink> whose GCHandle arrives as an IntPtr.
 * Each public method turns the pointer back into the collection, and item pointers into Hyperlink
 * instances, via GenericMarshaler. Int-returning methods use -1 for errors and 1/0 or a count for
 * results, while the void methods only report errors. An interrupt exception ends a call without a
 * report; other exceptions are passed to ExchangeHost.ReportException. Repetition is centralised
 * in InplaceRepeat, which both SqInplaceRepeat and the self-concatenation branch of
 * SqInplaceConcat use.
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
    public static class SiApiCntCollection_21660886
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle has to refer to an ICollection<Hyperlink>; any other target makes the
                // cast throw, giving -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
                return collection.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt case returns -1 silently. Keeping it before catch (Exception) is
                // required, since C# rejects a specific catch after the general one.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Adds a single Hyperlink. The caller sees no success flag, because errors are reported
        /// rather than returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
                var item = (global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
                int valueCountBefore = collection.Count;
                var item = (global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
                collection.Remove(item);
                // The result comes from the Count change, not from Remove's return value: 5 then 4
                // gives 1, and 5 then 5 gives 0.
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

        /// <summary>
        /// Clears the collection. Like Add, it reports errors and gives no status.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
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
        /// Rewrites the collection as value consecutive copies of itself. For example, value 2 on
        /// [h] gives [h, h], and value 0 leaves it empty.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The current contents form the first copy, so only value - 1 more copies are
            // appended.
            value--;

            // The items are copied to an array first so that each pass appends only the original
            // items, even though the collection grows meanwhile.
            var array = new global::Aspose.Cells.Hyperlink[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < array.Length; ++j)
                    list.Add(array[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Hyperlink> __se_enumerator_ = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
                // Kind 0 means the marshalled value is the source itself. Otherwise it is an
                // ISiApiStruct, whose Target becomes the source.
                var __se_op_01 = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A collection concatenated with itself is doubled, turning [x, y] into [x, y, x,
                // y], without enumerating it while it changes.
                if ((object)collection == (object)__se_op_01)
                {
                    // The collection is repeated
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                else
                {
                    var enumerable = __se_op_01 as IEnumerable<global::Aspose.Cells.Hyperlink>;
                    if (enumerable != null)
                        __se_enumerator_ = enumerable.GetEnumerator();
                    else
                        __se_enumerator_ = __se_op_01 as IEnumerator<global::Aspose.Cells.Hyperlink>;
                    // Unsupported source types add nothing and return 0, with no report.
                    if (__se_enumerator_ == null)
                        return 0;

                    while (__se_enumerator_.MoveNext())
                    {
                        var item = (global::Aspose.Cells.Hyperlink)__se_enumerator_.Current;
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
                // Disposes the enumerator on all exits, including one the caller supplied directly
                // as the source.
                if (__se_enumerator_ != null)
                    __se_enumerator_.Dispose();
            }
        }

        /// <summary>
        /// Forwards to InplaceRepeat, so value 0 or less clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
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
                var collection = (global::System.Collections.Generic.ICollection<global::Aspose.Cells.Hyperlink>)handle.Target;
                var item = (global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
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
                var collection = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Hyperlink>)handle.Target;
                var item = (global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var iterItem in collection)
                {
                    // Uses the default equality of Hyperlink, so null matches null entries. The
                    // loop visits every element even after a match.
                    if (EqualityComparer<global::Aspose.Cells.Hyperlink>.Default.Equals(iterItem, item))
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
