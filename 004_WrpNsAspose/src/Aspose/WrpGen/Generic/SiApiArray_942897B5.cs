/*
 * Gives foreign callers indexed access, search, slice assignment, sorting and type checks on a
 * managed TickLabelItem[] that they hold only as a GCHandle pointer. Every entry point turns the
 * pointer back into the array through the handle's Target. Apart from btp_IsAssignable, errors
 * come back as status codes: an interrupt exception maps straight to the failure value, and any
 * other exception is passed to ExchangeHost.ReportException first. Results leave through
 * GenericMarshaler, and the static descending comparer is the only state shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_942897B5
    {
        #region ISiApiSequence<Aspose.Cells.Charts.TickLabelItem>

        /// <summary>
        /// Gives the array length, 0 when empty, or -1 if the handle does not resolve to a
        /// TickLabelItem[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((TickLabelItem[])listHandle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the failure value without calling
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Scans from the front and returns 1 on the first equal element, 0 after a full scan
        /// without one, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                TickLabelItem[] array = (TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target;
                TickLabelItem a = (TickLabelItem)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < array.Length; ++i)
                {
                    // Equality follows EqualityComparer<TickLabelItem>.Default, which prefers
                    // IEquatable or an Equals override and falls back to reference identity; null
                    // equals null.
                    if (EqualityComparer<TickLabelItem>.Default.Equals(array[i], a))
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// On success the marshaled element goes to argOut_0 with result 0. An index outside the
        /// array gives 2, leaving argOut_0 unset, and an exception gives 3.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TickLabelItem[] array = (TickLabelItem[])listHandle.Target;
                // Negative indices are not wrapped, so for Length 4 an index of -1 gives 2, just
                // as 4 does.
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
            
                *argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test of SqGetItem; a bad index throws IndexOutOfRangeException, which
        /// is reported, and the method then returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((TickLabelItem[])listHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Replaces the element at index, answering 0, 2 or 3 with the same meanings as SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                TickLabelItem[] array = (TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                
                // A marshaled object that is not a TickLabelItem fails the cast before the store,
                // giving 3 and leaving the slot as it was.
                array[index] = (TickLabelItem)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result, so an out-of-range index or wrong argument type shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target)[index] = (TickLabelItem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the source into length slots starting at start and moving by step. It returns 1
        /// when the counts match, 0 if the source is not an IEnumerable&lt;TickLabelItem&gt;, and
        /// -1 on failure. For start 5, length 3 and step -2 it writes indices 5, 3 and 1 in that
        /// order.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TickLabelItem> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TickLabelItem[] array = (TickLabelItem[])listHandle.Target;
                object value;
                // In both branches srcPtr.Value is a GCHandle. For a non-Pointer kind its target
                // is an ISiApiStruct wrapping the source, and for a Pointer kind the target is the
                // source itself.
                if ((*srcPtr).Kind != VariantKind.Pointer)
                {
                    // listHandle can be reassigned because the destination array was already read
                    // from it.
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    value = ((ISiApiStruct)listHandle.Target).Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    value = listHandle.Target;
                }
                
                // Assigning the array to itself enumerates a copy taken before any element is
                // written, since the loop would otherwise read slots it has already overwritten.
                if (array == value)
                {
                    value = (TickLabelItem[])array.Clone();
                }
                
                // Returns 0 without touching the array when the source does not enumerate
                // TickLabelItem values.
                if (!(value is IEnumerable<TickLabelItem> enumerable))
                {
                    return 0;
                }

                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                int num = 0;
                int j = start;
                // A source with fewer items than length throws partway through, and the slots
                // already assigned keep their new values.
                while (num < length)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    // Stepping outside 0..Length-1 raises IndexOutOfRangeException, reported and
                    // returned as -1.
                    array[j] = enumerator.Current;
                    ++num;
                    j += step;
                }

                // A source with more items than length is rejected after all length slots have
                // been written.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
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
                // The finally block disposes the enumerator whichever way the method leaves.
                enumerator?.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Reverses element order in place, reporting any error since there is no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only reverse == 1 selects descending order; 0 or any other value sorts ascending, in
        /// place.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                TickLabelItem[] array = (TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // Ascending order relies on Comparer<TickLabelItem>.Default; elements that
                    // cannot be compared make Array.Sort throw InvalidOperationException, which is
                    // reported.
                    Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Searches [start, end) for the first element equal to the argument and returns its
        /// absolute index. An empty range, no match or a failure each yields -1. For Length 6,
        /// start 2 and end -1, end becomes 5 and indices 2 to 4 are checked.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                TickLabelItem[] array = (TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and clamps at 0, so for Length 4 a start of
                // -1 becomes 3 and a start of -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an explicit end the search covers everything from start onward, ignoring
                // the passed end.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }

                // A negative end adds Length, so for Length 4 an end of -1 becomes 3.
                if (end < 0)
                {
                    end += array.Length;
                }

                // An end larger than the array shrinks to Length, so 10 on Length 4 becomes 4.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                // A start at or beyond Length, or an end still negative after adjustment, leaves
                // start not below end, and the method returns -1.
                if (start < end)
                {
                    // The result from Array.IndexOf counts from index 0 of the whole array, not
                    // from start.
                    return Array.IndexOf(array, (TickLabelItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Returns how many elements equal the marshaled argument under the SqContains equality, 0
        /// for an empty array, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                TickLabelItem[] array = (TickLabelItem[])GCHandle.FromIntPtr(listPtr).Target;
                TickLabelItem a = (TickLabelItem)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<TickLabelItem>.Default.Equals(array[i], a))
                    {
                        ++num;
                    }
                }

                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #region ISiApiType

        /// <summary>
        /// Reports 1 and writes argOut_1 when the variant is null or a TickLabelItem[]. Other
        /// values give 0 with argOut_1 left alone, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and marshaled out as null.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                
                if (variant is TickLabelItem[] value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Accepts an object pointer rather than a variant and relies on ToNotNullInstance, so only
        /// a real TickLabelItem[] gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TickLabelItem[] value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Gives 1 for a TickLabelItem[] and 0 otherwise; this method has no catch, so exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TickLabelItem[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the object to TickLabelItem[] and marshals it out with result 1; a wrong type
        /// throws InvalidCastException and yields 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TickLabelItem[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(TickLabelItem[]) to argOut_0, answering 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TickLabelItem[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Built once, it wraps Comparer&lt;TickLabelItem&gt;.Default in ReverseComparer and is
        /// reused by every descending Sort.
        /// </summary>
        private static IComparer<TickLabelItem> btp_mHiToLoSort = new ReverseComparer<TickLabelItem>(Comparer<TickLabelItem>.Default);
    }
}
