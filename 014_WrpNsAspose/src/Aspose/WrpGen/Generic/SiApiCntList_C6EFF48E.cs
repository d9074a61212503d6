/*
 * Runs list operations on an IList<Source> that the caller holds only as a GCHandle pointer. Each
 * public method turns listPtr back into the list with GCHandle.FromIntPtr, does one list
 * operation, and passes items in and out through GenericMarshaler. Inside the try blocks no
 * exception leaves a method: a PyInterruptContextException just returns, and any other exception
 * is first passed to ExchangeHost.ReportException; either way the method ends in a status code or,
 * for void methods, a plain return. The indexed get and set, RemoveAt and Pop use 0 for success
 * and 2 for a bad index, while concat, slice assignment and the casts use 1 for success.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Bibliography;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    public static class SiApiCntList_C6EFF48E
    {
        /// <summary>
        /// Shared by every Sort call that does not pass reverse 1; built with no arguments.
        /// </summary>
        private static CntListSortHelper<Source> btp_mLoToHiSort = new CntListSortHelper<Source>();
        
        /// <summary>
        /// Built with true and chosen by Sort only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<Source> btp_mHiToLoSort = new CntListSortHelper<Source>(true);
        
        /// <summary>
        /// Writes the marshalled item to argOut_0 and returns 0, returns 2 for an index outside
        /// 0..Count-1, and returns 3 on any exception; argOut_0 is left unwritten unless the result
        /// is 0. Negative indices are not shifted here, so index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> listRef;
                GCHandle listHandle;

                // listPtr must come from a GCHandle whose target is an IList<Source>; any other
                // target makes the cast throw, and the call returns 3.
                listHandle = GCHandle.FromIntPtr(listPtr);
                listRef = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));

                // The bounds are checked before the indexer is read, so an out-of-range index
                // yields code 2 rather than an exception reported as 3.
                if ((index < 0) || (index >= listRef.Count))
                {
                    return unchecked((int)2);
                }


                *(argOut_0) = GenericMarshaler.FromObjInstance(listRef[index]).ToPointer();
                return 0;



            }




            catch (PyInterruptContextException ex)
            {
                // An interrupt gives the same code as other failures but is not reported.
                return 3;
            }






            catch (Exception ex)
            {
                // Every other exception, such as a failed cast of the handle target, is reported
                // to the host before the generic failure code is returned.
                ExchangeHost.ReportException(ex);
                return 3;
            }






        }

        /// <summary>
        /// Skips the bounds check and returns the marshalled pointer directly; a bad index makes
        /// the indexer throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {

                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance((((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)))[index]);



            }




            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }






            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }






        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside 0..Count-1, and
        /// 3 on any exception. An arg_0 that does not marshal to a Source fails its cast and
        /// returns 3.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> listRef;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                listRef = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));

                if ((index < 0) || (index >= listRef.Count))
                {
                    return unchecked((int)2);
                }


                listRef[index] = ((Aspose.Words.Bibliography.Source)(GenericMarshaler.ToObjInstance(arg_0)));
                return 0;



            }




            catch (PyInterruptContextException ex)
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
        /// Has no return value, so a bad index or a failed cast shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {

                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)))[index] = ((Aspose.Words.Bibliography.Source)(GenericMarshaler.ToObjInstance(arg_0)));



            }




            catch (PyInterruptContextException ex)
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
        /// Normalises the index before inserting. A negative index is shifted by Count and then
        /// clamped to 0..Count. With Count 3, index -1 becomes 2 (before the last item), -10
        /// becomes -7 and then 0 (front), and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> listRef;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                listRef = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));

                if ((index < 0))
                {
                    index = index + listRef.Count;
                }

                // This second check catches indices still negative after the shift, so a large
                // negative index inserts at the front instead of throwing.
                if ((index < 0))
                {
                    index = 0;
                }

                if ((index > listRef.Count))
                {
                    index = listRef.Count;
                }


                listRef.Insert(index, ((Aspose.Words.Bibliography.Source)(GenericMarshaler.ToObjInstance(arg_0))));



            }




            catch (PyInterruptContextException ex)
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
        /// Unlike Insert and Pop, negative indices are not shifted here, so any index below 0
        /// returns 2.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> listRef;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                listRef = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));

                if ((index < 0) || (index >= listRef.Count))
                {
                    return unchecked((int)2);
                }


                listRef.RemoveAt(index);
                return 0;



            }




            catch (PyInterruptContextException ex)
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
        /// Returns 1 for an empty list, 2 for an index still out of range after the negative shift,
        /// 0 after writing the removed item to argOut_0, and 3 on an exception. With Count 4,
        /// hasIndex 0 takes index 3, index -1 becomes 3, and index -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> listRef;
                Aspose.Words.Bibliography.Source r_tmp_2;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                listRef = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));


                // The empty check comes first so that popping an empty list reports 1, not the
                // bad-index code.
                if ((listRef.Count == 0))
                {
                    return unchecked((int)1);
                }


                // When hasIndex is 0, the passed index is ignored and the last item is taken.
                if ((hasIndex == 0))
                {
                    index = listRef.Count - 1;
                }


                if ((index < 0))
                {
                    index += listRef.Count;
                }


                if ((index < 0) || (index >= listRef.Count))
                {
                    return unchecked((int)2);
                }


                // The item is read before RemoveAt so that it can still be marshalled after it
                // leaves the list.
                r_tmp_2 = listRef[index];
                listRef.RemoveAt(index);
                *(argOut_0) = GenericMarshaler.FromObjInstance(r_tmp_2).ToPointer();

                return 0;

            }




            catch (PyInterruptContextException ex)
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
         /// Keeps the list as value copies of itself, in order. A value of 0 or less empties it,
         /// and 1 leaves it unchanged. For [A, B] and value 3, n is 2 and two rounds append A, B
         /// each time, giving [A, B, A, B, A, B].
         /// </summary>
         private static void InplaceRepeat(IList<Aspose.Words.Bibliography.Source> list, int value)
        {

            if ((value <= 0))
            {
                list.Clear();
                return;
            }


            // The original length is captured because Count grows with every Add; bounding the
            // inner loop by Count would keep copying items that were just added.
            int n = list.Count;
            value -= 1; // we already have one instance

            for (int j = 0 ; j < value; ++j)
            {
                for (int i = 0 ; i < n; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }


        /// <summary>
        /// Appends every item of the source to the list and returns 1. It returns 0 if the source
        /// is neither an IEnumerable&lt;Source&gt; nor an IEnumerator&lt;Source&gt;, and -1 on an
        /// exception; items added before an exception stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Words.Bibliography.Source> srcIt = null;
            try
            {

                IList<Aspose.Words.Bibliography.Source> list;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);

                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));


                object srcObj;

                // Kind 0 means the handle target is the source object itself; any other kind means
                // the target is an ISiApiStruct whose Target holds the source.
                if (((*srcPtr).Kind == 0))
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = listHandle.Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)(listHandle.Target)).Target;
                }

                // The check is by reference. Enumerating the list while adding to it would read a
                // list that changes as it goes, so self-concatenation is done as a repeat by 2
                // over the captured length instead.
                if ((((object)(list)) == ((object)(srcObj))))
                {
                    // special case a[:] += a repeat (which creates a[:] = a[:] + a)
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    var en = srcObj as IEnumerable<Aspose.Words.Bibliography.Source>;
                    // A source given as an enumerator is read from its current position and, like
                    // one obtained here, is disposed in the finally block.
                    srcIt = (en != null) ? (en.GetEnumerator()) : (srcObj as IEnumerator<Aspose.Words.Bibliography.Source>);
                }

                if ((srcIt == null))
                {
                    return 0;
                }


                while (srcIt.MoveNext())
                {
                    list.Add(srcIt.Current);
                }

                return 1;

            }




            catch (PyInterruptContextException ex)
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
                // The finally block runs on every exit, including the early returns, so any
                // enumerator that was obtained is always disposed.
                if ((srcIt != null))
                {
                    srcIt.Dispose();
                }
            }






        }

        /// <summary>
        /// Applies InplaceRepeat to the list behind the handle; a count of 0 or less clears the
        /// list.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> list;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));


                InplaceRepeat(list, value);


            }




            catch (PyInterruptContextException ex)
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
         /// Swaps pairs from both ends inward until the indices meet. With Count 5 it swaps (0,4)
         /// and (1,3) and leaves item 2 in place; an empty list or a single-item list is left
         /// unchanged.
         /// </summary>
         private static void ReverseFromSrc(IList<Aspose.Words.Bibliography.Source> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }


        /// <summary>
        /// Writes the source items one by one to positions start, start+step, and so on, for length
        /// positions; for example, start 1, step 2 and length 3 write indices 1, 3 and 5. It
        /// returns 1 on success, 0 if the source is not an IEnumerable&lt;Source&gt;, and -1 if the
        /// counts differ or an index is invalid.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.Bibliography.Source> srcIt = null;
            try
            {


                IList<Aspose.Words.Bibliography.Source> list;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);

                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));


                object srcObj;

                if (((*srcPtr).Kind == 0))
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = listHandle.Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)(listHandle.Target)).Target;
                }

                // A self-assignment cannot be read and written at the same time, so the source
                // is read from a copy taken before any element is written.
                if ((((object)(list)) == ((object)(srcObj))))
                {
                    srcObj = new List<Aspose.Words.Bibliography.Source>(list);
                }
                {
                    {
                        var en = srcObj as IEnumerable<Aspose.Words.Bibliography.Source>;
                        // Unlike SqInplaceConcat, a bare IEnumerator<Source> is not accepted here
                        // and gives 0.
                        srcIt = (en != null) ? (en.GetEnumerator()) : null;
                    }

                    if ((srcIt == null))
                    {
                        return 0;
                    }


                    {
                        // The indices are not range-checked here; an invalid idx makes the list
                        // indexer throw, and the call returns -1.
                        for (int i = 0, idx = start; i < length; ++i, idx += step)
                        {
                            // A source shorter than length stops the loop with an exception after
                            // the earlier positions have already been overwritten.
                            if (!srcIt.MoveNext())
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            list[idx] = srcIt.Current;
                        }

                    }

                    // One extra MoveNext detects a source longer than length; the list has already
                    // been fully written by the time this throws.
                    if (srcIt.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                }

                return 1;

            }




            catch (PyInterruptContextException ex)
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
                if ((srcIt != null))
                {
                    srcIt.Dispose();
                }
            }






        }

        /// <summary>
        /// Removes length items, starting at index start and moving by step each time. Each index
        /// is applied to the list as already shortened by the earlier removals, because RemoveAt
        /// shifts the later items down by one.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> list;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));



                for (int i = 0, idx = start; i < length; ++i, idx += step)
                {
                    list.RemoveAt(idx);
                }


            }




            catch (PyInterruptContextException ex)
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
        /// Reverses the list in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> list;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));


                ReverseFromSrc(list);


            }




            catch (PyInterruptContextException ex)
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
        /// Sorts the list in place with one of the two shared helpers. Only reverse equal to 1
        /// picks the HiToLo helper; 0 and every other value pick LoToHi.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> list;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));


                CntListSortHelper<Aspose.Words.Bibliography.Source> helper;

                if ((reverse == 1))
                {
                    helper = btp_mHiToLoSort;
                }
                else
                {
                    helper = btp_mLoToHiSort;
                }


                helper.Sort(list);


            }




            catch (PyInterruptContextException ex)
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
        /// start is always clamped, even when hasStart is 0. A negative end is shifted by Count,
        /// so for Count 5, end -1 becomes 4; end is then capped at Count.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {


                IList<Aspose.Words.Bibliography.Source> list;
                Aspose.Words.Bibliography.Source value_tmp;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);

                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));

                // A start that is still negative after the shift by Count is raised to 0. With
                // Count 5, start -2 becomes 3 and start -9 becomes 0.
                if ((start < 0))
                {
                    start += list.Count;
                    if ((start < 0))
                    {
                        start = 0;
                    }
                }


                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the list.
                if ((hasEnd == 0))
                {
                    end = list.Count;
                }


                // A negative end is not clamped to 0 after the shift. With Count 5, end -8 becomes
                // -3, the loop below never runs, and the call returns -1.
                if ((end < 0))
                {
                    end += list.Count;
                }


                if ((end > list.Count))
                {
                    end = list.Count;
                }

                // The value is converted only after the range is settled; a failed cast to Source
                // is reported and returns -1, the same result as not found.
                value_tmp = ((Aspose.Words.Bibliography.Source)(GenericMarshaler.ToObjInstance(arg_0)));



                // When the search covers the whole list, the list's own IndexOf is used; for a
                // partial range each item is compared with EqualityComparer<Source>.Default.
                if (((start == 0) 
                            && (end == list.Count)))
                {
                    return list.IndexOf(value_tmp);
                }
                else
                {
                    // When start is at or past end, the loop does not run and the result is -1.
                    for (int idx = start ; (idx < end); ++idx)
                    {
                        if (EqualityComparer<Aspose.Words.Bibliography.Source>.Default.Equals(list[idx], value_tmp))
                        {
                            return idx;
                        }
                    }


                    return -1;
                }



            }




            catch (PyInterruptContextException ex)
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
        /// Counts the items equal to the given value under EqualityComparer&lt;Source&gt;.Default.
        /// An empty list gives 0, and an exception gives -1.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {

                IList<Aspose.Words.Bibliography.Source> list;
                Aspose.Words.Bibliography.Source value_tmp;
                GCHandle listHandle;

                listHandle = GCHandle.FromIntPtr(listPtr);

                list = (((IList<Aspose.Words.Bibliography.Source>)(listHandle.Target)));
                value_tmp = ((Aspose.Words.Bibliography.Source)(GenericMarshaler.ToObjInstance(arg_0)));

                int count = 0;


                {
                    for (int idx = 0 ; (idx < list.Count); ++idx)
                    {
                        if (EqualityComparer<Aspose.Words.Bibliography.Source>.Default.Equals(list[idx], value_tmp))
                        {
                            count += 1;
                        }
                    }

                }

                return count;

            }




            catch (PyInterruptContextException ex)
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
        /// A null source counts as a successful cast: the marshalled null is written and 1 is
        /// returned. An IList&lt;Source&gt; is also written with 1. Any other object returns 0
        /// without writing argOut_1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object src_tmp = GenericMarshaler.ToVarInstance(arg_0);

                if ((src_tmp== null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(src_tmp).ToPointer();
                    return 1;
                }


                var cst = src_tmp as IList<Aspose.Words.Bibliography.Source>;
                if ((cst != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }


                return 0;

            }




            catch (PyInterruptContextException ex)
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
        /// Same as btp_CastTo except that it reads the argument with ToVarNotNullInstance and has
        /// no separate branch for null. It writes and returns 1 only for an IList&lt;Source&gt;,
        /// returns 0 otherwise, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                var cst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Aspose.Words.Bibliography.Source>;
                if ((cst != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }


                return 0;

            }




            catch (PyInterruptContextException ex)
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
        /// Returns 1 if the argument is an IList&lt;Source&gt;, else 0. There is no try block, so
        /// an exception from the marshaler reaches the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.Words.Bibliography.Source>))
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// Writes the Type object for IList&lt;Source&gt; to argOut_0. Here 1 means success and 0
        /// means failure, which is the reverse of the Sq methods' 0-for-success codes.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {


                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Words.Bibliography.Source>)).ToPointer();
                return 1;

            }




            catch (PyInterruptContextException ex)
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
