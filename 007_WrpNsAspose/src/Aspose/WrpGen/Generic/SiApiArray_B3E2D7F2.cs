/*
 * Converts arguments into Aspose.Imaging.IntRange arrays. An Array-kind variant is cast directly,
 * while a PyList or PySeq value is copied item by item, through PyApiList_B3E2D7F2 or
 * PyApiSeq_B3E2D7F2, into a new array sized from the reported length. A negative length or item
 * result throws the exception built from origin instead of returning a code.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B3E2D7F2
    {
        internal static Aspose.Imaging.IntRange[] CreateArrayFromPySequence(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Imaging.IntRange[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Imaging.IntRange item;
                if (PyApiSeq_B3E2D7F2.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }

            return result;
        }

        internal static Aspose.Imaging.IntRange[] CreateArrayFromPyList(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Imaging.IntRange[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Imaging.IntRange item;
                if (PyApiList_B3E2D7F2.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// Any Kind other than Array, PyList or PySeq throws NotImplementedException; nothing here
        /// catches exceptions.
        /// </summary>
        internal static unsafe Aspose.Imaging.IntRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Array)
                return (Aspose.Imaging.IntRange[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgKind.PySeq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the instance is an IntRange array; exceptions from
            // ToNotNullInstance are not caught.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.IntRange[] ? 1 : 0;
        }
    }
}
