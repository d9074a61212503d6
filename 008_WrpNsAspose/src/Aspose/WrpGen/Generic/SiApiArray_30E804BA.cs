/*
 * Builds a ColorMap[] from a Python list or sequence, or unwraps an existing managed array, for
 * passing into managed calls. It also tests whether a marshaled object is a ColorMap[]. Conversion
 * failures throw an exception built from the given origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_30E804BA
    {
        /// <summary>
        /// Any negative status from the length query or from an item fetch aborts the build with an
        /// exception.
        /// </summary>
        internal static Aspose.PSD.ColorMap[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int numItems;
            Aspose.PSD.ColorMap[] target;

            numItems = PyApiUcol.SequenceLength.Value(obj); // use cached delegate instance for speedup
            if (numItems < 0) 
                throw PyExceptionFactory.FromOrigin(origin);

            target = new Aspose.PSD.ColorMap[numItems];
            for (int i = 0; i < numItems; i++)
            {
                if (PyApiSeq_30E804BA.GetItem(obj, i, out Aspose.PSD.ColorMap arg_0x) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = arg_0x;
            }
            return target;
        }
        
        internal static Aspose.PSD.ColorMap[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int numItems;
            Aspose.PSD.ColorMap[] target;

            numItems = PyApiUcol.ListLength.Value(obj); // use cached delegate instance for speedup
            if (numItems < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            target = new Aspose.PSD.ColorMap[numItems];
            for (int i = 0; i < numItems; i++)
            {
                if (PyApiList_30E804BA.GetItem(obj, i, out Aspose.PSD.ColorMap item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }
            return target;
        }
        
        /// <summary>
        /// Kind 0 unwraps a managed array, Kind 2 reads a list and Kind 3 reads a sequence; any
        /// other Kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.PSD.ColorMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Aspose.PSD.ColorMap[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 or 0 and has no try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var rv = GenericMarshaler.ToNotNullInstance(arg_0);
            if (rv is Aspose.PSD.ColorMap[])
                return 1;
            return 0;
        }
    }
}
