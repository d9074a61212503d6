/*
 * Lets the host treat a DateTime array held behind a GCHandle like a mutable list: length,
 * membership, indexed get and set with and without range checks, slice assignment, reverse, sort,
 * index search and counting, plus cast and type queries. Each list member recovers the array from
 * the handle passed in listPtr and changes it in place, so every holder of that handle sees the
 * change. DateTime values cross the boundary as long and are converted with GenericMarshaler
 * ToDateTime and FromDateTime. The list and cast members turn exceptions into status codes,
 * reporting all but the interrupt exception. The only shared state is the reverse comparer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9F8DCB2C
    {
        /// <summary>The array an argument holds: a .NET array as it stands, a host list or sequence copied (see ProtoArrayMarshaler).</summary>
        internal static unsafe System.DateTime[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<System.DateTime>(arg, origin);

        #region Sequence API methods.

        /// <summary>
        /// Returns the element count, or -1 after an exception. The cast throws if the handle's
        /// target is not a DateTime array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                return value.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception becomes -1 without a ReportException call. Every other
                // exception is reported first.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the converted argument, 0 if none match, and -1
        /// on failure. DateTime equality compares ticks only, so values differing only in Kind
        /// count as equal.
        /// </summary>
        public static int SqContains(IntPtr listPtr, long arg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                var item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
                for (int i = 0; i < value.Length; ++i)
                {
                    if (System.DateTime.Equals(value[i], item))
                        return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses its own codes. It returns 0 with the value written through argOut_0, 2 for an index
        /// outside 0 to Length-1 (negative indexes are not wrapped), and 3 after an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, long* argOut_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                if (index < 0 || index >= value.Length)
                    return 2;
                var item = value[index];
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(item, argOut_0);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. A bad index throws IndexOutOfRangeException, which is reported,
        /// and argRes is left as the caller set it.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, long* argRes)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                var item = value[index];
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(item, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem. The argument is converted before the store,
        /// so a conversion failure leaves the element unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, long arg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                if (index < 0 || index >= value.Length)
                    return 2;
                value[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Works like SqSetItem without the range test. An out-of-range index is only reported, and
        /// the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, long arg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                value[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source collection to the slice start, start+step, and so on, for length
        /// elements. With start 1, length 3 and step 2 it writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source does not yield DateTime values, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<System.DateTime> valueIt = null;
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                // With a Kind other than 0, the handle holds an ISiApiStruct wrapper and the
                // collection is its Target. With Kind 0, the handle's target is the collection
                // itself.
                var valueRef = ((srcPtr->Kind != 0) ? ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target);
                // When a slice is assigned from the array itself, the source is read from a copy
                // taken before any element is written.
                if (value == valueRef)
                {
                    valueRef = (System.DateTime[])value.Clone();
                }
                {
                    var valueRefEnumerable = valueRef as System.Collections.Generic.IEnumerable<System.DateTime>;
                    // A source that is not IEnumerable<DateTime> returns 0 before any element is
                    // written.
                    if (valueRefEnumerable == null)
                        return 0;
                    valueIt = valueRefEnumerable.GetEnumerator();
                    if (valueIt == null)
                        return 0;
                    for (int r = 0, index = start; r < length; ++r , index += step)
                    {
                        // If the source has fewer items than length, this throws after the earlier
                        // slots are already written, and those writes stay in place.
                        if (!valueIt.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        value[index] = valueIt.Current;
                    }
                    // A source with more items than length also throws, but only after all length
                    // slots have been written.
                    if (valueIt.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit, including early returns and thrown
                // exceptions.
                if (valueIt != null)
                    valueIt.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Errors are reported, and nothing is returned to the caller.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                System.Array.Reverse(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place. A reverse value of exactly 1 uses btp_mHiToLoSort, and any other value
        /// uses the default ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                if (reverse == 1)
                    System.Array.Sort(value, btp_mHiToLoSort);
                else
                    System.Array.Sort(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index of the first match within [start, end), or -1 when the range is empty,
        /// nothing matches, or an exception occurs. When hasEnd is 0, end defaults to Length.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, long arg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                // A negative start counts from the end and is clamped to 0. With Length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += value.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = value.Length;
                if (end < 0)
                {
                    // A negative end is shifted by Length. With Length 5, end
                    // -1 becomes 4 and end -2 becomes 3.
                    end += value.Length;
                }
                // End is clamped to Length. An end still negative after the shift, such as -7 with
                // Length 5 giving -2, fails the start < end test and yields -1.
                if (end > value.Length)
                    end = value.Length;
                if (start < end)
                {
                    // Array.IndexOf searches end - start elements from start. It returns the
                    // position within the whole array, not relative to start, or -1.
                    return System.Array.IndexOf(value, global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), start, end - start);
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted argument by tick comparison. An empty array gives
        /// 0, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, long arg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var value = (System.DateTime[])valueHandle.Target;
                var item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
                int result = 0;
                for (int i = 0; i < value.Length; ++i)
                {
                    if (System.DateTime.Equals(value[i], item))
                        ++result;
                }
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region Helpers

        /// <summary>
        /// Created once for the class and shared by every reverse Sort call. It wraps the default
        /// DateTime comparer.
        /// </summary>
        static System.Collections.Generic.IComparer<System.DateTime> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<System.DateTime>(System.Collections.Generic.Comparer<System.DateTime>.Default);

        #endregion
        /// <summary>
        /// Writes a handle and returns 1 when the unwrapped argument is null or a DateTime array.
        /// Returns 0 for any other object and -1 after an exception. Unlike btp_CastAs, null is
        /// accepted here.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.DateTime[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.DateTime[])value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastTo, but on ToNotNullInstance and without the null
        /// branch. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is System.DateTime[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.DateTime[])value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped object is a DateTime array and 0 otherwise. It has no
        /// exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.DateTime[] ? 1 : 0);
        }

        /// <summary>
        /// Casts without testing the type, so an object of another type throws
        /// InvalidCastException, which is reported. Here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.DateTime[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DateTime[] into argOut_0. Returns 1 on success
        /// and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.DateTime[])).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
