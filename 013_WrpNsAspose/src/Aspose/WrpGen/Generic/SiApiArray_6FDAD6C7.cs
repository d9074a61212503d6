/*
 * Exposes a Vector4[] held behind a GCHandle to a Python-style caller as a list. Each thunk turns
 * listPtr back into the array, performs one operation on it, and returns a status code or writes
 * an out pointer rather than throwing; in the thunks that catch, exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first. Incoming element
 * values arrive as VariantArg pointers decoded by GenericMarshaler.ToStcInstance<Vector4>, and
 * outgoing ones are wrapped in SiApiStruct<Vector4> and handed out through FromNotNullInstance.
 * Conversion from host lists goes through ProtoArrayMarshaler, the btp_ methods answer
 * type-conversion queries, and Sort uses the static btp_mHiToLoSort comparer.
 */
using InvalidOperationException = System.InvalidOperationException;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Provides thunk implementation [SiApi] for __list__ (Aspose.ThreeD.Utilities.Vector4[]).</summary>
    /// <exclude />
    public static class SiApiArray_6FDAD6C7
    {
        /// <summary>The Vector4[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
        public static unsafe global::Aspose.ThreeD.Utilities.Vector4[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
            => ProtoArrayMarshaler.ToProtoArray<global::Aspose.ThreeD.Utilities.Vector4>(arg, origin);


        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.SqLength 实现了 Python __len__ 方法。</summary>
        ///<returns>列表长度。异常=-1。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".ulongLen", 565)]
        [global::System.CLSCompliant(false)]
        public static int SqLength(nint listPtr)
        {
            // A target that is not a Vector4[] fails the cast, is reported, and gives -1, a value
            // no real length can take.
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.ThreeD.Utilities.Vector4[])gcHandle.Target).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return -1;
            }
            catch (global::System.Exception x)
            {
                // PyInterruptContextException is caught by the earlier clause and is never
                // reported; only other exceptions reach ExchangeHost.ReportException before -1 is
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.SqContains 实现了 Python __contains__ 方法。</summary>
        ///<returns>等于 1 表示找到，等于 0 表示未找到。异常=-1。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bIn(Vector4)", 566)]
        [global::System.CLSCompliant(false)]
        public static unsafe int SqContains(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The argument is decoded before the scan, so one that cannot be converted fails with
            // -1 even when the array is empty; otherwise the scan stops at the first element
            // EqualityComparer<Vector4>.Default reports equal.
            try
            {
                global::Aspose.ThreeD.Utilities.Vector4[] instance = (global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item0Var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0);
                global::Aspose.ThreeD.Utilities.Vector4 item0 = (global::Aspose.ThreeD.Utilities.Vector4)item0Var;
                // 因为使用了显式类型 global::Aspose.ThreeD.Utilities.Vector4, 当前类型一定实现了接口 global::System.IEquatable<global::Aspose.ThreeD.Utilities.Vector4>。
                // 因此, 下面的代码不需要做类型检查。
                for (int i = 0; i < instance.Length; ++i)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Utilities.Vector4>.Default.Equals(instance[i], item0))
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.SqGetItem 实现了 Python __getitem__ 方法。</summary>
        ///<returns>其中 0=成功, 2=IndexError 异常, 3=其它异常 (调用 ExchangeHost.ReportException)。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".cOut = b[a]", 567)]
        [global::System.CLSCompliant(false)]
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector4[] instance = (global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // (uint)index turns a negative index into a huge value, e.g. -1 into 4294967295,
                // so both -1 and Length are rejected with 2 by one comparison and *oarg_0 is not
                // written.
                if ((uint)index >= instance.Length)
                {
                    return 2;
                }

                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(instance[index]));
                // By this point the element has been wrapped in a new SiApiStruct<Vector4> and the
                // result of FromNotNullInstance stored in *oarg_0, so 0 tells the caller that slot
                // is filled.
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

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.SqGetItemNoCheck 实现了 Python __getitem__ 方法。</summary>
        ///<returns>返回值为返回对象的指针。异常=null。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".cOut = b[a]", 568)]
        [global::System.CLSCompliant(false)]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            // No range test: an out-of-range index throws inside the array access, is reported,
            // and yields default(nint), which is zero; a successful call returns what
            // FromNotNullInstance gives for a new SiApiStruct<Vector4> around the element.
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(((global::Aspose.ThreeD.Utilities.Vector4[])gcHandle.Target)[index]));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* 上下文处于中断中，保持当前运行时中断状态 */
                return default(nint);
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.SqSetItem 实现了 Python __setitem__ 方法。</summary>
        ///<returns>其中 0=成功, 2=IndexError 异常, 3=其它异常 (调用 ExchangeHost.ReportException)。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bOut = v", 569)]
        [global::System.CLSCompliant(false)]
        public static unsafe int SqSetItem(nint listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector4[] instance = (global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The range test runs before the argument is decoded, so a bad index returns 2
                // without touching iarg_0; a decoding failure afterwards throws before the store,
                // leaving the element unchanged and returning 3.
                if ((uint)index >= instance.Length)
                {
                    return 2;
                }

                instance[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0);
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

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.SqSetItemNoChek 实现了 Python __setitem__ 方法。</summary>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bOut = v", 570)]
        [global::System.CLSCompliant(false)]
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Index checking is left to the array access: an out-of-range index or an undecodable
            // argument throws, nothing is stored, and with no return value the failure shows only
            // through ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0);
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

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.MpSetItems 实现了 Python 的扩展下标赋值。</summary>
        ///<returns>-1=异常, 0=拒绝(类型不匹配或其它原因，不抛出异常), !0=成功。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".dSetItems", 571)]
        [global::System.CLSCompliant(false)]
        public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on success,
            // on the reject path and after an exception.
            global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Utilities.Vector4> enum0 = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // dest is written in place; start, length and step come from the caller and are
                // checked only by the array indexing in the loop below.
                global::Aspose.ThreeD.Utilities.Vector4[] dest = (global::Aspose.ThreeD.Utilities.Vector4[])gcHandle.Target;
                // 类型约束 (destType, srcType): where destType : class
                object src = (*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Object
                        ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (dest == src)
                {
                    // The == above compares references, so only the same array instance triggers
                    // this copy; a different array with equal contents is read directly.
                    src = (global::Aspose.ThreeD.Utilities.Vector4[])dest.Clone();
                }
                // Any IEnumerable<Vector4> source is accepted; anything else gives 0 with no
                // exception and no element written, and enum0 stays null then.
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Utilities.Vector4> enumerable && (enum0 = enumerable.GetEnumerator()) != null)
                {
                    // Writes length items stepping by step from start: start 4, length 2, step -2
                    // writes dest[4] then dest[2] from the first two source items. A position
                    // outside dest throws IndexOutOfRangeException and the call ends as -1.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // A source shorter than length fails here; items already written in
                        // earlier iterations stay in dest, as nothing is rolled back.
                        if (!enum0.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        dest[j] = enum0.Current;
                    }
                    // One extra MoveNext catches a source longer than the slice; every slice
                    // position has been written by then, yet the call still ends as -1.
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
                // Runs on every exit; on the reject path enum0 is null and the null-conditional
                // call does nothing.
                enum0?.Dispose();
            }
        }

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.Reverse 实现了 Python 的 reverse 公开方法。</summary>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".bMtd Reverse", 563)]
        [global::System.CLSCompliant(false)]
        public static void Reverse(nint listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Reverses in place, so every holder of the same handle sees the new order;
                // failures other than an interrupt show only through ExchangeHost.ReportException.
                global::System.Array.Reverse((global::Aspose.ThreeD.Utilities.Vector4[])gcHandle.Target);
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

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.Sort 实现了 Python 的 sort 公开方法。</summary>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".fMtd Sort", 579)]
        [global::System.CLSCompliant(false)]
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                // Sorts in place. Only reverse == 1 uses btp_mHiToLoSort; any other value,
                // including 2 or -1, falls through to the default Array.Sort, which orders by
                // Vector4's own comparison.
                global::Aspose.ThreeD.Utilities.Vector4[] instance = (global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    global::System.Array.Sort(instance, btp_mHiToLoSort);
                }
                else
                {
                    // 因为使用了显式类型 global::Aspose.ThreeD.Utilities.Vector4, 当前类型一定实现了接口 global::System.IComparable<global::Aspose.ThreeD.Utilities.Vector4>。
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

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.IndexBy 实现了 Python 的 index 公开方法。</summary>
        ///<returns>位置索引。-1=异常、item 不在区间内。不允许返回负索引(比如尾部元素 -1)。</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".hMtd IndexByFF", 580)]
        [global::System.CLSCompliant(false)]
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector4[] instance = (global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end: with Length 4, start -1 becomes 3, while
                // start -9 becomes -5 and is then raised to 0.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to the array's
                // end.
                if (hasEnd == 0)
                {
                    end = instance.Length;
                }
                else if (end < 0)
                {
                    // With Length 4, end -1 becomes 3; end -9 becomes -5 and stays negative, which
                    // the start < end test turns into -1.
                    end += instance.Length;
                }
                // An end past the array is cut to Length; start is not capped, so a start beyond
                // the array is handled only by the final test.
                if (end > instance.Length)
                {
                    end = instance.Length;
                }
                // The argument is decoded only when start < end, because the conditional operator
                // evaluates just one branch; an empty or inverted range therefore returns -1
                // without decoding iarg_0. Array.IndexOf returns an index counted from the array's
                // beginning, or -1 when absent.
                return start < end ? global::System.Array.IndexOf(instance, global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0), start, end - start) : -1;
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

        ///<summary>Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7.CountOf 实现了 Python 的 count 公开方法。</summary>
        ///<returns>If error occurs, returns -1.</returns>
        [global::Aspose.WrpGen.Interop.PySqThunkAttribute(".lMtd CountOf", 589)]
        [global::System.CLSCompliant(false)]
        public static unsafe int CountOf(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Decodes the argument once, then counts every equal element over the whole array;
                // an empty array gives 0, and -1 only ever means failure.
                global::Aspose.ThreeD.Utilities.Vector4[] instance = (global::Aspose.ThreeD.Utilities.Vector4[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item0Var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0);
                global::Aspose.ThreeD.Utilities.Vector4 item0 = (global::Aspose.ThreeD.Utilities.Vector4)item0Var;
                int found = 0;
                // 因为使用了显式类型 global::Aspose.ThreeD.Utilities.Vector4, 当前类型一定实现了接口 global::System.IEquatable<global::Aspose.ThreeD.Utilities.Vector4>。
                // 因此, 下面的代码不需要做类型检查。
                for (int i = 0; i < instance.Length; ++i)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Utilities.Vector4>.Default.Equals(instance[i], item0))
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

        ///<summary>转换方法 (Type)。</summary>
        ///<returns>0 表示未转换 (不支持); 1 表示成功转换; 2 表示成功转换及输出参数自动添加引用; -1 表示发生异常 (调用 ExchangeHost.ReportException)。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFFF, 596)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // A null source is passed on with 1, a Vector4[] is passed on with 1, and any other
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

                if (src is global::Aspose.ThreeD.Utilities.Vector4[] item0)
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
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFF9, 597)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a Vector4[] is written out; any other type gives 0 and leaves *oarg_1
                // unwritten.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Utilities.Vector4[] item0)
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
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFF4, 598)]
        [global::System.CLSCompliant(false)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try/catch: an exception from ToNotNullInstance reaches the caller instead of
            // being reported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Utilities.Vector4[] ? 1 : 0;
        }

        ///<summary>转换方法 (ObjCast)。</summary>
        ///<returns>1 表示成功转换; 发生异常返回 0。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFFB, 599)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is unconditional: a non-Vector4[] object throws InvalidCastException,
            // reported and returned as 0, the same code an interrupt gives.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Utilities.Vector4[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFFE, 600)]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes out the Type object for Vector4[] itself, not an instance of the array type.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Vector4[]));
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
        /// Comparer&lt;Vector4&gt;.Default in ReverseComparer.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.ThreeD.Utilities.Vector4> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.ThreeD.Utilities.Vector4>(global::System.Collections.Generic.Comparer<global::Aspose.ThreeD.Utilities.Vector4>.Default);
    } // 类型 Aspose.WrpGen.Generic.SiApiArray_6FDAD6C7
} // 命名空间 Aspose.WrpGen.Generic
