/*
 * Builds float[] values from host lists and sequences and tells whether a host object already is a
 * float[]. ToProtoArray routes by argument kind: an Object is cast to float[], while a List or
 * Sequence is copied one element at a time through PyApiList_A4A4219C.GetItem or
 * PyApiSeq_A4A4219C.GetItem. The first negative result from a host call becomes an exception from
 * PyExceptionFactory.FromOrigin.
 */
using InvalidOperationException = System.InvalidOperationException;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Provides thunk implementation [SiApi] for __list__ (float[]).</summary>
    /// <exclude />
    public static class SiApiArray_A4A4219C
    {
        ///<summary>转换方法 (Python Sequence)。</summary>
        ///<returns>当转换中引发异常时，返回一个关联 Python 异常对象的 .NET 异常实例。</returns>
        internal static float[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is treated as a failed host call and thrown; a length of 0 yields
            // an empty array without entering the loop.
            int size = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var rrt = new float[size];
            for (int i = 0; i < size; ++i)
            {
                // The first element read that returns a negative result aborts the conversion, so
                // a partly filled array is never returned.
                if (global::Aspose.WrpGen.Generic.PyApiSeq_A4A4219C.GetItem(obj, i, out var item0) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                rrt[i] = item0;
            }

            return rrt;
        }

        ///<summary>转换方法 (Python List)。</summary>
        ///<returns>当转换中引发异常时，返回一个关联 Python 异常对象的 .NET 异常实例。</returns>
        internal static float[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // List counterpart of CreateArrayFromPySequence, reading the length through
            // PyApiUcol.ListLength instead.
            int size = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var rrt = new float[size];
            for (int i = 0; i < size; ++i)
            {
                if (global::Aspose.WrpGen.Generic.PyApiList_A4A4219C.GetItem(obj, i, out var item0) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                rrt[i] = item0;
            }

            return rrt;
        }

        ///<summary>转换方法 (Proto)。</summary>
        ///<returns>当转换中引发异常时，返回一个关联 Python 异常对象的 .NET 异常实例。</returns>
        internal static unsafe float[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Object kind casts the wrapped instance and throws InvalidCastException if it is not
            // a float[].
            switch ((*arg).Kind)
            {
                case global::Aspose.WrpGen.Interop.VariantArgKind.Object:
                    return (float[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);

                case global::Aspose.WrpGen.Interop.VariantArgKind.List:
                    return CreateArrayFromPyList((*arg).Value, origin);

                case global::Aspose.WrpGen.Interop.VariantArgKind.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Kinds other than Object, List and Sequence are not handled and throw
            // NotImplementedException.
            throw new global::System.NotImplementedException();
        }

        ///<summary>转换方法 (Assignable)。</summary>
        ///<returns>0 表示 iarg_0 无法赋值到当前类型, 1 表示可以。</returns>
        [global::Aspose.WrpGen.Interop.PyTypeCastThunkAttribute(0xFFF4, 618)]
        [global::System.CLSCompliant(false)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Answers 1 only for a float[]; with no try/catch, an exception from ToNotNullInstance
            // reaches the caller.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is float[] ? 1 : 0;
        }
    } // 类型 Aspose.WrpGen.Generic.SiApiArray_A4A4219C
} // 命名空间 Aspose.WrpGen.Generic
