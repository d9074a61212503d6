/*
 * Exposes a .NET IShape[] array to Python-style sequence operations. Each public static method
 * takes a GCHandle pointer, resolves it to the array and does one job, such as length, membership,
 * get, set, extended-slice assignment, reverse, sort, bounded search or counting, reporting the
 * outcome as a status code. Incoming elements are converted from VariantArg through
 * GenericMarshaler.ToTwinOrgnInstance, and outgoing ones through DowncastMarshaler. The internal
 * helpers build a new IShape[] from a marshaled array, a Python list or a Python sequence, and
 * throw an origin-specific exception when a length or item read fails. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException yields the failure code without
 * a report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All state is the array behind each caller's handle plus the shared comparer field, and
    /// nothing is cached between calls.
    /// </summary>
    public static class SiApiArray_C1716C16
    {
        /// <summary>
        /// Returns the IShape[] length, or -1 when resolving or casting the handle fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;
                return list.Length;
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

        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;

                // Arguments become IShape through ToTwinOrgnInstance, with RwpCs_IShape_5B1EDAC5
                // as its second type argument; every method here that takes an element uses this
                // same call.
                var _0 = GenericMarshaler.ToTwinOrgnInstance<
                        IShape,
                        RwpCs_IShape_5B1EDAC5
                        >
                    (iarg_0);

                for (int i = 0; i < list.Length; ++i)
                {
                    // Default equality uses the element's Equals override or reference identity,
                    // so whether an element matches depends on the object that ToTwinOrgnInstance
                    // returns.
                    if (EqualityComparer<IShape>.Default.Equals(list[i], _0))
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
        /// Copies a Python sequence into a new IShape[] of the same length; an error in the length
        /// query or in any item read is rethrown as the exception built from origin.
        /// </summary>
        internal static IShape[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals an error rather than a size, so it is checked before
            // allocating; a length of zero yields an empty array.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var array = new IShape[length];
            for (int i = 0; i < length; ++i)
            {
                // Items are read by position one at a time; if item i fails, the partly filled
                // array is dropped and nothing is returned.
                if (PyApiSeq_C1716C16.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but goes through the list-specific length and item
        /// calls.
        /// </summary>
        internal static IShape[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var array = new IShape[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_C1716C16.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Picks the conversion by Kind: a Gens value is cast to IShape[], List and Sequence values
        /// are copied element by element, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe IShape[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Gens)
                return (IShape[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.List)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgKind.Sequence)
                return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 0 with the element written to oarg_0, 2 for an index outside 0 to Length-1
        /// (negative indexes are not wrapped), and 3 after a caught exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;

                if (index < 0 || index >= list.Length)
                    return 2; // IndexError

                *oarg_0 = DowncastMarshaler.FromInstance(list[index]
                    , PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // needs interrupt
            }
        }
        
        /// <summary>
        /// There is no bounds check: an out-of-range index throws IndexOutOfRangeException, which
        /// is reported, and default(VariantArg) is returned, as for any other failure.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(nint listPtr, int index)
        {
            VariantArg result;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;
                result = DowncastMarshaler.FromInstance(
                    list[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = default;
            }
            return result;
        }

        /// <summary>
        /// The index is checked before the argument is converted, so a bad index returns 2 without
        /// touching the value; a failed conversion returns 3 and leaves the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;

                if (index < 0 || index >= list.Length)
                    return 2; // IndexError
                var value = GenericMarshaler.ToTwinOrgnInstance<
                        IShape,
                        RwpCs_IShape_5B1EDAC5
                        >
                    (iarg_0);

                list[index] = value;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // needs interrupt
            }
        }

        /// <summary>
        /// There is no range check and no return value, so failures show only through
        /// ReportException; the slot is written only if the conversion succeeds.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;
                var _0 = GenericMarshaler.ToTwinOrgnInstance<
                        IShape,
                        RwpCs_IShape_5B1EDAC5
                        >
                    (iarg_0);
                list[index] = _0;
                return;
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
        /// Writes length items from the source to start, start+step and so on, returning 1 on
        /// success, 0 when the source is not an IEnumerable&lt;IShape&gt;, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;

                // A Kind of zero takes the marshaled object as the source; any other kind unwraps
                // it as an ISiApiStruct and uses its Target.
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // special case: set slice by self
                if (list == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = (IShape[])list.Clone();
                }

                var enumerable = src as IEnumerable<IShape>;
                if (enumerable == null)
                    return 0;

                using var enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // With start 4, length 3 and step -2, the writes go to indexes 4, 2 and 0, so a
                // negative step relies on start already pointing at the first target.
                int i1 = 0;
                int i2 = start;
                for (; i1 < length; ++i1)
                {
                    // Running short throws after the earlier items were already stored, and those
                    // writes stay in place.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    list[i2] = enumerator.Current;
                    i2 += step;
                }
                // Leftover source items also fail, so the source must yield exactly length items.
                if (enumerator.MoveNext())
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // needs interrupt
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;
                // Reverses in place; the length and the array object behind the handle stay the
                // same.
                Array.Reverse(list);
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
        /// Only reverse equal to 1 sorts descending through btp_mHiToLoSort, and 0 or any other
        /// value sorts ascending.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // Relies on Comparer<IShape>.Default, so elements that cannot be compared make
                    // Array.Sort throw InvalidOperationException, which is reported.
                    Array.Sort(list);
                }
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
        /// Returns the index, counted across the whole array, of the first match in [start, end),
        /// or -1 for an empty range, no match, or a caught exception.
        /// </summary>
        public static unsafe int IndexBy(
            nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;

                // A negative start counts from the end: for length 4, start -1 becomes 3, and
                // start -6 becomes -2 and is then clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, any end that was passed is replaced by the full length.
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end is offset by length, so for length 4 an end of -2 becomes 2.
                if (end < 0)
                {
                    end += list.Length;
                }
                // Clamping end to Length keeps start plus count inside the array for
                // Array.IndexOf.
                if (end > list.Length)
                    end = list.Length;

                // Returns before the argument is converted, so for length 4, start 3 and an end of
                // -2 (now 2) give -1 without any marshaling.
                if (start >= end)
                    return -1;

                var _0 = GenericMarshaler.ToTwinOrgnInstance<
                        IShape,
                        RwpCs_IShape_5B1EDAC5
                        >
                    (iarg_0);

                // The count is end - start, so start 1 and end 3 search only indexes 1 and 2.
                return Array.IndexOf(list, _0, start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // needs interrupt
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted argument; an empty array gives 0 and a
        /// failure gives -1.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IShape[] list = (IShape[])listHandle.Target;
                var _0 = GenericMarshaler.ToTwinOrgnInstance<
                        IShape,
                        RwpCs_IShape_5B1EDAC5
                        >
                    (iarg_0);

                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<IShape>.Default.Equals(list[i], _0))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // needs interrupt
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the argument is null or an IShape[], 0 for other
        /// types, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid IShape[], and the null result is still marshaled into
                // oarg_1.
                if (_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_0);
                    return 1;
                }

                if (_0 is IShape[] _1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // needs interrupt
            }
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and reads it with ToNotNullInstance; oarg_1 is
        /// written only when the type matches.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IShape[] _0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // needs interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // needs interrupt
            }
        }

        /// <summary>
        /// Returns 1 only when the object behind the handle is an IShape[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool ret = GenericMarshaler.ToNotNullInstance(iarg_0) is IShape[];
            return ret ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException, is reported, and yields
        /// 0; this method uses 0 for failure and 1 for success rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IShape[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the Type of IShape[] as a marshaled handle, and yields 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IShape[]));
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
        /// Created once when the class is initialized and reused by every descending Sort call.
        /// </summary>
        private static IComparer<IShape> btp_mHiToLoSort
            = new ReverseComparer<IShape>(Comparer<IShape>.Default);
    }
}
