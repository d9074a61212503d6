/*
 * Builds SVGDocument arrays from values handed over as a VariantArg or as list and sequence
 * handles. ToProtoArray dispatches on Kind: 0 unwraps an existing managed array, 2 copies a list
 * and 3 copies a sequence, with each element read through the matching PyApiList or PyApiSeq
 * GetItem. A negative length or element status throws the exception that PyExceptionFactory builds
 * for the given origin. btp_IsAssignable returns 1 or 0 for whether a handle refers to an
 * SVGDocument array.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;

    using Aspose.Svg;

    public static class SiApiArray_015C461F {
        internal static Aspose.Svg.SVGDocument[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int seq_len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length is an error. Zero gives an empty array and no GetItem calls.
            if (seq_len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Svg.SVGDocument[seq_len];
            // Elements are read in order. For a length of 3, GetItem is called with indices 0, 1
            // and 2, and the first negative status aborts the copy.
            for (int i = 0; i < seq_len; ++i)
            {
                Aspose.Svg.SVGDocument item;
                if (PyApiSeq_015C461F.GetItem(obj, index: i, out item) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        internal static Aspose.Svg.SVGDocument[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int list_len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (list_len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Svg.SVGDocument[list_len];
            for (int i = 0; i < list_len; ++i)
            {
                Aspose.Svg.SVGDocument item;
                if (PyApiList_015C461F.GetItem(obj, index: i, out item) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        internal static unsafe Aspose.Svg.SVGDocument[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (Aspose.Svg.SVGDocument[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            // Every other Kind value, including 1, ends here.
            throw new System.NotSupportedException();
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Because of array covariance, an array of a type derived from SVGDocument also passes
            // this test.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGDocument[]))
                return 0;
            return 1;
        }
    }
}
