/*
 * Exposes a list of Group objects to native callers through static entry points for indexing,
 * insertion, removal, slice assignment, repetition, concatenation, reversal, sorting, searching
 * and type checks. The list is reached through a GCHandle passed as an IntPtr. Each entry point
 * first turns that handle back into its IList target, then converts elements in and out with
 * GenericMarshaler. A PyInterruptContextException gives the method's error value with no report,
 * while any other exception goes to ExchangeHost.ReportException before that same value is
 * returned. The item methods return 0 for success, 2 for a bad index and 3 for a caught exception,
 * while the bulk and cast methods mostly use 1, 0 and -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using NMspBase = Aspose.ThreeD;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state, so every call must pass its own list handle; the only
    /// shared fields are the two sort helpers.
    /// </summary>
    public static class SiApiCntList_3D437F21
    {
        /// <summary>
        /// The index is checked against Count with no wrapping of negatives, so -1 returns 2
        /// instead of reading the last element. The marshaled element is written to *oarg_0 only on
        /// success, and on 2 or 3 the output is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= mspSelf.Count)
                {
                    return 2;
                }
                (*oarg_0) = GenericMarshaler.FromObjInstance(mspSelf[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return 3;
            }
        }
        /// <summary>
        /// There is no bounds check here, so an out-of-range index throws inside the list and is
        /// reported. IntPtr.Zero then comes back, the same value an interrupt gives, so the result
        /// alone does not tell the two apart.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<NMspBase.Group>)listHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This uses the same strict bounds rule as SqGetItem. The marshaled argument is cast to
        /// Group, so an argument of another type throws, is reported and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= mspSelf.Count)
                {
                    return 2;
                }
                mspSelf[index] = (NMspBase.Group)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return 3;
            }
        }
        /// <summary>
        /// This is the unchecked form of SqSetItem: a bad index or argument is only reported, and
        /// the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target)[index] = (NMspBase.Group)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
            }
        }
        /// <summary>
        /// A negative index counts from the end and the result is clamped into 0..Count, so no
        /// index is out of range. With Count 3, index -1 becomes 2 and inserts before the last
        /// item, -10 becomes -7 and then 0, and 9 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += mspSelf.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > mspSelf.Count)
                {
                    index = mspSelf.Count;
                }
                mspSelf.Insert(index, (NMspBase.Group)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
            }
        }
        /// <summary>
        /// The bounds are strict and negatives are not wrapped, so RemoveAt returns 2 for any index
        /// outside 0..Count-1.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= mspSelf.Count)
                {
                    return 2;
                }
                mspSelf.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return 3;
            }
        }
        /// <summary>
        /// An empty list returns 1 before the index is looked at, and hasIndex 0 means the last
        /// element is taken. A negative index wraps once: with Count 4, -1 becomes 3, while -5
        /// becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                if (mspSelf.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = mspSelf.Count - 1;
                }
                if (index < 0)
                {
                    index += mspSelf.Count;
                }
                if (index < 0 || index >= mspSelf.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, so it is still held when it is marshaled
                // out afterwards.
                NMspBase.Group mspValue = mspSelf[index];
                mspSelf.RemoveAt(index);
                (*oarg_0) = GenericMarshaler.FromObjInstance(mspValue);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return 3;
            }
        }
        /// <summary>
        /// A value of 0 or less clears the list, and 1 leaves it unchanged. Otherwise the first
        /// length items are appended value-1 more times: [a,b] with value 3 runs the outer loop
        /// twice and gives [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<NMspBase.Group> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured before appending because the list grows inside the loop;
                // bounding the inner loop by the live Count would never end.
                int length = list.Count;
                value--;
                for (int n = 0; n < value; n++)
                {
                    for (int i = 0; i < length; i++)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Appends the items of a source object to the list. Kind 0 means the marshaled value is
        /// the source itself, and any other Kind takes the Target of an ISiApiStruct wrapper. The
        /// method returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of Group, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<NMspBase.Group> enuObj = null;
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                object mspSrc = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A list concatenated with itself is never enumerated while being added to.
                // Instead its contents are doubled through InplaceRepeat with 2, so [a,b] becomes
                // [a,b,a,b].
                if ((object)mspSelf == mspSrc)
                {
                    InplaceRepeat(mspSelf, 2);
                    return 1;
                }
                else
                {
                    IEnumerable<NMspBase.Group> enuSrc = mspSrc as IEnumerable<NMspBase.Group>;
                    if (enuSrc == null)
                    {
                        // A bare enumerator is accepted as well. It is read to its end and then
                        // disposed in the finally block.
                        enuObj = mspSrc as IEnumerator<NMspBase.Group>;
                    }
                    else
                    {
                        enuObj = enuSrc.GetEnumerator();
                    }
                    if (enuObj == null)
                    {
                        return 0;
                    }
                    while (enuObj.MoveNext())
                    {
                        mspSelf.Add(enuObj.Current);
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path after it is obtained, including the
                // early return and a thrown exception.
                if (enuObj != null)
                {
                    enuObj.Dispose();
                }
            }
        }
        /// <summary>
        /// This returns no status, so callers learn of failures only through the reported
        /// exception.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
            }
        }
        /// <summary>
        /// Swaps from both ends toward the middle, so the middle element of an odd-length list
        /// stays in place. With Count 5 it swaps (0,4) and (1,3), then stops when i and j meet at
        /// 2.
        /// </summary>
        private static void ReverseFromSrc(IList<NMspBase.Group> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                NMspBase.Group m_swim = list[i];
                list[i] = list[j];
                list[j] = m_swim;
            }
        }
        /// <summary>
        /// Writes length source items to positions start, start+step, and so on; for example, start
        /// 1, length 3 and step 2 write indexes 1, 3 and 5. The values are used as given, so the
        /// caller must pass a slice already normalized to the list. The source must yield exactly
        /// length items: too few or too many throws ArgumentException, which is reported and gives
        /// -1. Items written before the mismatch is found stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<NMspBase.Group> enuObj = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<NMspBase.Group> mspTar = (IList<NMspBase.Group>)listHandle.Target;
                object mspSrc = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself. The source is read from a copy taken
                // before any element is written.
                if ((object)mspTar == mspSrc)
                {
                    mspSrc = new List<NMspBase.Group>(mspTar);
                }
                {
                    // Only an IEnumerable source is taken here; a bare enumerator, which
                    // SqInplaceConcat accepts, returns 0.
                    IEnumerable<NMspBase.Group> enuSrc = mspSrc as IEnumerable<NMspBase.Group>;
                    if (enuSrc == null)
                    {
                        return 0;
                    }
                    enuObj = enuSrc.GetEnumerator();
                    if (enuObj == null)
                    {
                        return 0;
                    }
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enuObj.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        mspTar[j] = enuObj.Current;
                        j += step;
                    }
                    // One extra MoveNext finds a source longer than the slice after all target
                    // positions are filled.
                    if (enuObj.MoveNext())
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
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return -1;
            }
            finally
            {
                if (enuObj != null)
                {
                    enuObj.Dispose();
                }
            }
        }
        /// <summary>
        /// Each RemoveAt shifts later elements down by one, so each j refers to the list as already
        /// shortened by earlier removals. Failures are reported, and items removed before the
        /// failure stay removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    mspSelf.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
            }
        }
        /// <summary>
        /// These helpers are static, so one ascending instance and one descending instance (built
        /// with true) are shared by every list and every call.
        /// </summary>
        private static CntListSortHelper<NMspBase.Group> btp_mLoToHiSort = new CntListSortHelper<NMspBase.Group>();
        private static CntListSortHelper<NMspBase.Group> btp_mHiToLoSort = new CntListSortHelper<NMspBase.Group>(true);
        /// <summary>
        /// Only reverse == 1 selects the descending helper; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<NMspBase.Group>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
            }
        }
        /// <summary>
        /// Returns the first index in [start, end) whose element equals the value under the default
        /// equality comparer. A negative start wraps and is clamped to 0, end defaults to Count, a
        /// negative end wraps once, and end is capped at Count. With Count 5, start -2 becomes 3
        /// and, with no end, indexes 3 and 4 are searched. A return of -1 means either not found or
        /// an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)listHandle.Target;
                if (start < 0)
                {
                    start += mspSelf.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = mspSelf.Count;
                }
                // A negative end adds Count, e.g. Count 5 and end -1 gives 4, so the last
                // element is not searched.
                if (end < 0)
                {
                    end += mspSelf.Count;
                }
                if (end > mspSelf.Count)
                {
                    end = mspSelf.Count;
                }
                NMspBase.Group mspValue = (NMspBase.Group)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list is handed to IList.IndexOf instead of the manual
                // loop.
                if (start == 0 && end == mspSelf.Count)
                {
                    return mspSelf.IndexOf(mspValue);
                }
                for (int j = start; j < end; j++)
                {
                    if (EqualityComparer<NMspBase.Group>.Default.Equals(mspSelf[j], mspValue))
                    {
                        return j;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the value under the default comparer. Because -1 appears
        /// only on exception, 0 reliably means no match.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<NMspBase.Group> mspSelf = (IList<NMspBase.Group>)listHandle.Target;
                NMspBase.Group mspValue = (NMspBase.Group)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int j = 0; j < mspSelf.Count; j++)
                {
                    if (EqualityComparer<NMspBase.Group>.Default.Equals(mspSelf[j], mspValue))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return -1;
            }
        }
        /// <summary>
        /// A null argument succeeds, returning 1 with null marshaled out, and any IList of Group
        /// also returns 1. Any other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object mspArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (mspArg == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(mspArg);
                    return 1;
                }
                IList<NMspBase.Group> mspCast = mspArg as IList<NMspBase.Group>;
                if (mspCast != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(mspCast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return -1;
            }
        }
        /// <summary>
        /// The argument goes through the NotNull conversion, so unlike btp_CastTo there is no
        /// separate success path for null. The method returns 1 for an IList of Group, 0 for other
        /// types and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object mspArg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                IList<NMspBase.Group> mspCast = mspArg as IList<NMspBase.Group>;
                if (mspCast != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(mspCast);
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
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other entry points this has no try block, so any exception from the
        /// conversion leaves the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<NMspBase.Group>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Marshals out the Type object for IList of Group; the method returns 1 on success and 0
        /// on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IList<NMspBase.Group>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception rrInvkEx)
            {
                ExchangeHost.ReportException(rrInvkEx);
                return 0;
            }
        }
    }
}
