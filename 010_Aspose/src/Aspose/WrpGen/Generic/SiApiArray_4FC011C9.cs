/*
 * Exposes a ushort[] held behind a GCHandle to a Python-style caller as a list. Each thunk turns
 * the incoming listPtr back into the array with GCHandle.FromIntPtr, performs one operation on it,
 * and answers with an integer status code or through an out pointer rather than by throwing. In
 * the thunks that catch, every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException before the status is returned, so callers must check the code of
 * each call. CreateArrayFromPyList, CreateArrayFromPySequence and ToProtoArray go the other way
 * and build a ushort[] from a host list or sequence. The btp_ methods answer type-conversion
 * queries about ushort[], and Sort uses the static btp_mHiToLoSort comparer.
 */
using InvalidOperationException = System.InvalidOperationException;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Provides thunk implementation [SiApi] for __list__ (ushort[]).</summary>
    /// <exclude />
    public static class SiApiArray_4FC011C9
    {
        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.SqLength 实现了 Python __len__ 方法。</summary>
        ///<returns>列表长度。异常=-1。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".ulongLen", 515)]
        [global::System.CLSCompliant(false)]
        public static int SqLength(nint listPtr)
        {
            // The cast requires the handle's target to be a ushort[]; any other target throws, is
            // reported, and gives -1, a value no real length can take.
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ushort[])gcHandle.Target).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                // PyInterruptContextException is caught by the earlier clause and never reaches
                // this report; only other exceptions are passed to ExchangeHost.ReportException
                // before -1 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.SqContains 实现了 Python __contains__ 方法。</summary>
        ///<returns>等于 1 表示找到，等于 0 表示未找到。异常=-1。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bIn(ulong)", 516)]
        [global::System.CLSCompliant(false)]
        public static int SqContains(nint listPtr, ushort iarg_0)
        {
            // Linear scan from index 0 that stops at the first equal element; an empty array skips
            // the loop and yields 0, so -1 only ever means failure.
            try
            {
                ushort[] instance = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ushort item = iarg_0;
                // 因为使用了显式类型 ushort, 当前类型一定实现了接口 global::System.IEquatable<ushort>。
                // 因此, 下面的代码不需要做类型检查。
                for (int i = 0; i < instance.Length; ++i)
                {
                    if (global::System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(instance[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                // A handle whose target is not a ushort[] fails the cast above and lands here
                // before the scan starts.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.SqGetItem 实现了 Python __getitem__ 方法。</summary>
        ///<returns>其中 0=成功, 2=IndexError 异常, 3=其它异常 (调用 ExchangeHost.ReportException)。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".cOut = b[a]", 517)]
        [global::System.CLSCompliant(false)]
        public static unsafe int SqGetItem(nint listPtr, int index, ushort* oarg_0)
        {
            try
            {
                ushort[] instance = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Casting to uint folds the negative check into the upper-bound check: index -1
                // becomes 4294967295, which is never below Length, so with a 4-element array both
                // -1 and 4 return 2 and *oarg_0 is not written.
                if ((uint)index >= instance.Length)
                {
                    return 2;
                }

                *oarg_0 = instance[index];
                // 0 is returned only after the element has been stored through oarg_0, so the
                // caller should read that slot only on this code.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return 3;
            }
            catch (global::System.Exception x)
            {
                // Other failures, such as a target that is not a ushort[], give 3 after reporting;
                // an interrupt also gives 3, but without a report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.SqGetItemNoCheck 实现了 Python __getitem__ 方法。</summary>
        ///<returns>返回元素值。异常=0。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".cOut = b[a]", 518)]
        [global::System.CLSCompliant(false)]
        public static ushort SqGetItemNoCheck(nint listPtr, int index)
        {
            // Unlike SqGetItem there is no range test; an out-of-range index makes the array
            // access throw IndexOutOfRangeException, which is reported and returns
            // default(ushort), that is 0, the same value a stored 0 element would give.
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ushort[])gcHandle.Target)[index];
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return default(ushort);
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(ushort);
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.SqSetItem 实现了 Python __setitem__ 方法。</summary>
        ///<returns>其中 0=成功, 2=IndexError 异常, 3=其它异常 (调用 ExchangeHost.ReportException)。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bOut = v", 519)]
        [global::System.CLSCompliant(false)]
        public static int SqSetItem(nint listPtr, int index, ushort iarg_0)
        {
            // Same bounds rule as SqGetItem: (uint)index >= Length rejects both negative and
            // too-large indexes with 2 before anything is written, so the array is unchanged on
            // that path.
            try
            {
                ushort[] instance = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= instance.Length)
                {
                    return 2;
                }

                instance[index] = iarg_0;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return 3;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.SqSetItemNoChek 实现了 Python __setitem__ 方法。</summary>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bOut = v", 520)]
        [global::System.CLSCompliant(false)]
        public static void SqSetItemNoChek(nint listPtr, int index, ushort iarg_0)
        {
            // No range test and no return value: an out-of-range or negative index throws at the
            // store, the array keeps its old contents, and the failure is visible only through
            // ExchangeHost.ReportException.
            try
            {
                ((ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.MpSetItems 实现了 Python 的扩展下标赋值。</summary>
        ///<returns>-1=异常, 0=拒绝(类型不匹配或其它原因，不抛出异常), !0=成功。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".dSetItems", 521)]
        [global::System.CLSCompliant(false)]
        public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, whether the call succeeds, rejects the source or throws.
            global::System.Collections.Generic.IEnumerator<ushort> enum0 = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // dest is written in place; start, length and step come from the caller and are
                // checked only by the array indexing in the loop below.
                ushort[] dest = (ushort[])gcHandle.Target;
                // 类型约束 (destType, srcType): where destType : class
                object src = (*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Object
                        ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning an array to a slice of itself reads the source from a copy taken before
                // any element is written, so the source is never read while it is being
                // overwritten.
                if (dest == src)
                {
                    // The == above compares references, so only the very same array instance
                    // triggers this copy; a separate array with equal contents is read directly.
                    src = (ushort[])dest.Clone();
                }
                // Any source implementing IEnumerable<ushort> is accepted; anything else returns 0
                // without an exception and without writing an element, and enum0 stays null on
                // that path.
                if (src is global::System.Collections.Generic.IEnumerable<ushort> enumerable && (enum0 = enumerable.GetEnumerator()) != null)
                {
                    // Writes length items at start, start+step, start+2*step, and so on: start 1,
                    // length 3, step 2 writes dest[1], dest[3], dest[5] from the first three
                    // source items. A position outside dest throws IndexOutOfRangeException,
                    // reported as -1.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // A source shorter than length fails here; elements written in earlier
                        // iterations stay written, since nothing is rolled back.
                        if (!enum0.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        dest[j] = enum0.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice, e.g. four items
                    // for length 3; all three slice positions have been written by then, yet the
                    // call still ends as -1.
                    if (enum0.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }

                // Reached only when exactly length items were consumed and the source was then
                // exhausted.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the return 0 path where enum0 is null and the
                // null-conditional call does nothing.
                enum0?.Dispose();
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.Reverse 实现了 Python 的 reverse 公开方法。</summary>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bMtd Reverse", 513)]
        [global::System.CLSCompliant(false)]
        public static void Reverse(nint listPtr)
        {
            // Array.Reverse reorders the wrapped array in place, so every holder of the same
            // handle sees the new order; with no return value, failures other than an interrupt
            // show only through ExchangeHost.ReportException.
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Array.Reverse((ushort[])gcHandle.Target);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.Sort 实现了 Python 的 sort 公开方法。</summary>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".fMtd Sort", 529)]
        [global::System.CLSCompliant(false)]
        public static void Sort(nint listPtr, int reverse)
        {
            // Sorts in place. Only reverse == 1 selects the shared btp_mHiToLoSort comparer; any
            // other value, including 2 or -1, takes the default ascending Array.Sort, so [3, 1, 2]
            // becomes [1, 2, 3].
            try
            {
                ushort[] instance = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    global::System.Array.Sort(instance, btp_mHiToLoSort);
                }
                else
                {
                    // 因为使用了显式类型 ushort, 当前类型一定实现了接口 global::System.IComparable<ushort>。
                    // 因此, 下面的代码不需要做类型检查。
                    global::System.Array.Sort(instance);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.IndexBy 实现了 Python 的 index 公开方法。</summary>
        ///<returns>位置索引。-1=异常、item 不在区间内。不允许返回负索引(比如尾部元素 -1)。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".hMtd IndexByFF", 530)]
        [global::System.CLSCompliant(false)]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, ushort iarg_0)
        {
            // Turns negative bounds into offsets from the end, raises start to at least 0 and caps
            // end at Length, then searches the half-open range [start, end).
            try
            {
                ushort[] instance = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end: with Length 5, start -2 becomes 3, while
                // start -7 becomes -2 and is then raised to 0.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = instance.Length;
                }
                else if (end < 0)
                {
                    // With Length 5, end -1 becomes 4; end -7 becomes -2 and stays negative, which
                    // the start < end test below turns into -1.
                    end += instance.Length;
                }
                // An end past the array, e.g. 10 with Length 5, is cut to 5; start is not capped,
                // so a start of 7 reaches the final test unchanged.
                if (end > instance.Length)
                {
                    end = instance.Length;
                }
                // start < end keeps Array.IndexOf from receiving a negative count or a start past
                // the array, both of which it rejects with ArgumentOutOfRangeException. With start
                // 3 and end 5 it searches indices 3 and 4; the index returned counts from the
                // array's beginning, not from start, and is -1 when the value is absent.
                return start < end ? global::System.Array.IndexOf(instance, iarg_0, start, end - start) : -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_4FC011C9.CountOf 实现了 Python 的 count 公开方法。</summary>
        ///<returns>If error occurs, returns -1.</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".lMtd CountOf", 539)]
        [global::System.CLSCompliant(false)]
        public static int CountOf(nint listPtr, ushort iarg_0)
        {
            // Counts every equal element over the whole array, with no range arguments: [2, 5, 2]
            // with item 2 gives 2, and an empty array gives 0; -1 only ever means failure.
            try
            {
                ushort[] instance = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ushort item = iarg_0;
                int found = 0;
                // 因为使用了显式类型 ushort, 当前类型一定实现了接口 global::System.IEquatable<ushort>。
                // 因此, 下面的代码不需要做类型检查。
                for (int i = 0; i < instance.Length; ++i)
                {
                    if (global::System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(instance[i], item))
                    {
                        ++found;
                    }
                }
                return found;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>转换方法 (Python Sequence)。</summary>
        ///<returns>当转换中引发异常时，返回一个关联 Python 异常对象的 .NET 异常实例。</returns>
        internal static ushort[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is taken as a failed host call: an exception is built from origin
            // by PyExceptionFactory.FromOrigin and thrown, so no array is returned.
            int size = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // The array is sized once from the reported length; a length of 0 gives an empty array
            // and the loop body never runs.
            var rrt = new ushort[size];
            for (int i = 0; i < size; ++i)
            {
                // Each item is read through PyApiSeq_4FC011C9.GetItem; the first negative result
                // aborts the whole conversion with an exception, so a partly filled array is never
                // returned.
                if (global::Aspose.WrpGen.Generic.PyApiSeq_4FC011C9.GetItem(obj, i, out var item0) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                rrt[i] = item0;
            }

            return rrt;
        }

        ///<summary>转换方法 (Python List)。</summary>
        ///<returns>当转换中引发异常时，返回一个关联 Python 异常对象的 .NET 异常实例。</returns>
        internal static ushort[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Same shape as CreateArrayFromPySequence, but the length and items come from
            // PyApiUcol.ListLength and PyApiList_4FC011C9.GetItem.
            int size = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var rrt = new ushort[size];
            for (int i = 0; i < size; ++i)
            {
                if (global::Aspose.WrpGen.Generic.PyApiList_4FC011C9.GetItem(obj, i, out var item0) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                rrt[i] = item0;
            }

            return rrt;
        }

        ///<summary>转换方法 (Proto)。</summary>
        ///<returns>当转换中引发异常时，返回一个关联 Python 异常对象的 .NET 异常实例。</returns>
        internal static unsafe ushort[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Chooses by the argument's kind: Object casts the wrapped instance to ushort[] and
            // throws InvalidCastException if it is another type, while List and Sequence build a
            // new ushort[] element by element. Nothing here catches, so errors reach the caller as
            // exceptions.
            switch ((*arg).Kind)
            {
                case global::Aspose.WrpGen.Interop.VariantArgKind.Object:
                    return (ushort[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);

                case global::Aspose.WrpGen.Interop.VariantArgKind.List:
                    return CreateArrayFromPyList((*arg).Value, origin);

                case global::Aspose.WrpGen.Interop.VariantArgKind.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any other VariantArgKind is not handled and ends in NotImplementedException.
            throw new global::System.NotImplementedException();
        }

        ///<summary>转换方法 (Type)。</summary>
        ///<returns>0 表示未转换 (不支持); 1 表示成功转换; 2 表示成功转换及输出参数自动添加引用; -1 表示发生异常 (调用 ExchangeHost.ReportException)。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFFF, 546)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // A null source is passed on with 1, a ushort[] is passed on with 1, and any other
            // type gives 0 without writing *oarg_1; of the documented codes, this method returns
            // only 1, 0 and -1.
            try
            {
                object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                if (src is ushort[] item0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>转换方法 (As)。</summary>
        ///<returns>0 表示转换失败; 1 表示成功输出 (非引用计数); -1 表示发生异常。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFF9, 547)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-matching type gives 0 and leaves *oarg_1 unwritten; only a ushort[] is
                // written out.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is ushort[] item0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>转换方法 (Assignable)。</summary>
        ///<returns>0 表示 iarg_0 无法赋值到当前类型, 1 表示可以。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFF4, 548)]
        [global::System.CLSCompliant(false)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is ushort[] ? 1 : 0;
        }

        ///<summary>转换方法 (ObjCast)。</summary>
        ///<returns>1 表示成功转换; 发生异常返回 0。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFFB, 549)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is unconditional: an object that is not a ushort[] throws
            // InvalidCastException, which is reported and gives 0, the same code an interrupt
            // gives.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ushort[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        ///<summary>转换方法 (TypeOf)。</summary>
        ///<returns>0 表示输出不是类型实例; 1 表示输出是类型实例(非引用计数)。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFFE, 550)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes out the Type object for ushort[] itself, not an instance of the array type.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ushort[]));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Created once with the class and shared by every Sort call with reverse == 1; it wraps
        /// Comparer&lt;ushort&gt;.Default in ReverseComparer.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<ushort> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<ushort>(global::System.Collections.Generic.Comparer<ushort>.Default);
    } // 类型 Aspose.WrpGen.Generic.SiApiArray_4FC011C9
} // 命名空间 Aspose.WrpGen.Generic
