/*
 * Builds CellBorderType arrays from call arguments. ToProtoArray picks a path from the argument's
 * Kind. An existing .NET array is unwrapped, while a host list or sequence is copied into a new
 * array of the reported length, with one GetItem call per index. Any negative status raises the
 * exception created from origin, and btp_IsAssignable reports whether a handle holds such an
 * array.
 */
using System;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_99671B1E
    {
        internal static Aspose.Cells.CellBorderType[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // SequenceLength below zero marks a failed query. Zero is valid and yields an empty
            // array.
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.CellBorderType[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.CellBorderType item;
                if (PyApiSeq_99671B1E.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal static Aspose.Cells.CellBorderType[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The list path differs from the sequence path only in using ListLength and
            // PyApiList_99671B1E.GetItem.
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.CellBorderType[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.CellBorderType item;
                if (PyApiList_99671B1E.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static unsafe Aspose.Cells.CellBorderType[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 returns the unwrapped object after a cast, Kind 2 copies a list and Kind 3
            // copies a sequence. Other Kind values throw NotImplementedException.
            if (arg->Kind == 0)
                return (Aspose.Cells.CellBorderType[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new System.NotImplementedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 if the unwrapped object is a CellBorderType array, else 0.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CellBorderType[] ? 1 : 0);
        }
    }
}
