/*
 * Exposes a managed string array, found through a GCHandle passed in as an IntPtr, to callers that
 * hold only handles and pointers. Callers can use it as a sequence: length, membership, indexed
 * get and set, slice assignment, reverse, sort, search and count, plus cast and type queries. Each
 * public entry point resolves the handle again on every call, so the only shared state is the
 * static reverse comparer used by Sort. Every entry point except btp_IsAssignable catches
 * exceptions, reports most of them to ExchangeHost.ReportException and returns an error code
 * instead; the codes differ from method to method. The internal builders work the other way: they
 * copy a PyList or PySeq value into a new string array and throw on failure instead of returning
 * codes.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B3A70401
    {
        /// <summary>
        /// Built once and reused by every Sort call with reverse == 1; it wraps the ordinal
        /// comparer in ReverseComparer, so comparison is by character code and ignores culture.
        /// </summary>
        private static IComparer<System.String> btp_mHiToLoSort = new ReverseComparer<System.String>(System.StringComparer.Ordinal);

        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes GCHandle.FromIntPtr throw, and a handle whose target isn't
                // a string[] fails the cast on the next line; both reach the generic catch and
                // return -1.
                global::System.Runtime.InteropServices.GCHandle gchw = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.String[] list = (System.String[])gchw.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as other failures but, unlike them, is not
                // passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 SqContains(System.IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The match at 37 uses default string equality, which is ordinal and
                // case-sensitive, so "A" does not match "a"; a null item matches null elements.
                // The result is 1 on the first match and 0 for none, so an error (-1) must be told
                // apart from 0.
                System.String item = GenericMarshaler.ToString(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.String>.Default.Equals(list[i], item))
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
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the marshalled string to *oarg_0 on success, 2 for an index outside
        /// 0..Length-1, and 3 on any exception. *oarg_0 is written only on success, and negative
        /// indices are not wrapped, so -1 gives 2.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds test: an out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported and returns IntPtr.Zero, the same value an
        /// interrupt returns.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gchw = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.String[] list = (System.String[])gchw.Target;
                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an out-of-range index with the
        /// array unchanged, and 3 on an exception.
        /// </summary>
        public static unsafe System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, PyStringArg* iarg_0)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = GenericMarshaler.ToString(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No result reaches the caller: a bad index or any other exception is reported (an
        /// interrupt is dropped), and the slot keeps its old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, PyStringArg* iarg_0)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items from the source to positions start, start+step, start+2*step and so
        /// on; for example, start 1, length 3 and step 2 write indices 1, 3 and 5. Returns 1 on
        /// success, 0 when the source isn't an IEnumerable&lt;string&gt;, and -1 on any exception,
        /// including a count mismatch.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            IEnumerator<System.String> enumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle gchw =
                    global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.String[] list = (System.String[])gchw.Target;
                // An Array-kind variant is used as the source itself; any other kind must unwrap
                // to an ISiApiStruct, whose Target becomes the source, or else the cast throws.
                object src = (*srcPtr).Kind == VariantArgKind.Array
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array's own slice to itself reads the source from a copy taken
                // before any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    // Example: list [a, b, c] is assigned its own reverse (start 2, step -1,
                    // length 3). Without the copy, the array enumerator would read the live array:
                    // list[2]=a, list[1]=b, then list[2] is read again as a, ending with [a, b, a]
                    // instead of [c, b, a].
                    src = (System.String[])list.Clone();
                }
                IEnumerable<System.String> objEnumerable = src as IEnumerable<System.String>;
                if (objEnumerable == null)
                    return 0;
                enumerator = objEnumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                for (int i = 0, p = start; i < length; ++i, p += step)
                {
                    // If the source has too few items, the exception goes to the generic catch and
                    // returns -1, and the elements written by earlier iterations stay in the
                    // array.
                    if (!enumerator.MoveNext())
                    {
                        throw new global::System.ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }

                    list[p] = enumerator.Current;
                }

                // Surplus source items are detected only after every target position has been
                // written, so the array is already updated when -1 is returned.
                if (enumerator.MoveNext())
                    throw new global::System.ArgumentException(
                        "the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // This runs on every exit path, including the early returns of 0 and caught
                // exceptions; enumerator is still null if the failure came before GetEnumerator.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gchw = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.String[] list = (System.String[])gchw.Target;
                // Reverses in place; failures are reported and the caller gets no status.
                System.Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse == 1 selects the reversed comparer; 0 or any other value sorts
                // ascending by ordinal order, where "B" (66) comes before "a" (97) and null
                // elements sort first.
                if (reverse == 1)
                {
                    System.Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(list, System.StringComparer.Ordinal);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Treats start and end like slice bounds, searches [start, end) and returns the absolute
        /// index of the first equal element, or -1. Example: with length 5, start -2 and no end,
        /// start becomes 3, end becomes 5, and indices 3 and 4 are searched; start -10 becomes -5
        /// and is clamped to 0. -1 also signals an error.
        /// </summary>
        public static unsafe System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, PyStringArg* iarg_0)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the end value passed in is ignored and the search runs to the
                // end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                // A negative end gets length added, so with length 5 an end of -1 becomes 4
                // and -2 becomes 3.
                if (end < 0)
                {
                    end += list.Length;
                }
                // An end past the array is clamped to its length. An end that is still negative
                // after adding the length, or a start at or beyond end, makes start < end false
                // and returns -1 without searching.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // IndexOf uses default (ordinal) string equality and returns a position in the
                    // whole array, not an offset from start.
                    return System.Array.IndexOf<System.String>(list, GenericMarshaler.ToString(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 CountOf(System.IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                System.String[] list = (System.String[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                System.String item = GenericMarshaler.ToString(iarg_0);
                // Counts every element equal under default string equality; an empty array gives
                // 0, and -1 means an error.
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.String>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the length first, then fetches each item by position through
        /// PyApiSeq_B3A70401.GetItem into an array of that size. A negative length or a negative
        /// GetItem result throws the exception PyExceptionFactory builds from origin. Nothing here
        /// catches it, so it reaches the caller and the partly filled array is dropped.
        /// </summary>
        internal static System.String[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.String[] array = new System.String[length];
            for (int i = 0; i < length; i++)
            {
                System.String item;
                if ((PyApiSeq_B3A70401.GetItem(obj, i, out item) < 0))
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                else
                {
                    array[i] = item;
                }
            }
            return array;
        }

        /// <summary>
        /// Works the same as the sequence builder, but the length and items come from
        /// PyApiUcol.ListLength and PyApiList_B3A70401.GetItem.
        /// </summary>
        internal static System.String[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.String[] array = new System.String[length];
            for (int i = 0; i < length; i++)
            {
                System.String item;
                if ((PyApiList_B3A70401.GetItem(obj, i, out item) < 0))
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                else
                {
                    array[i] = item;
                }
            }
            return array;
        }

        /// <summary>
        /// Chooses the conversion from the variant's Kind: an Array-kind value is cast to string[],
        /// PyList and PySeq values are copied item by item by the builders above, and any other
        /// Kind throws NotImplementedException. Exceptions are not caught here.
        /// </summary>
        internal static unsafe System.String[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.Array)
            {
                return ((System.String[])GenericMarshaler.ToObjInstance((*arg).Value));
            }
            else if ((*arg).Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantArgKind.PySeq)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the converted instance is null or a string[], 0 for
        /// any other type (with *oarg_1 left unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else if (result is System.String[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((System.String[])result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set only when the instance is a string[]; otherwise 0, or -1 on
        /// an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.String[] result = GenericMarshaler.ToNotNullInstance(iarg_0) as System.String[];
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller; the
            // result is 1 for a string[] and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is System.String[] ? 1 : 0;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the instance isn't a string[]; here, failure
        /// returns 0 and success returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.String[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for string[] and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.String[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
