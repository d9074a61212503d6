/*
 * Exposes a Paragraph array, held by the native side as a GCHandle pointer, through static entry
 * points that act like Python sequence operations (length, membership, indexed get and set, slice
 * assignment, reverse, sort, index and count), plus type-check and cast hooks. Each list method
 * first recovers the array with GCHandle.FromIntPtr, turns incoming handles into objects through
 * GenericMarshaler and turns results back into handles. No exception crosses the boundary: a
 * PyInterruptContextException becomes the method's error value at once, while any other exception
 * is first passed to ExchangeHost.ReportException. Writes change the array in place, so every
 * holder of the handle sees them.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using ThisListType = Aspose.Words.Paragraph[];

    /// <summary>
    /// Return values carry the outcome and differ by method: lengths, counts and searches use -1
    /// for failure; the checked get and set use 0 for success, 2 for an index outside 0..Length-1
    /// and 3 for an exception; the type hooks use 1 for a match.
    /// </summary>
    public static class SiApiArray_89CA88FB
    {
        #region QLength
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((ThisListType)GCHandle.FromIntPtr(listPtr).Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only other exceptions reach ExchangeHost before -1
                // is returned.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region qContains
        /// <summary>
        /// Returns 1 at the first element equal to the item under the default equality comparer and
        /// 0 if none match, so an empty array always gives 0; -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Words.Paragraph>.Default.Equals(list[i], item))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region qGetItem
        /// <summary>
        /// Writes oarg_0 only on success: with index 2 on a two-element array it returns 2 and
        /// leaves oarg_0 untouched. Negative indices are not wrapped here.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region qGetItemNoCheck
        /// <summary>
        /// Has no bounds test, so the caller must pass 0 &lt;= index &lt; Length. An out-of-range
        /// index throws in the array access, and that exception is reported before IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region qSetItem
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside 0..Length-1 and
        /// 3 on exception. The array keeps its length.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                // If the handle's object is not a Paragraph, this cast throws, the slot keeps its
                // old value and 3 is returned.
                list[index] = (Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region qSetItemNoCheck
        /// <summary>
        /// This unchecked setter returns nothing, so an out-of-range index or a failed cast shows
        /// up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion


        #region mSetItems
        /// <summary>
        /// Assigns the source's items to the positions start, start+step, and so on, for length
        /// positions. For start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an enumerable of Paragraph, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared before the try so that the finally block can dispose it on every exit,
            // including the early return of 0 and any exception.
            IEnumerator<Aspose.Words.Paragraph> enumer = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (ThisListType)gch.Target;
                // A Direct argument is the source object itself; any other kind is unwrapped
                // through ISiApiStruct.Target.
                var src = (*srcPtr).Kind == VariantArgKind.Direct
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Assigning an array to a slice of itself would read items already overwritten, so
                // this case reads from a copy taken before any element is written.
                if (ReferenceEquals(target, src))
                {
                    src = (ThisListType)target.Clone();
                }
                {
                    enumer = (src as IEnumerable<Aspose.Words.Paragraph>)?.GetEnumerator();
                    if (enumer == null)
                        return 0;
                    // Takes exactly length items. A shorter source throws partway through, and
                    // positions written before that point keep their new values.
                    for (int i = 0, offset = start; i < length; ++i, offset += step)
                    {
                        if (!enumer.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[offset] = enumer.Current;
                    }
                    // A source longer than the slice also throws, after all length positions have
                    // been written.
                    if (enumer.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                enumer?.Dispose();
            }
        }
        #endregion

        #region mReverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((ThisListType)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region mSort
        /// <summary>
        /// Built once and reused by every descending Sort call.
        /// </summary>
        private static IComparer<Aspose.Words.Paragraph> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Paragraph>(Comparer<Aspose.Words.Paragraph>.Default);

        /// <summary>
        /// A reverse value of 1 sorts high to low with the shared reversed comparer; any other
        /// value sorts ascending with the default comparer. Exceptions raised by the comparison are
        /// reported, and the method returns without a result.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region mIndex
        /// <summary>
        /// Returns the absolute index of the first match within [start, end) after clamping. It
        /// returns -1 when the item is absent, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is floored at 0: for length 5,
                // start -2 becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs to Length whatever end holds.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // A negative end has length added, so for length 5, end -1 becomes 4.
                    end += list.Length;
                }
                // An end past the array is cut back, so for length 5, end 9 becomes 5.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // An empty or inverted range returns -1 before the argument is converted.
                // Otherwise IndexOf scans end - start items from start and returns an index into
                // the whole array.
                return start >= end
                    ? -1
                    : Array.IndexOf(list, (Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region mCount
        /// <summary>
        /// Counts elements equal to the item under the default equality comparer. An empty array
        /// gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (var i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Words.Paragraph>.Default.Equals(list[i], obj))
                        cnt++;
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region TheTypeProto
        /// <summary>
        /// Returns 1 and writes the converted handle when the argument is null or already a
        /// Paragraph array. Any other object gives 0 and leaves oarg_1 unwritten; -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (list == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                switch (list)
                {
                    case ThisListType _:
                        *oarg_1 = GenericMarshaler.FromObjInstance(list);
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like an as-cast: 1 with the array's handle, or 0 when the object is of another
        /// type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToNotNullInstance(iarg_0) as ThisListType;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ThisListType ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ThisListType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for Paragraph[], returning 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThisListType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    };
}
