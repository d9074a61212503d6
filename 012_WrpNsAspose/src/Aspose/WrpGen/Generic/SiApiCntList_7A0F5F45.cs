/*
 * Exposes Python-like sequence operations over an IList<GanttBarShowFor> as static entry points,
 * where the list is reached by turning an IntPtr back into a GCHandle and casting its target.
 * Element values cross the boundary as Int32 and are cast to and from the enum. Each entry point
 * catches its own exceptions. PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException and becomes a failure code. Codes differ by
 * group: the item methods use 0 for ok, 2 for out of range and 3 for error, while concat, slice,
 * index, count and cast methods use -1 for error. Sort shares two static helper instances across
 * all calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
    
    public static class SiApiCntList_7A0F5F45
    {
        
        /// <summary>
        /// Writes the element at index into oarg_0 as its Int32 value and returns 0. Negative
        /// indexes are not wrapped, so -1 returns 2 and oarg_0 is left untouched.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* oarg_0)
        {
            try
            {
                // A handle whose target is not an IList<GanttBarShowFor> throws
                // InvalidCastException here, which is reported and returns 3.
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                *oarg_0 = (Int32)(list[index]);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same 3 as a reported error but without reporting, so
                // callers cannot tell the two apart by the code.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        
        /// <summary>
        /// Skips the bounds check, so an out-of-range index throws from the indexer and is
        /// reported. The returned 0 then cannot be told apart from an element whose value is 0.
        /// </summary>
        public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return (Int32)(((IList<GanttBarShowFor>)gch.Target)[index]);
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
        /// Any Int32 is accepted because a C# enum cast does not validate, so values with no named
        /// member are stored as they are. Return codes match SqGetItem.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (GanttBarShowFor)(iarg_0);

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
        /// Unchecked counterpart of SqSetItem with no result. A bad index or handle is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (GanttBarShowFor)(iarg_0);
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

        
        public static void Insert(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and is then clamped into [0, Count]. With
                // Count 3, index -1 becomes 2, -10 becomes -7 and then 0, and 8 becomes 3, which
                // appends.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (GanttBarShowFor)(iarg_0));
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

        
        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped and simply returns 2.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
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

        
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, Int32* oarg_0)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is looked at, so 1 means "nothing to
                // pop" rather than a bad index.
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // Negative indexes wrap once. With Count 4, -1 becomes 3, while -5 becomes -1 and
                // returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                    return 2;

                // The value is read before removal, and oarg_0 is written only after RemoveAt has
                // succeeded.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = (Int32)(result);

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
        /// Turns the list into value copies of itself in place. A value of 0 or below empties the
        /// list, and 1 leaves it unchanged. For [a,b] with value 3, n is 2, the loop runs twice and
        /// the result is [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<GanttBarShowFor> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before the loop because Add grows the list, and reading only k < n
            // copies the original elements rather than the ones just appended.
            var n = list.Count;   // original count
            value--;
            for (Int32 i = 0; i < value; i++)
            {
                for (int k = 0; k < n; k++)
                  list.Add(list[k]);
            }
        }

        
        /// <summary>
        /// Appends every element of the source to the list and returns 1. It returns 0 if the
        /// source is neither a sequence nor an enumerator of the element type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<GanttBarShowFor> srcIter = null;
            
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;             
                // A bt_Instance argument is used as it is. Any other kind is unwrapped as an
                // ISiApiStruct and its Target is used.
                var src = srcPtr->Kind == CpNumType.bt_Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Appending a list to itself while enumerating it would invalidate the enumerator,
                // so this case is turned into doubling the list.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (src is IEnumerable<GanttBarShowFor> e)
                {
                    srcIter = e.GetEnumerator();
                    if (srcIter == null)
                        return 0;
                }
                else if ((srcIter = (src as IEnumerator<GanttBarShowFor>)) == null)
                {
                    return 0;
                }
                
                // If an exception stops the loop partway, the elements already appended stay in
                // the list.
                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // Runs on every exit path, including the early returns, so the enumerator is
                // always released once it has been obtained.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }

        
        /// <summary>
        /// The list is emptied when value is 0 or below. There is no result code, so failures are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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

        /// <summary>
        /// Swaps elements from both ends toward the middle. For Count 5 it swaps (0,4) and (1,3)
        /// and stops when i and j meet at 2. An empty list makes j -1, so no swap runs.
        /// </summary>
        private static void ReverseFromSrc(IList<GanttBarShowFor> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        
        /// <summary>
        /// Writes source elements to positions start, start+step, and so on, for length positions.
        /// For start 1, length 3 and step 2, it writes indexes 1, 3 and 5. The source must yield
        /// exactly length elements. Otherwise an ArgumentException is reported and -1 returned, and
        /// any positions already written keep their new values.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<GanttBarShowFor> srcIter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<GanttBarShowFor>)(gch.Target);
                var src = srcPtr->Kind == CpNumType.bt_Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When source and target are the same object, the source is read from a copy
                // taken before any element is written.
                if (list == src)
                {
                    src = new List<GanttBarShowFor>(list);
                }
                if (src is IEnumerable<GanttBarShowFor> e)
                {
                    srcIter = e.GetEnumerator();
                    if (srcIter == null)
                        return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here and returns
                    // 0.
                    return 0;
                }

                for (int i = 0, k = start; i < length; i++, k += step)
                {
                    if (!srcIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    // Positions are not range-checked here. An index outside the list throws from
                    // the indexer and ends as -1.
                    list[k] = (GanttBarShowFor)(srcIter.Current);
                }
                if (srcIter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }

        
        /// <summary>
        /// Removes length elements, starting at start and moving by step, with the positions used
        /// exactly as given. An exception stops the loop with earlier removals kept and is only
        /// reported, since there is no result code.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, k = start; i < length; i++, k += step)
                {
                    list.RemoveAt(k);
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

        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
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

        
        /// <summary>
        /// Only a reverse value of exactly 1 selects the helper built with true. Every other value
        /// selects the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<GanttBarShowFor>)GCHandle.FromIntPtr(listPtr).Target);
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

        
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<GanttBarShowFor>)gch.Target;

                // A negative start wraps and clamps to 0. A start at or beyond the end leaves the
                // loop empty, so the result is -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // A missing end means the end of the list. With Count 5, start -2 becomes 3 and
                // only indexes 3 and 4 are searched.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end gets Count added, so on a list of 5, end -1 becomes 4 and
                // then stays within Count.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                var v = (GanttBarShowFor)(iarg_0);

                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual scan. Both paths compare by the default equality of the enum.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(v);

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<GanttBarShowFor>.Default.Equals(list[i], v))
                        return i;
                }
                // -1 means both "not found" and "exception".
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
        /// Counts matches with a linear scan using default enum equality. It returns -1 on an
        /// exception, which can never be a real count.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, Int32 iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<GanttBarShowFor>)gch.Target;
                var v = (GanttBarShowFor)(iarg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<GanttBarShowFor>.Default.Equals(list[i], v))
                        count++;
                }
                return count;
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

        
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null instance is passed on through FromObjInstance and counted as a successful
                // cast with result 1.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var le = inst as IList<GanttBarShowFor>;
                if (le != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(le);
                    return 1;
                }
                // A non-null instance that is not an IList<GanttBarShowFor> gives 0, and an
                // exception gives -1.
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

        
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null branch. Only an instance that is an
                // IList<GanttBarShowFor> yields 1.
                var inst = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) as IList<GanttBarShowFor>;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
        /// Has no try/catch, so an exception from the marshaler is not reported here and passes to
        /// the caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<GanttBarShowFor>) ? 1 : 0;
        }

        
        /// <summary>
        /// Here 1 means success and 0 failure, the reverse of the item methods, where 0 means
        /// success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<GanttBarShowFor>));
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
        /// Created once when the type initializes and shared by every Sort call on every list. The
        /// instance built with true is the one Sort picks when reverse is 1.
        /// </summary>
        private static CntListSortHelper<GanttBarShowFor> btp_mLoToHiSort = new CntListSortHelper<GanttBarShowFor>();
        private static CntListSortHelper<GanttBarShowFor> btp_mHiToLoSort = new CntListSortHelper<GanttBarShowFor>(true);
    }
}
