/*
 * Builds double arrays from values handed over as a VariantArg or as list and sequence handles.
 * ToProtoArray uses Kind 0 to cast an existing managed object to double[], Kind 2 to copy a list
 * and Kind 3 to copy a sequence; any other Kind throws NotSupportedException. The copy methods
 * read the length first and then each element by index. On any negative result they throw the
 * exception that PyExceptionFactory builds for origin.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_1BA766B5 {
        internal static double[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int seq_len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (seq_len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new double[seq_len];
            for (int i = 0; i < seq_len; ++i)
            {
                // With a length of 2, indices 0 and 1 are read and stored in that order; a zero
                // length returns an empty array.
                double item;
                if (PyApiSeq_1BA766B5.GetItem(obj, index: i, out item) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        internal static double[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int list_len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (list_len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new double[list_len];
            for (int i = 0; i < list_len; ++i)
            {
                double item;
                if (PyApiList_1BA766B5.GetItem(obj, index: i, out item) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        internal static unsafe double[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                // The explicit cast throws InvalidCastException if the managed object is not a
                // double[].
                return (double[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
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
            // Returns 1 only for an exact double[]; a float[] or object[] gives 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is double[]))
                return 0;
            return 1;
        }
    }
}
