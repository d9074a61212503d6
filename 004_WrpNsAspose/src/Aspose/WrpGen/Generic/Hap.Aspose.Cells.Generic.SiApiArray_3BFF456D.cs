/*
 * Builds managed GradientStop arrays from values passed through the interop layer. ToProtoArray
 * picks a path by VariantArg kind: debug_Null unwraps and casts an existing managed object,
 * debug_List goes to CreateArrayFromPyList, and debug_Sequence goes to CreateArrayFromPySequence.
 * Both builders read the length first, allocate an array of exactly that size, then fetch items by
 * index in order. btp_IsAssignable returns 1 or 0 depending on whether a handle's object is a
 * GradientStop array.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    ///  Aspose.Cells.Drawing.GradientStop[] api interchange class.
    /// </summary>
    public static class SiApiArray_3BFF456D
    {
        internal static Aspose.Cells.Drawing.GradientStop[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the length read failed, so an exception is built from origin
            // before any array is allocated.
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.Drawing.GradientStop[] pList = new Aspose.Cells.Drawing.GradientStop[len];
            for (int i = 0; i < len; ++i)
            {
                // Any negative status aborts the whole conversion with an exception, so a partly
                // filled array is never returned.
                if (PyApiSeq_3BFF456D.GetItem(obj, i, out Aspose.Cells.Drawing.GradientStop item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                pList[i] = item;
            }
            return pList;
        }

        internal static Aspose.Cells.Drawing.GradientStop[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.Drawing.GradientStop[] pList = new Aspose.Cells.Drawing.GradientStop[len];
            for (int i = 0; i < len; ++i)
            {
                // This has the same failure rule as the sequence path, but items are read through
                // the list accessor.
                if (PyApiList_3BFF456D.GetItem(obj, i, out Aspose.Cells.Drawing.GradientStop item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                pList[i] = item;
            }
            return pList;
        }

        internal static unsafe Aspose.Cells.Drawing.GradientStop[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VarArgKind.debug_Null)
            {
                return (Aspose.Cells.Drawing.GradientStop[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VarArgKind.debug_List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VarArgKind.debug_Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            // Any kind other than the three handled above is rejected.
            throw new NotImplementedException();
        }
        /// <summary>
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of t.o. object reference.</param>
        /// <returns>1 at succeed to casting current type, else 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientStop[] ? 1 : 0;
        }
    }
}
