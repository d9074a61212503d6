/*
 * Exposes a managed string[] reached through a GCHandle pointer as a set of sequence operations:
 * length, membership, indexed read and write, extended-slice assignment, reverse, sort, index
 * search and count. Each sequence operation recovers the array with GCHandle.FromIntPtr, works on
 * it in place, and turns exceptions into a status result. PyInterruptContextException yields the
 * failure value without reporting, while any other exception goes to ExchangeHost.ReportException
 * first. The conversion helpers build a new string[] element by element from a list or sequence
 * handle, and ToProtoArray chooses among them by the variant's Kind. The btp_ methods test or
 * convert a handle's object against string[].
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_B3A70401
    {
        /// <summary>
        /// Returns the array's length, or -1 when the handle cannot be resolved or its target is
        /// not a usable string[]; a null target fails on Length and is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return ((string[])(handle.Target)).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives -1 silently, and any other exception is reported
                // before giving -1, so callers cannot tell the two apart by the result.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans linearly with the default string equality, which is ordinal and case-sensitive. It
        /// returns 1 at the first match, 0 when nothing matches (including on an empty array) and
        /// -1 on failure. The argument is converted once, before the loop.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

                var value = GenericMarshaler.ToString(iarg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], value))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read: it returns 0 after writing the converted element through oarg_0, 2
        /// for an index outside 0..Length-1 with *oarg_0 left unwritten, and 3 on failure. Negative
        /// indexes are not wrapped here, so index -1 on a length-3 array returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index raises IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same result codes as SqGetItem. The argument is converted only after the bounds
        /// check passes, so an out-of-range call returns 2 without converting iarg_0.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result. An out-of-range index shows up only as a reported
        /// IndexOutOfRangeException, and the array is left unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

                list[index] = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items from src into positions start, start+step, start+2*step and so on.
        /// For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. It returns 1 on
        /// success, 0 when src is not an IEnumerable&lt;string&gt; or yields no enumerator, and -1
        /// on failure. Writes happen while iterating, so a later length mismatch or an out-of-range
        /// pos leaves the earlier positions already changed.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

                // When Kind is NotNull, src is the object behind the variant itself; otherwise it
                // is the Target of the ISiApiStruct the variant holds.
                var src = (*srcPtr).Kind == EntityKind.NotNull ?
                         GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning the array to itself reads src from a copy taken before any element is
                // written, because reading src while writing into the same array would see values
                // already overwritten.
                if (list == src)
                {
                    src = (string[])list.Clone();
                }

                var enumerable = src as IEnumerable<string>;
                if (enumerable == null)
                    return 0;

                using (var iterator = enumerable.GetEnumerator())
                {
                    if (iterator == null)
                        return 0;

                    var pos = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // The source ran out before length items were written, so it is shorter
                        // than the slice.
                        if (false == iterator.MoveNext())
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        list[pos] = iterator.Current;
                        pos += step;
                    }

                    // After length items, any further item means the source is longer than the
                    // slice. For example, length 2 with three source items writes two items and
                    // then throws.
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }

                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the elements in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once and reused by every Sort call with reverse equal to 1. It wraps ordinal
        /// comparison in ReverseComparer.
        /// </summary>
        private static IComparer<string> btp_mHiToLoSort =
            new ReverseComparer<string>(System.StringComparer.Ordinal);

        /// <summary>
        /// Sorts in place by ordinal character codes, not culture rules. Only reverse == 1 selects
        /// the reversed comparer; any other value, such as 2, sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);

                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list, System.StringComparer.Ordinal);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the absolute index of the first element equal to the value within [start, end)
        /// after normalisation, or -1. The same -1 means not found, an empty range, or a failure.
        /// </summary>
        public static unsafe int IndexBy(
            IntPtr listPtr,
            int hasStart, int start, int hasEnd, int end,
            PyStringArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] array = (string[])(handle.Target);

                // A negative start counts from the end. With length 5, start -2 becomes 3, and
                // start -7 becomes -2 and is then clamped to 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                
                // When hasEnd is 0, the end that was passed is discarded and the search runs to
                // the array's end.
                if (hasEnd == 0)
                    end = array.Length;

                if (end < 0)
                {
                    // A negative end has length added, so with length 5, end -1 becomes 4. This
                    // is the usual length-plus-end rule.
                    end += array.Length;
                }

                // Clamping keeps the count valid for Array.IndexOf. An end that stays negative,
                // such as -9 with length 5 (giving -4), fails the start < end test below.
                if (end > array.Length)
                    end = array.Length;


                // This guard also covers a start beyond the array. With length 5, start 10 and end
                // 5 return -1 here instead of making Array.IndexOf throw.
                if (start < end)
                {
                    // Array.IndexOf with a start and a count returns the position in the whole
                    // array, not one relative to start.
                    return Array.IndexOf(
                        array, GenericMarshaler.ToString(iarg_0),
                        start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the value under default string equality. An empty array
        /// gives 0, and -1 means failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])(handle.Target);
                var item = GenericMarshaler.ToString(iarg_0);

                int result = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], item))
                        ++result;
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Sizes a new array from the sequence length and fills it index by index. A negative
        /// length or a negative GetItem result throws the exception made by PyExceptionFactory for
        /// origin; nothing is caught here. A length of 0 gives an empty array.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(
            IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            string[] value = new string[size];
            for (int i = 0; i < size; ++i)
            {
                string item;
                if (PyApiSeq_B3A70401.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                value[i] = item;
            }

            return value;
        }

        /// <summary>
        /// Works the same way as CreateArrayFromPySequence, but uses the list length and list item
        /// accessors.
        /// </summary>
        internal static string[] CreateArrayFromPyList(
            IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            string[] value = new string[size];
            for (int i = 0; i < size; ++i)
            {
                string item;
                if (PyApiList_B3A70401.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                value[i] = item;
            }

            return value;
        }

        /// <summary>
        /// Kind is checked in order NotNull, List, Sequence. The NotNull case casts the wrapped
        /// object, the other two build new arrays, and any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe string[] ToProtoArray(
            VariantArg * arg,
            PyExceptionOrigin origin)
        {
            if ((*arg).Kind == EntityKind.NotNull)
            {
                return (string[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == EntityKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == EntityKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the value is null or a string[]. It returns 0 for
        /// other types, leaving *oarg_1 unwritten, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is string[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it has no null case, because the value comes from ToNotNullInstance.
        /// A non-string[] object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value is string[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. It returns 1 only for a string[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (false == (val is string[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Here 1 is success and 0 is failure. A non-string[] object makes the cast throw
        /// InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance((string[])value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for string[] through oarg_0 and returns 1, or returns 0 if
        /// marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
