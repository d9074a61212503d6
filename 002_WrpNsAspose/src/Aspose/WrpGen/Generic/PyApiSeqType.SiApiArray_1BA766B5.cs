// SiApiArray_1BA766B5 split out of PyApiSeqType.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns a Python list, a Python sequence or an existing .NET double[] into a double[].
    /// </summary>
    public static class SiApiArray_1BA766B5
    {

        internal static double[] CreateArrayFromPySequence(nint obj,
            PyExceptionOrigin origin)
        {
            // A negative length means the length query failed and raises the origin's exception. A
            // length of 0 yields an empty array.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            double[] result = new double[len];
            for (int i = 0; i < len; ++i)
            {
                double item;
                // Only a negative status aborts the copy. Items are fetched by position, so a
                // sequence of 3 fills result[0] through result[2] in order.
                if (PyApiSeq_1BA766B5.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static double[] CreateArrayFromPyList(nint obj,
            PyExceptionOrigin origin)
        {
            // Follows the same steps as the sequence path, but uses the list length and list item
            // calls.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            double[] result = new double[len];
            for (int i = 0; i < len; ++i)
            {
                double item;
                if (PyApiList_1BA766B5.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal unsafe static double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Dispatches on kind. Interface unwraps an existing .NET object and casts it to
            // double[], while the two object kinds copy the elements one by one.
            if (arg->Kind == VariantArgKind.Interface)
                return (double[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.ObjectList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgKind.ObjectSequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Any other kind is rejected.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only for an instance that is a double[], and 0 otherwise.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is double[])) return 0;
            return 1;
        }

    }
}
