/*
 * Exposes a .NET string[] held behind a GCHandle to the host's sequence protocol, and builds
 * string[] values from host lists and sequences. Most public entry points resolve listPtr with
 * GCHandle.FromIntPtr and cast Target to string[]. They catch every exception: an interrupt
 * returns the method's error code without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. ToProtoArray picks a conversion by VariantArg.Kind and hands
 * kinds 2 and 3 to the list and sequence builders, which throw instead of returning codes. Both
 * Sort orders rely on the static ordinal comparers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same sequence protocol as for font data, but over string[]. Strings are compared
    /// ordinally and returned to the host as new string objects.
    /// </summary>
    public static class SiApiArray_CBE911FC
    {
        /// <summary>
        /// Descending order inverts ordinal comparison, so both sort directions ignore culture.
        /// </summary>
        private static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);

        /// <summary>
        /// Gets the length from the array behind the handle. A zero or freed handle, or a target
        /// that is not a string[], throws inside the try and ends as -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only resolved here and is never freed, so ownership of the array
                // stays with whoever allocated the handle.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // No report is made here, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ordinal equality, with null matching null. Returns 1, 0 or -1.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // The argument is converted once, before the scan, so a conversion failure returns
                // -1 without touching the array. The default string comparer is case-sensitive, so
                // searching {"a","B"} for "b" returns 0.
                string val_1 = GenericMarshaler.ToString(arg_0);
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    if (EqualityComparer<string>.Default.Equals(list[idx], val_1))
                    {
                        return 1;
                    }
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
        /// Returns 0 on success, 2 when out of range and 3 on error. The string is converted with
        /// the PyInterrupt origin, so a conversion failure arrives here as
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // Only 0 through Length - 1 are accepted. With length 3, index 2 succeeds and
                // index 3 or -1 returns 2, and nothing is written to argOut_0 on those paths.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns the new host string directly. A zero pointer means failure, including a bad
        /// index.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // A bad index throws IndexOutOfRangeException. The general catch reports it and
                // returns the zero pointer.
                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same zero pointer, but with nothing reported.
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Returns 0, 2 or 3, like the other bounds-checked writes.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                // The array slot is stored only after ToString returns, so a failed conversion
                // leaves the old string in place.
                list[index] = GenericMarshaler.ToString(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write. The caller must have validated the index.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // With no bounds check, a bad index throws IndexOutOfRangeException, which is only
                // reported. The void return gives the caller no status to test.
                list[index] = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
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
        /// Slice assignment for strings, with the same return codes and partial-write behaviour as
        /// the font-data version.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try so that the finally block can see it and
            // dispose it.
            IEnumerator<string> it = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                object val_src;
                // A nonzero kind means Value is a handle to an ISiApiStruct, and the sequence is
                // its Target. Kind 0 means the handle's target is the source object itself.
                if ((*srcPtr).Kind != 0)
                {
                    GCHandle __structHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    val_src = ((Aspose.PyGC.ISiApiStruct)__structHandle.Target).Target;
                }
                else
                {
                    GCHandle __objHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    val_src = __objHandle.Target;
                }
                // Self-assignment reads the source from a copy taken before any element is
                // written.
                if (val_src == list)
                {
                    // Example: list {"a","b","c"} assigned to itself with start 2, step -1 and
                    // length 3. Read from the copy, it becomes {"c","b","a"}. Read live, it would
                    // become {"a","b","a"}, because slot 2 is overwritten before it is read.
                    val_src = (string[])list.Clone();
                }
                {
                    // Any IEnumerable<string> is accepted, such as another string[] or a
                    // List<string>. A null or non-matching source returns 0 and nothing is
                    // reported.
                    var srcEnumerable = val_src as IEnumerable<string>;
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }
                    it = srcEnumerable.GetEnumerator();
                    if (it == null)
                    {
                        return 0;
                    }
                    // apply
                    int startIndex = start;
                    // Each iteration writes one slot. A short source throws after the earlier
                    // slots are already set.
                    for (int unknown_counter = 0; unknown_counter < length; ++unknown_counter)
                    {
                        // Target slots are start, start + step and so on, so start 1, step 2 and
                        // length 3 write slots 1, 3 and 5. Indexes are not validated here, so a
                        // slot past the end throws IndexOutOfRangeException and the method returns
                        // -1 after the earlier writes.
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[startIndex] = it.Current;
                        startIndex += step;
                    }
                    // Extra source items are rejected only after the slice has been filled.
                    if (it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                // Reaching 1 means exactly length items were consumed and the source was then
                // exhausted.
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
                // The enumerator stays null when the source was not enumerable, so the early 0
                // returns dispose nothing.
                it?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // The array is reversed in place, so every holder of the same handle sees the new
                // order. Empty and one-element arrays are left unchanged.
                Array.Reverse(list);
                return;
            }
            catch (PyInterruptContextException)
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
        /// Ascending order also uses the ordinal comparer, so it is the exact inverse of the
        /// reverse order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // Only the value 1 selects descending order; 0, 2 or -1 all sort ascending.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                    return;
                }
                else
                {
                    // Ordinal order compares UTF-16 code units, so {"b","B","a"} becomes
                    // {"B","a","b"}. The uppercase letter sorts first regardless of culture.
                    Array.Sort(list, StringComparer.Ordinal);
                }
                return;
            }
            catch (PyInterruptContextException)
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
        /// Negative start wraps and clamps at 0, while negative end maps to end + Length. The
        /// result is an absolute index, or -1 when not found, empty or on error.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // hasStart is never read, so an omitted start must arrive as 0. With length 4, a
                // start of -6 becomes -2 and is then clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the incoming end value is ignored and the whole tail is
                // searched.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    // For example, length 4 and end -2 give 2.
                    end += list.Length;
                }
                // An end past the array is clamped, so end 10 with length 4 becomes 4. An end
                // still negative after wrapping, such as -9 with length 4 giving -5, fails the
                // start < end test below and returns -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf scans end - start slots from start and returns an absolute
                    // position. For {"x","y","x"} with start 1 and no end, searching for "x"
                    // returns 2.
                    return Array.IndexOf(list, GenericMarshaler.ToString(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts ordinal matches. Returns -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])listHandle.Target;
                // The search value is converted once and then compared against every slot. An
                // empty array returns 0.
                string val_1 = GenericMarshaler.ToString(arg_0);
                int counter = 0;
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    if (EqualityComparer<string>.Default.Equals(list[idx], val_1))
                    {
                        ++counter;
                    }
                }
                return counter;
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
        /// A negative length or an item fetch failure turns the pending host error into an
        /// exception, and no partial array escapes.
        /// </summary>
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the host call failed. FromOrigin then builds the exception
            // from the pending host error for the given origin.
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array is sized once from the reported length and filled in order. If a fetch
            // fails at index k, slots k and above stay null until the throw discards the array.
            string[] result = new string[count];
            for (int idx = 0; idx < count; ++idx)
            {
                string item;
                if (PyApiList_CBE911FC.GetItem(obj, idx, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[idx] = item;
            }
            return result;
        }

        /// <summary>
        /// This builder does the same work as the list builder, but uses the sequence-length and
        /// sequence-item calls instead of the list ones.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            string[] result = new string[count];
            for (int idx = 0; idx < count; ++idx)
            {
                string item;
                if (PyApiSeq_CBE911FC.GetItem(obj, idx, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[idx] = item;
            }
            return result;
        }

        /// <summary>
        /// Kind 0 is an existing string[]. Kinds 2 and 3 copy from a list or sequence. Any other
        /// kind throws.
        /// </summary>
        internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 returns the stored array itself with no copy, so later writes through the
            // result change the shared array. A target of another type throws InvalidCastException
            // to the caller, since nothing here catches it.
            if ((*arg).Kind == 0)
            {
                return (string[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// A null value or a string[] is accepted with 1. Other types give 0, and errors give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance resolves the variant to an object. A null result is still passed
                // through FromObjInstance, so the output receives whatever handle that produces
                // for null.
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                string[] val_1 = (val as string[]);
                if (val_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any resolved object that is not a string[] returns 0 without reporting, which is
                // distinct from the -1 error code.
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                string[] val_1 = val as string[];
                if (val_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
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
        /// Not wrapped in try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Only an actual string[] gives 1, so an object[] or a List<string> gives 0.
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is string[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A failed cast is reported and returns 0, the same code as an interrupt.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast throws InvalidCastException for any other type, and that exception
                // reaches the reporting catch below.
                string[] val = (string[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This writes a host handle to the Type object for string[], returning 1, or returns 0 if
        /// creating the handle fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(string[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
