/*
 * Converts a call argument into a CustomProperty array. ToProtoArray reads the argument's Kind and
 * either unwraps an existing .NET array or copies a host list or sequence into a new array, one
 * element per index. Both copy routines size the array from the reported length and fill it in
 * order. They throw the exception built from origin on the first negative status, so a partly
 * filled array is never returned.
 */
using System;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_989C2BCE
    {
        internal static Aspose.Cells.Properties.CustomProperty[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length signals a failed query. An empty host collection gives length 0
            // and an empty array.
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.Properties.CustomProperty[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.Properties.CustomProperty item;
                // GetItem fills item and returns a negative status on failure. Element i of the
                // host object is stored at index i.
                if (PyApiSeq_989C2BCE.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal static Aspose.Cells.Properties.CustomProperty[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.Properties.CustomProperty[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.Properties.CustomProperty item;
                if (PyApiList_989C2BCE.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static unsafe Aspose.Cells.Properties.CustomProperty[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 is cast directly, so an unwrapped object of another type throws
            // InvalidCastException. Kinds 2 and 3 are copied, and any other Kind throws
            // NotImplementedException.
            if (arg->Kind == 0)
                return (Aspose.Cells.Properties.CustomProperty[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new System.NotImplementedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the unwrapped object is a CustomProperty array and 0 otherwise.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Properties.CustomProperty[] ? 1 : 0);
        }
    }
}
