/*
 * Turns a call argument into a Picture array. If the argument already carries a .NET object (Kind
 * 0), ToProtoArray casts it. If it carries a host list (Kind 2) or sequence (Kind 3), the elements
 * are copied in index order into a new array sized by the reported length. A negative length or
 * item status ends the copy with the exception from origin.
 */
using System;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A16A6E7D
    {
        internal static Aspose.Cells.Drawing.Picture[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Negative means the length query failed. A length of 0 simply returns an empty array.
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.Drawing.Picture[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.Drawing.Picture item;
                // Each element is fetched separately through PyApiSeq_A16A6E7D.GetItem. The first
                // negative status stops the loop.
                if (PyApiSeq_A16A6E7D.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal static Aspose.Cells.Drawing.Picture[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.Drawing.Picture[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.Drawing.Picture item;
                // The list variant fetches through PyApiList_A16A6E7D.GetItem but otherwise
                // matches the sequence copy.
                if (PyApiList_A16A6E7D.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static unsafe Aspose.Cells.Drawing.Picture[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The Kind 0 cast fails with InvalidCastException if the unwrapped object is not a
            // Picture array.
            if (arg->Kind == 0)
                return (Aspose.Cells.Drawing.Picture[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Any Kind other than 0, 2 or 3 is unsupported here.
            throw new System.NotImplementedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the unwrapped object is a Picture array and 0 otherwise.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Picture[] ? 1 : 0);
        }
    }
}
