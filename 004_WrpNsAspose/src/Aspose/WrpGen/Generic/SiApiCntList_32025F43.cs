/*
 * Lets native code use a .NET IList<ExternalConnection> through the operations of a Python list.
 * Each [UnmanagedCallersOnly] method takes a GCHandle pointer and works on the list held in that
 * handle's Target. The operations are item access, insert, pop, slice assignment and removal, +=,
 * *=, reverse, sort, index and count. GenericMarshaler converts native handles to
 * ExternalConnection objects and back. No exception leaves an entry point; each failure turns into
 * a status code, -1 or default(IntPtr). Every failure except PyInterruptContextException is also
 * reported to ExchangeHost. Sorting goes through two static helpers created once for the element
 * type.
 */
using System; using System.Collections.Generic; using System.Collections; using System.Runtime.InteropServices; using System.Text; using System.Security.Cryptography; using System.Security.Cryptography.X509Certificates; using System.Drawing; using System.Linq; using System.Reflection; using System.Drawing.Printing; using Microsoft.Win32.SafeHandles; using Aspose.WrpGen.Interop; using Aspose.WrpGen.Generic; using Aspose.Cells; using Aspose.Cells.ExternalConnections; using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no state of its own apart from the two sort helpers. Each call finds its list again
    /// from the GCHandle, which must still be allocated while the call runs.
    /// </summary>
    public static unsafe class SiApiCntList_32025F43
    {
        #region operations
        /// <summary>
        /// Writes the item at index into *oarg_0 and returns a StatusCode. An index below 0 gives
        /// SqOutOfRange, so the caller has to convert negative Python indexes first.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return (int)StatusCode.Ok;
            } catch(PyInterruptContextException) {
                return (int)StatusCode.CsCallFailed;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Skips the range check. If the indexer throws, the exception is reported and
        /// default(IntPtr) is returned in place of an item.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                return GenericMarshaler.FromObjInstance(target[index]);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Overwrites one item. The index must satisfy 0 &lt;= index &lt; Count, otherwise
        /// SqOutOfRange is returned and the list is untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;

                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;

                target[index] = (ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0)!;

                return (int)StatusCode.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)StatusCode.CsCallFailed;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Same as SqSetItem without a status. A bad index or an argument that is not an
        /// ExternalConnection is reported and nothing is stored.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                target[index] = (ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0)!;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Follows Python insert rules, clamping the index instead of failing. With Count 4: index
        /// -2 becomes 2, index -9 becomes -5 and then 0, and index 7 becomes 4, so the item is
        /// appended.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0) {
                    index += target.Count;
                }
                // An index still negative after adding Count pointed before the first item, so
                // insertion happens at the front.
                if (index < 0) {
                    index = 0;
                }
                if (index > target.Count) {
                    index = target.Count;
                }
                target.Insert(index, (ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0)!);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Removes the item at an exact position. A negative index is rejected, not wrapped.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;

                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;

                target.RemoveAt(index);

                return (int)StatusCode.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)StatusCode.CsCallFailed;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Takes an item out of the list and returns it through *oarg_0. An empty list is reported
        /// as SqEmptyObject before the index is looked at.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                if (target.Count == 0) return (int)StatusCode.SqEmptyObject;
                // Without an index (hasIndex 0), the last item is popped.
                if(hasIndex == 0) {
                        index = target.Count - 1;
                }
                // With Count 4, -1 maps to 3, while -5 maps to -1 and is refused as SqOutOfRange.
                if (index  < 0) {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;
                // The item is held before RemoveAt so that it can still be marshaled after
                // removal.
                var val = target[index];
                target.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return (int)StatusCode.Ok;
            } catch(PyInterruptContextException) {
                return (int)StatusCode.CsCallFailed;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Repeats the list in place. A value of 0 or below clears it, and 1 keeps it unchanged.
        /// Example: [x] with value 4 appends x three times, giving [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(IList<ExternalConnection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // value >= 1
            int count = list.Count;
            // count is fixed before the loop, so each pass appends only the items that were there
            // at the start, not the ones just added.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Implements list += source. The return is 1 on success, 0 if the source is not an
        /// IEnumerable or IEnumerator of ExternalConnection, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ExternalConnection>? valuesEN = null;
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                // A Variant argument is used as marshaled. Any other kind is treated as an
                // ISiApiStruct, and its Target becomes the source.
                var obj = srcPtr->Kind == VariantKind.Variant ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same list, it is doubled through InplaceRepeat instead
                // of being enumerated while items are added to it.
                if(ReferenceEquals(target, obj)) {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // A bare enumerator is also accepted as a source. The finally block disposes
                // whichever enumerator was obtained.
                valuesEN = (obj as IEnumerable<ExternalConnection>)?.GetEnumerator() ?? (obj as IEnumerator<ExternalConnection>);
                if (valuesEN == null) return 0;
                while(valuesEN.MoveNext()) {
                    target.Add(valuesEN.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                valuesEN?.Dispose();
            }
        }
        /// <summary>
        /// Applies list *= value through InplaceRepeat. Failures are only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                InplaceRepeat(target, value);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Swaps the outermost pair and moves inward until the indexes meet. An odd-length list
        /// keeps its middle item where it is.
        /// </summary>
        private static void ReverseFromSrc(IList<ExternalConnection> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var val = list[i];
                list[i] = list[j];
                list[j] = val;
            }
        }
        /// <summary>
        /// Writes length items from the source to positions start, start+step, and so on. For
        /// example, start 0, step 3, length 2 writes positions 0 and 3. Returns 1 on success, 0
        /// when the source is not enumerable, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ExternalConnection>? valuesEN = null;
            try {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<ExternalConnection>)thisHandle.Target!;
                var obj = srcPtr->Kind == VariantKind.Variant ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // With the same list as source, the source is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(target, obj))
                {
                    obj = new List<ExternalConnection>(target);
                }
                {
                    // Only an IEnumerable source is accepted, and an IEnumerator alone gives 0.
                    valuesEN = (obj as IEnumerable<ExternalConnection>)?.GetEnumerator();
                    if (valuesEN == null) return 0;
                    // The source must supply exactly length items. If it has fewer or more,
                    // ArgumentException turns the result into -1, and the writes made before that
                    // point stay in the list.
                    for(int valueIdx = 0, idx = start; valueIdx < length; valueIdx ++, idx += step) {
                        if(!valuesEN.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[idx] = valuesEN.Current;
                    }
                    if(valuesEN.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                valuesEN?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items at idx = start, start+step, and so on. After each RemoveAt the
        /// later items move down one place, so the next idx is read against the list already
        /// shortened.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<ExternalConnection>)thisHandle.Target!;
                for(int i = 0, idx = start; i < length; i++, idx += step) {
                    target.RemoveAt(idx);
                }
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reverses the list in place with ReverseFromSrc.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Reverse(IntPtr listPtr)
        {
            try {
                ReverseFromSrc((IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only reverse equal to 1 selects the helper created with true. Every other value selects
        /// the default one.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Finds the first matching item in [start, end) and returns its position, or -1 when it is
        /// not found or the call fails. The hasStart flag is not used, so start is applied as
        /// given.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<ExternalConnection>)thisHandle.Target!;
                // A negative start is counted from the end and clamped at 0. With Count 4, a start
                // of -6 becomes -2 and then 0.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0) start = 0;
                }
                // If no end is given, the search covers up to Count.
                if (hasEnd == 0) end = target.Count;
                if (end < 0)
                {
                    // Adding Count maps an end of -1 to Count - 1: with 4 items, end -1 means 3,
                    // as in Python.
                    end += target.Count;
                }
                // An end past Count is clamped so that target[i] stays in range.
                if (end > target.Count) end = target.Count;
                var val = (ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0)!;
                // A search over the whole list uses IndexOf. Narrower ranges compare each item
                // with EqualityComparer<ExternalConnection>.Default and return -1 when start is
                // not below end.
                if (start == 0 && end == target.Count)
                {
                    return target.IndexOf(val);
                }
                 else
                {
                     for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<ExternalConnection>.Default.Equals(target[i], val))
                            return i;
                    }
                }
                return -1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns how many items equal the argument under the default equality comparer, or -1 if
        /// an exception occurs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var target = (IList<ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target!;
                var val = (ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0)!;
                int result = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<ExternalConnection>.Default.Equals(target[i], val))
                        ++result;
                }
                return result;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion operations

#region segments
    /// <summary>
    /// Shared helper created once for ExternalConnection lists. Sort uses it for any reverse value
    /// other than 1.
    /// </summary>
    private static CntListSortHelper<ExternalConnection> btp_mLoToHiSort = new CntListSortHelper<ExternalConnection>();
    /// <summary>
    /// Helper created with true, which Sort picks when reverse is 1.
    /// </summary>
    private static CntListSortHelper<ExternalConnection> btp_mHiToLoSort = new CntListSortHelper<ExternalConnection>(true);
#endregion segments
    }
}
