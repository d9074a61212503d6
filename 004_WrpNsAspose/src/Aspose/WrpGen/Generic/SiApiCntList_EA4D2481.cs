/*
 * Exposes a .NET IList<DataModelRelationship> to a Python-side wrapper as a mutable sequence, with
 * each static entry point receiving the list as a GCHandle turned into nint. Every public method
 * gets the handle's target, carries out one list operation such as indexing, assignment,
 * insertion, popping, in-place concatenation or repetition, slice assignment or deletion,
 * reversal, sorting, searching or counting, and converts elements with GenericMarshaler. No
 * exception leaves a method: PyInterruptContextException is dropped quietly, other exceptions are
 * passed to ExchangeHost.ReportException, and the caller sees an integer status, 0 or no result.
 * Shared work lives in the private InplaceRepeat and ReverseFromSrc helpers and in two static sort
 * helpers used by Sort.
 */
using Aspose.Cells.DataModels;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;

using System;

using System.Collections.Generic;

using System.Runtime.InteropServices;



namespace Aspose.WrpGen.Generic
{

    /// <summary>

    /// 类工具类, 用于将 <see cref="List{T1, ...}"/> 的方法动态绑定到 PyGC 包装类

    /// </summary>

    public static class SiApiCntList_EA4D2481

    {

        #region List/ICollection 方法

        /// <summary>
        /// Writes the marshaled element through argOut_0 and returns 0 when the index is within
        /// 0..Count-1; returns 2 for any other index and 3 when an exception is caught, leaving
        /// argOut_0 untouched in both cases.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)

        {

            try

            {

                // The handle target must implement IList<DataModelRelationship>; otherwise the
                // cast throws and the method reports the exception and returns 3.
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                // No wrapping of negative indexes happens here; -1 is simply out of range and
                // gives 2.
                if (index < 0 || index >= list.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                return 0;

            }

            catch (PyInterruptContextException) { return 3; }

            catch (Exception ex)
            {

                // A PyInterruptContextException is not reported, but it yields the same status 3
                // as any other failure.
                ExchangeHost.ReportException(ex);
                return 3;

            }

        }


        /// <summary>
        /// Skips the bounds check entirely; if the list's indexer throws, the exception is reported
        /// and the returned pointer is 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);

            }

            catch (PyInterruptContextException) { return 0; }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;

            }

        }


        /// <summary>
        /// Returns 0 after storing the converted value, 2 when the index is outside 0..Count-1, and
        /// 3 on an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count) return 2;

                // GenericMarshaler's result must be a DataModelRelationship; any other object
                // fails the cast and the method returns 3.
                list[index] = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);

                return 0;

            }

            catch (PyInterruptContextException) { return 3; }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 3;

            }

        }


        /// <summary>
        /// Same assignment as SqSetItem without the range check and without a status, so errors are
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                list[index] = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);

            }

            catch (PyInterruptContextException) { }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);

            }

        }


        /// <summary>
        /// Normalizes the position like Python's list.insert, so every index leads to an insertion
        /// somewhere in 0..Count.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative index counts back from Count: with Count 5, -2 becomes 3 and -8
                // becomes -3, which the following check turns into 0.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;

                // Positions past the end, for example 7 with Count 5, are lowered to 5 and the
                // item is appended.
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0));

            }

            catch (PyInterruptContextException) { }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);

            }

        }


        /// <summary>
        /// Removes at a non-negative index below Count and returns 0; other indexes give 2 and
        /// exceptions give 3.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count) return 2;

                list.RemoveAt(index);
                return 0;

            }

            catch (PyInterruptContextException) { return 3; }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 3;

            }

        }


        /// <summary>
        /// Pops one element and hands it back through argOut_0: status 0 on success, 1 for an empty
        /// list, 2 when the wrapped index is still out of range, 3 after an exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                // An empty list returns 1 before the index is looked at.
                if (list.Count == 0) return 1;
                // When hasIndex is 0 the index argument is ignored and the last element is popped.
                if (hasIndex == 0)
                    index = list.Count - 1;

                // With Count 3, index -3 becomes 0, while -4 becomes -1 and is rejected with 2
                // below.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count) return 2;



                // The element is kept in ret before RemoveAt, since after removal it can no longer
                // be read from the list.
                var ret = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 0;

            }

            catch (PyInterruptContextException) { return 3; }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 3;

            }

        }


        #endregion



        #region 序列相关的方法

        /// <summary>
        /// Repeats the list's current contents value times in place; value 0 or below clears it,
        /// and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(IList<DataModelRelationship> list, int value)

        {

            if (value <= 0)

            {

                list.Clear();
                return;

            }

            // Count grows while items are appended, so the original size is saved and each round
            // copies only the first old_cnt items; [x] with value 4 makes three rounds and ends as
            // [x,x,x,x].
            var old_cnt = list.Count;
            --value;
            for (int i = 0; i < value; ++i)

            {

                for (int j = 0; j < old_cnt; ++j)

                {

                    list.Add(list[j]);

                }



            }

        }



        /// <summary>
        /// 为 __iadd__ 实现, 返回错误码
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)

        {

            // Kept outside the try so the finally block can dispose whatever enumerator was
            // obtained, on success or failure.
            IEnumerator<DataModelRelationship> enumerator = null;

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the handle points straight at the source; any other Kind means
                // the handle points at an ISiApiStruct and its Target is the source.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the list with itself is turned into a repeat by 2, which avoids
                // enumerating the list while it is being appended to.
                if (object.ReferenceEquals(list, src))
                {

                    InplaceRepeat(list, 2);
                    return 1;

                }



                var enumerable = src as IEnumerable<DataModelRelationship>;

                if (enumerable is null)

                {

                    // An IEnumerator<DataModelRelationship> source is accepted too; it is read
                    // from wherever it currently stands and is disposed in the finally block.
                    enumerator = src as IEnumerator<DataModelRelationship>;
                    if (enumerator is null) return 0;

                }

                else

                {

                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null) return 0;

                }



                // Appends happen one by one, so a failure partway through leaves the earlier items
                // in the list.
                while (enumerator.MoveNext())

                {

                    list.Add(enumerator.Current);

                }



                // Status 1 means done, 0 means the source matched neither accepted type, -1 means
                // an exception was caught.
                return 1;

            }

            catch (PyInterruptContextException) { return -1; }

            catch (Exception ex)

            {

                ExchangeHost.ReportException(ex);
                return -1;

            }

            finally

            {

                if (!(enumerator is null)) enumerator.Dispose();

            }

        }



        /// <summary>
        /// Entry point for Python's *=, delegating to InplaceRepeat with no status returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);

            }

            catch (PyInterruptContextException) { }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);

            }

        }


        #endregion



        #region 映射相关的方法

        /// <summary>
        /// Swaps pairs from the outside inward until the indexes meet: four items swap (0,3) and
        /// (1,2); an empty list gives right -1 and no swaps.
        /// </summary>
        private static void ReverseFromSrc(IList<DataModelRelationship> list)

        {

            for (int left = 0, right = list.Count - 1; left < right; ++left, --right)

            {

                var tmp = list[left];
                list[left] = list[right];
                list[right] = tmp;

            }

        }



        /// <summary>
        /// 给方法 __setitem__ 的 slice 参数使用, 返回错误码：<br/>
        /// -1 退出上下文, 产生异常, <br/>
        /// 0, 类型不匹配, 无法赋值, <br/>
        /// 1, 赋值成功
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)

        {

            IEnumerator<DataModelRelationship> enumerator = null;

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When a list is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (object.ReferenceEquals(list, src))
                {

                    src = new List<DataModelRelationship>(list);

                }



                var enumerable = src as IEnumerable<DataModelRelationship>;

                // Only an IEnumerable<DataModelRelationship> source is accepted here; a bare
                // enumerator returns 0.
                if (enumerable is null) return 0;



                enumerator = enumerable.GetEnumerator();
                if (enumerator is null) return 0;

                // The slice arguments are trusted as passed; start 4, length 2, step -2 writes
                // positions 4 and 2.
                int i1 = 0, index = start;
                for (; i1 < length; ++i1)

                {

                    // When the source runs out early, the elements already written keep their new
                    // values before the exception is reported.
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;

                }

                // An extra MoveNext after the loop requires the source to hold exactly length
                // items; a source with more fails only after every slice position has been
                // overwritten.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;

            }

            catch (PyInterruptContextException) { return -1; }

            catch (Exception ex)

            {

                ExchangeHost.ReportException(ex);
                return -1;

            }

            finally

            {

                if (!(enumerator is null)) enumerator.Dispose();

            }

        }



        /// <summary>
        /// Removes length elements by calling RemoveAt repeatedly from start, moving by step,
        /// without checking bounds.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; ++i)

                {

                    // Later elements move down one place after each RemoveAt and index then
                    // advances by step in the shortened list: start 1, step 1, length 2 on
                    // [a,b,c,d] removes b, then index 2 of [a,c,d], which is d.
                    list.RemoveAt(index);
                    index += step;

                }

            }

            catch (PyInterruptContextException) { }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);

            }

        }



        public static void Reverse(nint listPtr)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                // An exception from the list during the swaps leaves the pairs already swapped in
                // their new order.
                ReverseFromSrc(list);

            }

            catch (PyInterruptContextException) { }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);

            }

        }



        /// <summary>
        /// These helpers are static, so one instance of each serves every Sort call on this element
        /// type; the second is created with true.
        /// </summary>
        private static CntListSortHelper<DataModelRelationship> btp_mLoToHiSort = new CntListSortHelper<DataModelRelationship>();

        private static CntListSortHelper<DataModelRelationship> btp_mHiToLoSort = new CntListSortHelper<DataModelRelationship>(true);

        /// <summary>
        /// 参数中的整数表示 bool 值, 联合使用时 0 代表不提供, -1 代表提供且为 false, 否则为 true
        /// </summary>
        public static void Sort(nint listPtr, int reverse)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                // The reverse argument is compared only with 1: 1 picks btp_mHiToLoSort and any
                // other value, including 0 and -1, picks btp_mLoToHiSort.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(list);

            }

            catch (PyInterruptContextException) { }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);

            }

        }


        #endregion



        #region 结构相关的方法

        /// <summary>

        /// <para> 返回 -1 表示结果未知 </para>

        /// <para> 参数中 has 开头的代表存在性, 0 为 false (不存在), -1 为 true (存在) </para>

        /// </summary>

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;

                // 处理下标, 转换为从 0 开始, 上限为 size 的形式

                if (start < 0)

                {

                    // With Count 4, start -1 becomes 3 and start -6 is raised to 0; a start larger
                    // than Count is not lowered and only leaves the range empty.
                    start += list.Count;
                    if (start < 0) start = 0;

                }



                // hasEnd 0 discards the end argument and uses the full length.
                if (hasEnd == 0)

                    end = list.Count;

                if (end < 0)

                {

                    // A negative end is converted using Count, so -2 with Count 5 becomes 3.
                    end += list.Count;

                }



                // End is capped at Count; an end smaller than -Count remains negative after
                // wrapping, so the loop below does nothing and -1 is returned.
                if (end > list.Count)

                    end = list.Count;



                var item = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);



                // The full range goes through IList.IndexOf, and any narrower range is scanned by
                // hand with EqualityComparer<DataModelRelationship>.Default.
                if (start == 0 && end == list.Count)

                {

                    return list.IndexOf(item);

                }

                else

                {

                    for (int i = start; i < end; ++i)

                    {

                        if (EqualityComparer<DataModelRelationship>.Default.Equals(list[i], item))

                        {

                            return i;

                        }

                    }

                }



                // The same -1 is returned for "not in range" and after a caught exception.
                return -1;

            }

            catch (PyInterruptContextException) { return -1; }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return -1;

            }

        }






        /// <summary>
        /// Counts matches using EqualityComparer&lt;DataModelRelationship&gt;.Default over the
        /// whole list; 0 for an empty list or no matches, -1 after an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)

        {

            try

            {

                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);

                int cnt = 0;

                for (int i = 0; i < list.Count; ++i)

                {

                    if (EqualityComparer<DataModelRelationship>.Default.Equals(list[i], obj))

                    {

                        ++cnt;

                    }

                }

                return cnt;

            }

            catch (PyInterruptContextException) { return -1; }

            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return -1;

            }

        }



        #endregion

    }

}
