/*
 * Produces ShapeGuide arrays for calls coming from the host. ToProtoArray dispatches on the
 * argument's Kind to a direct unwrap of a .NET array or to one of two copy routines. The copy
 * routines read a host list or sequence by length and index into a fresh array. Length and element
 * failures both surface as the exception made from origin, while btp_IsAssignable answers a type
 * test with 1 or 0.
 */
using System;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A0EAE156
    {
        internal static Aspose.Cells.Drawing.ShapeGuide[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The array is allocated only after the length check, so a failed query allocates
            // nothing.
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.Drawing.ShapeGuide[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.Drawing.ShapeGuide item;
                // An element failure throws at once, and the array built so far is discarded.
                if (PyApiSeq_A0EAE156.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal static Aspose.Cells.Drawing.ShapeGuide[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Lists are measured with ListLength rather than SequenceLength, but the same
            // negative-means-failure rule applies.
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Cells.Drawing.ShapeGuide[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.Cells.Drawing.ShapeGuide item;
                if (PyApiList_A0EAE156.GetItem(obj, i, out item) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static unsafe Aspose.Cells.Drawing.ShapeGuide[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 casts the unwrapped object, so an object that is not a ShapeGuide array
            // throws InvalidCastException.
            if (arg->Kind == 0)
                return (Aspose.Cells.Drawing.ShapeGuide[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Kinds other than 0, 2 and 3 reach this throw.
            throw new System.NotImplementedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a ShapeGuide array, 0 for any other object.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ShapeGuide[] ? 1 : 0);
        }
    }
}
