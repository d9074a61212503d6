/*
 * Gives foreign code sequence-style access to an IList<DayType> held behind a GCHandle, passing
 * elements across as plain ints. Each public method recovers the list from its IntPtr, applies one
 * list operation, and returns a status code or the value. Values are converted by direct casts
 * between DayType and int, and C# does not validate such casts, so any int can be stored.
 * Interrupt exceptions are swallowed silently; all others are passed to
 * ExchangeHost.ReportException before the failure value is returned. InplaceRepeat and
 * ReverseFromSrc back the repeat, self-concat and reverse methods, and the two static sort helpers
 * are shared by all Sort calls.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Aspose.Tasks;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_A406F881
    {
        public unsafe static int SqGetItem (IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                // The handle's target must implement IList<DayType>; otherwise the cast throws,
                // the exception is reported, and 3 is returned.
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)hList.Target;
                // An index outside 0..Count-1, negative ones included, gives 2 without writing
                // argOut_0; 0 means the element's int value was written.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = (int)list[index];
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
        
        /// <summary>
        /// Skips the range check: an out-of-range index throws, is reported, and 0 is returned, the
        /// same value as after an interrupt.
        /// </summary>
        public static int SqGetItemNoCheck (IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                return (int)((IList<DayType>)hList.Target)[index];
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
        /// The int is cast to DayType without validation, so the range check on index is the only
        /// path that returns 2.
        /// </summary>
        public static int SqSetItem (IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (DayType)arg_0;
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
        
        /// <summary>
        /// Works like SqSetItem but without the range check or a status; failures surface only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek (IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (DayType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Insert (IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is wrapped by Count once and then clamped into 0..Count. With
                // Count 4, -1 inserts at 3, -9 inserts at 0, and 7 appends at 4.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (DayType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Unlike Pop and Insert, a negative index is not wrapped here; it fails the check and
        /// returns 2.
        /// </summary>
        public static int RemoveAt (IntPtr listPtr, int index)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                
                list.RemoveAt(index);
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
        
        public unsafe static int Pop (IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)hList.Target;
                // An empty list yields 1 whatever the index, which keeps it distinct from the
                // out-of-range status 2.
                if (list.Count == 0)
                    return 1;

                // Without an index, the last element is taken. A negative index wraps once, so
                // with Count 3, -2 becomes 1, while -4 becomes -1 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The value is captured before removal because RemoveAt shifts later elements into
                // that slot.
                DayType v = list[index];
                list.RemoveAt(index);

                *argOut_0 = (int)v;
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
        
        /// <summary>
        /// With value 0 or below, the list is cleared; otherwise value-1 copies of the original
        /// elements are appended, so three elements with value 2 give six. Fixing count before the
        /// loops keeps the appended copies from being copied again.
        /// </summary>
        unsafe static void InplaceRepeat (IList<DayType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int nIndex = 0; nIndex < count; nIndex++)
                    list.Add(list[nIndex]);
            }
        }
        
        public unsafe static int SqInplaceConcat (IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DayType> argEnum = null;
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                // For StdObject, the handle points at the source itself; for any other Kind, it
                // points at an ISiApiStruct wrapper whose Target is used.
                object src = ((*srcPtr).Kind == VariantArg.ValueTypeId.StdObject ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Self-concatenation doubles the list via InplaceRepeat instead of enumerating a
                // list that is being appended to.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated fresh. An IEnumerator source is read onward
                // by MoveNext from wherever it stands, and the finally block disposes it.
                IEnumerable<DayType> enm = src as IEnumerable<DayType>;
                if (enm != null)
                    argEnum = enm.GetEnumerator();
                else
                    argEnum = src as IEnumerator<DayType>;
                // 0 signals an unsupported source with nothing appended. -1 after an exception can
                // follow partial appends, which stay in the list.
                if (argEnum == null)
                    return 0;

                while (argEnum.MoveNext())
                    list.Add(argEnum.Current);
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
                if (argEnum != null)
                    argEnum.Dispose();
            }
        }
        
        /// <summary>
        /// Returns no status: interrupts end silently and other exceptions are only reported.
        /// </summary>
        public static void SqInplaceRepeat (IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<DayType>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Walks i up and j down, swapping until they meet. For Count 4 it swaps 0 with 3 and 1
        /// with 2.
        /// </summary>
        unsafe static void ReverseFromSrc (IList<DayType> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                DayType save = list[i];
                list[i] = list[j];
                list[j] = save;
            }
        }
        
        /// <summary>
        /// Writes source items to start, start+step, start+2*step and so on for length slots; with
        /// start 4, step -1 and length 3, the targets are 4, 3 and 2. Indices are used as given, so
        /// an out-of-range one throws from the indexer and ends in -1.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DayType> argEnum = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)hList.Target;
                object src = ((*srcPtr).Kind == VariantArg.ValueTypeId.StdObject ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // For a self-assignment, the source is read from a copy taken before any element
                // is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<DayType>(list);
                }
                {
                    // Only IEnumerable sources are accepted here; anything else returns 0 before
                    // any element is written.
                    IEnumerable<DayType> enm = src as IEnumerable<DayType>;
                    if (enm == null)
                        return 0;
                    argEnum = enm.GetEnumerator();
                    if (argEnum == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // Too few items throws here, and an item left over throws after the loop.
                        // Either way the exception is reported and -1 is returned, and slots
                        // already assigned stay changed.
                        if (!argEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = argEnum.Current;
                        j += step;
                    }
                    if (argEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (argEnum != null)
                    argEnum.Dispose();
            }
        }
        
        /// <summary>
        /// No index is checked or wrapped, and RemoveAt shortens the list before nK advances. With
        /// start 1, step 1 and length 2 on [a, b, c, d], the removed elements are b and then d, at
        /// original indexes 1 and 3.
        /// </summary>
        public static void MpRemoveItems (IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;

                for (int nI = 0, nK = start; nI < length; nI++)
                {
                    list.RemoveAt(nK);
                    nK += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        public static void Reverse (IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<DayType>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both helpers are built once and reused by every Sort call on DayType lists; the second
        /// is constructed with true.
        /// </summary>
        static CntListSortHelper<DayType> btp_mLoToHiSort = new CntListSortHelper<DayType>();
        static CntListSortHelper<DayType> btp_mHiToLoSort = new CntListSortHelper<DayType>(true);

        /// <summary>
        /// reverse must be exactly 1 to pick btp_mHiToLoSort; every other value picks
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<DayType>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        /// <summary>
        /// hasStart is ignored. A negative start adds Count and then clamps to 0. A negative end
        /// adds Count, so with Count 5, -1 gives 4.
        /// </summary>
        unsafe public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)hList.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end beyond Count is cut back to Count. An end still negative after wrapping,
                // or one not above start, leaves the loop empty and gives -1.
                if (end > list.Count)
                    end = list.Count;
                
                DayType v = (DayType)arg_0;
                // When the range covers the whole list, the search delegates to list.IndexOf; a
                // narrower window is scanned with EqualityComparer<DayType>.Default. A result of
                // -1 means either no match or an exception.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(v);

                for (int nIndex = start; nIndex < end; nIndex++)
                {
                    if (EqualityComparer<DayType>.Default.Equals(list[nIndex], v))
                        return nIndex;
                }
                return -1;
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
        /// Scans every element and compares it with the cast arg_0 using
        /// EqualityComparer&lt;DayType&gt;.Default. An empty list gives 0, and an exception gives
        /// -1.
        /// </summary>
        public unsafe static int CountOf (IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)hList.Target;
                DayType v = (DayType)arg_0;
                int res = 0;
                for (int nJ = 0; nJ < list.Count; nJ++)
                {
                    if (EqualityComparer<DayType>.Default.Equals(list[nJ], v))
                        res++;
                }
                return res;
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
    }
}
