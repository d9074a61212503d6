/*
 * Builds PointF arrays from values handed over as a VariantArg or as list and sequence handles.
 * ToProtoArray chooses the path by Kind: 0 casts an existing managed array, 2 copies via
 * PyApiList_2A1D6ECF, 3 copies via PyApiSeq_2A1D6ECF, and any other Kind throws
 * NotSupportedException. Each copy reads the length first and then every element by index. A
 * negative length or element status throws the exception that PyExceptionFactory builds for
 * origin.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;

    using System.Drawing;

    public static class SiApiArray_2A1D6ECF {
        internal static System.Drawing.PointF[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int seq_len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // Zero is valid and gives an empty array; only a negative length throws.
            if (seq_len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new System.Drawing.PointF[seq_len];
            for (int i = 0; i < seq_len; ++i)
            {
                System.Drawing.PointF item;
                // PyApiSeq_2A1D6ECF.GetItem releases each element's item handle itself, so the
                // loop holds no handles between iterations.
                if (PyApiSeq_2A1D6ECF.GetItem(obj, index: i, out item) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        internal static System.Drawing.PointF[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The list path uses ListLength rather than SequenceLength, to match the list-specific
            // GetItem in the loop.
            int list_len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (list_len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new System.Drawing.PointF[list_len];
            for (int i = 0; i < list_len; ++i)
            {
                System.Drawing.PointF item;
                if (PyApiList_2A1D6ECF.GetItem(obj, index: i, out item) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        internal static unsafe System.Drawing.PointF[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (System.Drawing.PointF[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new System.NotSupportedException();
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // PointF is a struct, so only an exact PointF[] passes; 1 means assignable and 0 means
            // not.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.PointF[]))
                return 0;
            return 1;
        }
    }
}
