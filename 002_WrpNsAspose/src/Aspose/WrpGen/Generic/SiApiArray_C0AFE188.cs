/*
 * Exposes a .NET IColumn[] array to Python-style sequence operations. Each public static method
 * takes a GCHandle pointer, resolves it to the array and performs one operation, such as length,
 * membership, indexed get or set, extended-slice assignment, in-place reverse or sort, bounded
 * search or counting. Incoming values arrive as VariantArg pointers and are turned into IColumn by
 * GenericMarshaler, and outgoing elements go through DowncastMarshaler. The array is the only
 * shared state; writes go into it in place, its length never changes, and no method here frees the
 * handle. Except in btp_IsAssignable, exceptions are caught and turned into status codes: ordinary
 * ones are passed to ExchangeHost.ReportException, while PyInterruptContextException yields the
 * code without a report.
 */
using Aspose.Slides;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class holds no state beyond the comparer field; every call reaches its array only
    /// through the handle it is given.
    /// </summary>
    public static class SiApiArray_C0AFE188
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved; -1 can never be a
        /// real length, so the caller can tell the two apart.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is an
                // IColumn[]; any other target type makes the cast throw InvalidCastException,
                // which the general catch reports.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;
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

        /// <summary>
        /// Returns 1 when any element equals the marshaled argument, 0 when none does, and -1 on
        /// failure; the scan stops at the first match.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;

                var _0 = GenericMarshaler.ToDualGensInstance<IColumn>(iarg_0);

                for (int i = 0; i < list.Length; ++i)
                {
                    // The default equality comparer uses the element's Equals override when there
                    // is one and reference equality otherwise, and treats two nulls as equal, so a
                    // null argument matches a null slot.
                    if (EqualityComparer<IColumn>.Default.Equals(list[i], _0))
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
        /// Returns 0 after writing the element to oarg_0, 2 for a bad index with oarg_0 untouched,
        /// and 3 after a caught exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;
    
                // Only 0 to Length-1 is accepted; negative indexes are not wrapped here, so index
                // -1 on a length-4 array returns 2.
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
        /// There is no range check: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the caller gets default(VariantArg), the same value as for any other
        /// failure.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(nint listPtr, int index)
        {
            VariantArg result;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;
                result = DowncastMarshaler.FromInstance(list[index]
                    , PyExceptionOrigin.PyInterrupt);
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
        /// Uses the same codes as SqGetItem; the argument is marshaled only after the bounds check,
        /// so a rejected index never converts the value.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;
    
                if (index < 0 || index >= list.Length)
                    return 2; // IndexError
                list[index] = GenericMarshaler.ToDualGensInstance<IColumn>(iarg_0);
    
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
        /// Returns nothing, so a bad index or a failed conversion shows only through
        /// ReportException, and the slot keeps its old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;
                list[index] = GenericMarshaler.ToDualGensInstance<IColumn>(iarg_0);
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
        /// Assigns an extended slice and returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;IColumn&gt;, and -1 on any exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;

                // When Kind is zero, the marshaled object itself is the source; otherwise it is
                // unwrapped as an ISiApiStruct and its Target is used.
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // special case: set slice by self
                if (list == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = (IColumn[])list.Clone();
                }

                // The as cast gives null for a source that is not a sequence of IColumn, such as
                // an array of another element type, so the method returns 0 with nothing written.
                var enumerable = src as IEnumerable<IColumn>;
                if (enumerable == null)
                    return 0;

                using var enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // i1 counts the items written and i2 is the target index; with start 1, length 3
                // and step 2, the writes go to indexes 1, 3 and 5.
                int i1 = 0;
                int i2 = start;
                for (; i1 < length; ++i1)
                {
                    // A source shorter than length throws only after the earlier slots were
                    // written, so those earlier writes stay in the array.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    list[i2] = enumerator.Current;
                    i2 += step;
                }
                // Items left over after length writes are also rejected, so the source must yield
                // exactly length items.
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
                IColumn[] list = (IColumn[])listHandle.Target;
                // The array is reversed in place; the handle still points to the same array
                // object.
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
        /// Only reverse == 1 selects descending order, and any other value sorts ascending.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // Uses Comparer<IColumn>.Default, so elements must be comparable; otherwise
                    // Array.Sort throws InvalidOperationException, which is reported here.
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
        /// Returns the index of the first match within [start, end), counted from the start of the
        /// whole array, or -1 for an empty range, no match, or a caught exception.
        /// </summary>
        public static unsafe int IndexBy(
            nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;

                // A negative start counts from the end and is clamped at 0, so for length 5 a
                // start of -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the search runs to the end of the array whatever value end
                // carries.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    // A negative end adds length, so for length 5 an end of -1 becomes 4.
                    end += list.Length;
                }
                // An end past the array is cut back to Length, which keeps the count passed to
                // Array.IndexOf in bounds.
                if (end > list.Length)
                    end = list.Length;

                // This catches every empty range: for length 5, start 7 with end 5 returns -1, and
                // so does an end that stays negative after the offset, such as -9 becoming -4.
                if (start >= end)
                    return -1;

                // The argument is marshaled only once the range is known to be non-empty;
                // Array.IndexOf with a start and count returns an index into the whole array, not
                // one relative to start.
                return Array.IndexOf(
                    list, 
                    GenericMarshaler.ToDualGensInstance<IColumn>(iarg_0), 
                    start, end - start
                    );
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
        /// Counts the elements that equal the argument, using the same equality as SqContains; it
        /// gives 0 for no match or an empty array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IColumn[] list = (IColumn[])listHandle.Target;

                var _0 = GenericMarshaler.ToDualGensInstance<IColumn>(iarg_0);


                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<IColumn>.Default.Equals(list[i], _0))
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
        /// Returns 1 and writes a handle to oarg_1 when the argument is null or an IColumn[], 0 for
        /// any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and the null result is still
                // marshaled into oarg_1.
                if (_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_0);
                    return 1;
                }
                if (_0 is IColumn[] _1)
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
        /// Takes a handle rather than a VariantArg and reads it with ToNotNullInstance; oarg_1 is
        /// written only on a type match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IColumn[] _0)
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
        /// Returns 1 only when the object behind the handle is an IColumn[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool ret = GenericMarshaler.ToNotNullInstance(iarg_0) is IColumn[];
            return ret ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a mismatch throws InvalidCastException,
        /// which is reported; here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (IColumn[])GenericMarshaler.ToObjInstance(iarg_0)
                );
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
        /// Writes a handle to the Type object for IColumn[], so the caller can identify which array
        /// type this class serves.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IColumn[]));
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
        /// Wraps the default comparer for descending sorts; it is created once and shared by every
        /// Sort call with reverse set to 1.
        /// </summary>
        private static IComparer<IColumn> btp_mHiToLoSort
            = new ReverseComparer<IColumn>(Comparer<IColumn>.Default);
    }
}
