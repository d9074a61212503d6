/*
 * Exposes a managed ExternalConnection[] to a native caller through static entry points. Each
 * entry point takes a GCHandle pointer, recovers the array from the handle's target and works on
 * it in place: length, membership, indexed get and set, strided slice assignment, reverse, sort,
 * search and count. Results come back as integer status codes or as pointers written through
 * out-parameters. Apart from btp_IsAssignable and the internal builders, every method catches all
 * exceptions: ordinary ones go to ExchangeHost.ReportException first, while
 * PyInterruptContextException is swallowed without a report. Further helpers build such arrays
 * from list or sequence objects and test or convert objects against the array type.
 */
using global::System;
using global::System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_06494B91
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target cannot be read as an
        /// ExternalConnection[] or any other exception occurs. A real length is never negative, so
        /// -1 can only mean failure.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
#pragma warning disable IDE0009
            int @var = default;
#pragma warning restore IDE0009
            try
            {
                // GCHandle.FromIntPtr turns the pointer back into the handle the caller holds. If
                // the handle's target is some other type, the cast on the next line throws
                // InvalidCastException, which lands in the general catch.
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                @var = arr.Length;
                return @var;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is returned as failure without calling ReportException, unlike the
                // general catch below; the other methods follow the same split.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reports membership as 1 or 0 by a linear scan under the default equality comparer,
        /// stopping at the first match; -1 means an exception. If the unmarshalled item is null, it
        /// matches the first null element.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                global::Aspose.Cells.ExternalConnections.ExternalConnection item = (global::Aspose.Cells.ExternalConnections.ExternalConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arr.Length; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Cells.ExternalConnections.ExternalConnection>.Default.Equals(arr[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the marshalled element was written to *argOut_0, 2 means the index
        /// lies outside 0..Length-1 and nothing is written, and 3 means an exception. Negative
        /// indexes are not wrapped here, so with length 4 both index -1 and index 4 give 2.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range test, so the caller must ensure 0 &lt;= index &lt; Length. An
        /// out-of-range index raises IndexOutOfRangeException, which is reported, and IntPtr.Zero
        /// is returned as on every failure.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range with the array unchanged, 3
        /// exception. The argument is unmarshalled and cast before the store, so a failed cast
        /// leaves the slot as it was.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }
                arr[index] = (global::Aspose.Cells.ExternalConnections.ExternalConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem with no return value. The caller learns of a failure
        /// only through ReportException, and not at all for an interrupt.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                arr[index] = (global::Aspose.Cells.ExternalConnections.ExternalConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* pass */
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a strided slice in place: for i from 0 to length-1 it writes the next source
        /// element to arr[start + i*step]. With start 1, length 3 and step 2 it writes indexes 1, 3
        /// and 5, and the source must yield exactly three elements. Returns 1 on success, 0 if the
        /// source is not an IEnumerable of ExternalConnection (nothing is written), and -1 on any
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ExternalConnections.ExternalConnection> enumerator = default;
            global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr;
            object srcObj;
            try
            {
                {
                    global::System.Runtime.InteropServices.GCHandle gchl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gchl.Target;
                    object srcObj_ = default;

                    // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target
                    // is the real source; Kind 0 means the handle's target is the source itself.
                    if ((*srcPtr).Kind != 0)
                    {
                        gchl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                        srcObj_ = ((global::Aspose.PyGC.ISiApiStruct)gchl.Target).Target;
                    }
                    else
                    {
                        gchl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                        srcObj_ = gchl.Target;
                    }

                    srcObj = srcObj_;
                }

                // The source is the array itself, so reading while writing would see values that
                // were already overwritten. The source is read from a copy taken before any
                // element is written.
                if (arr == srcObj)
                {
                    srcObj = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])arr.Clone();
                }
                {
                    // The source can be any IEnumerable of the element type, including the cloned
                    // array; any other type makes the as-cast yield null.
                    global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ExternalConnections.ExternalConnection> other = srcObj as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ExternalConnections.ExternalConnection>;
                    if (other == null)
                    {
                        return 0;
                    }
                    else
                    {
                        enumerator = other.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }

                        // j is not range-checked. A start, step or length that leaves the array
                        // throws IndexOutOfRangeException, which becomes -1 after the earlier
                        // slots have already been written.
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            // A source shorter than length throws. Elements copied before that
                            // point stay written, because the array is not restored.
                            if (!enumerator.MoveNext())
                            {
                                throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            arr[j] = enumerator.Current;
                        }
                        // One extra MoveNext detects a source longer than the slice. With length 3
                        // and a four-element source, the error comes only after all three slots
                        // were written.
                        if (enumerator.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                    }
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Once an enumerator exists it is disposed on every path, including the throws
                // raised by the length checks.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Reverses the array in place with Array.Reverse. Nothing is returned, and errors only
        /// reach ReportException.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                global::System.Array.Reverse(arr);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* pass */
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sorts in place: a reverse value of exactly 1 uses the descending btp_mHiToLoSort
        /// comparer, and any other value sorts ascending with the default comparer. If the elements
        /// cannot be compared, the exception from Array.Sort is reported rather than returned.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                if (reverse == 1)
                {
                    global::System.Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    global::System.Array.Sort(arr);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* pass */
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Finds the first index of an item within [start, end) and returns it as an absolute
        /// index. It returns -1 when the item is absent, when the range is empty or on an
        /// exception, so the value alone does not tell these cases apart.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                // A negative start counts from the end and is clamped at 0: with length 5, start
                // -2 becomes 3 and start -9 becomes 0. A start past the end is left as it is and
                // then fails the start < end test.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an explicit end, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                // A negative end gets Length added. For example, end -1 with length 5 gives 4,
                // so the last element falls outside the range.
                if (end < 0)
                {
                    end += arr.Length;
                }
                // Clamping keeps end - start inside the array so Array.IndexOf gets a valid count;
                // with length 5, end 10 becomes 5.
                if (end > arr.Length)
                {
                    end = arr.Length;
                }
                // An empty or inverted range returns -1 without unmarshalling the argument. For
                // example, end -9 with length 5 becomes -4, which is below any start.
                if (start < end)
                {
                    // Array.IndexOf returns the absolute index, not an offset from start: with
                    // start 2, end 5 and a match at index 3, it returns 3.
                    return global::System.Array.IndexOf(arr, (global::Aspose.Cells.ExternalConnections.ExternalConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the item under the default equality comparer; 0 means no
        /// match and -1 means an exception.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.ExternalConnections.ExternalConnection[] arr = (global::Aspose.Cells.ExternalConnections.ExternalConnection[])gch.Target;
                global::Aspose.Cells.ExternalConnections.ExternalConnection item = (global::Aspose.Cells.ExternalConnections.ExternalConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Cells.ExternalConnections.ExternalConnection>.Default.Equals(arr[i], item))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array from a sequence object by reading its length and fetching each
        /// element in order through PyApiSeq_06494B91.GetItem. A negative length or a negative
        /// GetItem status throws the exception PyExceptionFactory builds for origin, and the partly
        /// filled array is dropped. A length of 0 gives an empty array.
        /// </summary>
        internal static global::Aspose.Cells.ExternalConnections.ExternalConnection[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.ExternalConnections.ExternalConnection[] result = new global::Aspose.Cells.ExternalConnections.ExternalConnection[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.ExternalConnections.ExternalConnection item;
                if (global::Aspose.WrpGen.Generic.PyApiSeq_06494B91.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but the length and elements come from the list
        /// accessors ListLength and PyApiList_06494B91.GetItem.
        /// </summary>
        internal static global::Aspose.Cells.ExternalConnections.ExternalConnection[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.ExternalConnections.ExternalConnection[] result = new global::Aspose.Cells.ExternalConnections.ExternalConnection[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.ExternalConnections.ExternalConnection item;
                if (global::Aspose.WrpGen.Generic.PyApiList_06494B91.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion by Kind: 0 casts the managed object behind the handle to the
        /// array type, 2 copies from a list and 3 copies from a sequence. Any other Kind throws
        /// NotImplementedException. There is no try block here, so every failure propagates to the
        /// caller.
        /// </summary>
        internal static unsafe global::Aspose.Cells.ExternalConnections.ExternalConnection[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.ExternalConnections.ExternalConnection[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_06494B91.CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_06494B91.CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 and writes the marshalled object when the argument is null or already an
        /// ExternalConnection[], 0 when it is some other type, and -1 on an exception. Null counts
        /// as a success because a null reference converts to any array type.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else if (instance is global::Aspose.Cells.ExternalConnections.ExternalConnection[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalConnections.ExternalConnection[])instance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but the instance comes from ToNotNullInstance and there is no
        /// separate null branch: 1 on a match, 0 on another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Cells.ExternalConnections.ExternalConnection[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalConnections.ExternalConnection[])instance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is an ExternalConnection[] and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is global::Aspose.Cells.ExternalConnections.ExternalConnection[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts the unwrapped object to the array type and marshals it back. Here 1 means success
        /// and 0 covers both a failed cast and an interrupt, unlike the -1 failure code of the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalConnections.ExternalConnection[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshalled System.Type for ExternalConnection[] to *argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalConnections.ExternalConnection[])).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Descending comparer for Sort, created once and shared by every call; it wraps the
        /// default comparer in ReverseComparer.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.Cells.ExternalConnections.ExternalConnection> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Cells.ExternalConnections.ExternalConnection>(global::System.Collections.Generic.Comparer<global::Aspose.Cells.ExternalConnections.ExternalConnection>.Default);
    }
}
