/*
 * Builds PaperSize[] values from arguments passed in from Python. ToProtoArray dispatches on the
 * variant Kind. It either casts an existing .NET object or copies item by item from a Python list
 * or sequence. btp_IsAssignable tests whether an object already is a PaperSize[]. Failures while
 * reading from Python become exceptions built from the caller's origin.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using System.Runtime.ExceptionServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    [GcApiVisible(false)]
    public static class SiApiArray_A036EB44
    {

        /// <summary>
        /// A negative length signals an error. Otherwise the array is sized once and filled by
        /// index. A negative GetItem result throws, discarding the partly filled array.
        /// </summary>
        internal static PaperSize[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value((IntPtr)obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var resultArray = new PaperSize[count];
            for (var i = 0; i < count; ++i)
            {
                PaperSize item;
                if (PyApiSeq_A036EB44.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                resultArray[i] = item;
            }
            return resultArray;
        }

        /// <summary>
        /// Follows the same steps with the list-specific length and item calls.
        /// </summary>
        internal static PaperSize[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value((IntPtr)obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var resultArray = new PaperSize[count];
            for (var i = 0; i < count; ++i)
            {
                PaperSize item;
                if (PyApiList_A036EB44.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                resultArray[i] = item;
            }
            return resultArray;
        }

        /// <summary>
        /// Kind 0 casts a marshaled object to PaperSize[], Kind 2 reads a list, and Kind 3 reads a
        /// sequence. Every other Kind, 1 included, throws NotImplementedException.
        /// </summary>
        internal static unsafe PaperSize[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) { return (PaperSize[])GenericMarshaler.ToObjInstance(arg->Value); }
            if (arg->Kind == 2) { return CreateArrayFromPyList(arg->Value, origin); }
            if (arg->Kind == 3) { return CreateArrayFromPySequence(arg->Value, origin); }
            throw new NotImplementedException();
        }

        [GcApiVisible(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var list = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((list is PaperSize[]))
                return 1;
            return 0;
        }
    }

}
