/*
 * Lets a foreign caller treat a collection of QueryTable objects as a mutable sequence addressed
 * through a GCHandle pointer. Each public entry resolves the pointer to its handle, casts the
 * Target and performs one operation: size, append, removal, clearing, membership, occurrence
 * count, in-place concatenation or in-place repetition. The int results are 1/0 answers or counts,
 * with -1 signalling failure, and the void methods return no status. PyInterruptContextException
 * is caught and dropped, while every other exception is handed to ExchangeHost.ReportException
 * rather than thrown. Self-concatenation and repetition share the private InplaceRepeat routine.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_1FAE5656
    {
        /// <summary>
        /// Returns the number of query tables, or -1 on error, which no real count can equal.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr fails on a zero pointer, and the cast fails if the Target is not an
                // ICollection<QueryTable>; both lead to -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return ((ICollection<QueryTable>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns nothing, so callers learn of a failed append only through ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // The argument is converted by GenericMarshaler and cast to QueryTable, and a
                // mismatched type throws before the collection is touched.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<QueryTable>)handle.Target).Add((QueryTable)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when one element was taken out, judged by the count dropping, 0 when the count
        /// did not change, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<QueryTable> _list = (ICollection<QueryTable>)handle.Target;
                // The pre-removal Count is kept so success is judged by comparison, not by the
                // bool from Remove.
                int _countBefore = _list.Count;
                _list.Remove((QueryTable)GenericMarshaler.ToObjInstance(arg_0));
                if (_list.Count < _countBefore)
                {
                    return 1;
                }
                return 0;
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
        /// Removes all query tables; any failure is reported, not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<QueryTable>)handle.Target).Clear();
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
        /// Grows the collection to value copies of its present contents, or empties it when value
        /// is not positive. Example: [x, y, z] with value 2 snapshots arr = [x, y, z], runs the
        /// outer loop once and ends as [x, y, z, x, y, z].
        /// </summary>
        private static void InplaceRepeat(ICollection<QueryTable> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original contents are the first copy, so only value - 1 more are appended.
            value -= 1;
            // Appends read from this fixed snapshot, never from the collection being extended.
            // Value 1 changes nothing.
            QueryTable[] arr = new QueryTable[list.Count];
            list.CopyTo(arr, 0);

            for (int i = 0; i < value; i++)
            {
                for (int idx = 0; idx < arr.Length; idx++)
                {
                    list.Add(arr[idx]);
                }
            }
        }
        /// <summary>
        /// Adds another object's query tables to the collection. Returns 1 on success, 0 if the
        /// source is neither an IEnumerable&lt;QueryTable&gt; nor an IEnumerator&lt;QueryTable&gt;,
        /// and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it whether the loop
            // finishes or throws.
            IEnumerator<QueryTable> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<QueryTable> list = (ICollection<QueryTable>)handle.Target;

                // Kind 0 takes the handle's Target as the source. Other kinds unwrap an
                // ISiApiStruct first and use its Target.
                Object otherValue = srcPtr->Kind == 0 ?
                GCHandle.FromIntPtr(srcPtr->Value).Target :
                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is rewritten as doubling, so the loop below never enumerates
                // the collection it is adding to; [x] becomes [x, x].
                if (list == otherValue)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Enumerables supply a new enumerator, and a bare enumerator is used in place from
                // its current position and is disposed afterwards.
                if ((src = (otherValue as IEnumerable<QueryTable>)?.GetEnumerator()) == null)
                {
                    src = otherValue as IEnumerator<QueryTable>;
                }

                if (src == null)
                {
                    // A source of the wrong type returns 0 quietly and leaves the collection as it
                    // was.
                    return 0;
                }

                // Additions happen one by one, so a mid-loop exception leaves the earlier
                // additions in place.
                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }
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
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }
        /// <summary>
        /// Void wrapper for InplaceRepeat; counts of 0 or less clear the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                InplaceRepeat((ICollection<QueryTable>)handle.Target, value);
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
        /// Returns 1 or 0 based on the collection's own Contains and its equality rule, and -1 on
        /// error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<QueryTable>)handle.Target).Contains((QueryTable)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts matches by scanning every element; [x, y, x] searched for x gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                // The argument is marshalled first, so a conversion error returns -1 before
                // enumeration.
                QueryTable value = (QueryTable)GenericMarshaler.ToObjInstance(arg_0);

                // Only IEnumerable<QueryTable> is needed for the scan, a looser requirement than
                // the other methods' ICollection.
                IEnumerable<QueryTable> list = (IEnumerable<QueryTable>)handle.Target;
                int result = 0;
                foreach (QueryTable item in list)
                {
                    // The default comparer calls QueryTable's Equals, reference equality unless
                    // overridden, and matches null against null.
                    if (EqualityComparer<QueryTable>.Default.Equals(item, value))
                    {
                        result += 1;
                        continue;
                    }
                }
                return result;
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
