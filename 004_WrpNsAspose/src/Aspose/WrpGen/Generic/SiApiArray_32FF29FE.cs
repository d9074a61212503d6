/*
 * Converts a Python-side argument into a managed CheckBox array, and tests whether an object
 * handle holds such an array. ToProtoArray chooses the conversion from the argument's Kind. Kind 0
 * takes a managed array that is already held. Kind 2 copies a Python list and Kind 3 copies any
 * Python sequence, each read element by element through its matching GetItem helper. A negative
 * length or item status becomes an exception built from the caller's origin.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

#pragma warning disable 436

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_32FF29FE
    {
        internal static Aspose.Cells.Drawing.CheckBox[] CreateArrayFromPySequence(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal from the length query, so conversion stops
            // before anything is allocated.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Cells.Drawing.CheckBox[length];
            for (int i = 0; i < length; i++)
            {
                // Items are read in index order; a failure part way throws, so a partly filled
                // array is never returned.
                if (PyApiSeq_32FF29FE.GetItem(obj, i, out Aspose.Cells.Drawing.CheckBox item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static Aspose.Cells.Drawing.CheckBox[] CreateArrayFromPyList(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Cells.Drawing.CheckBox[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_32FF29FE.GetItem(obj, i, out Aspose.Cells.Drawing.CheckBox item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static unsafe Aspose.Cells.Drawing.CheckBox[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    return (Aspose.Cells.Drawing.CheckBox[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Any Kind other than 0, 2 or 3 raises NotImplementedException.
                    throw new NotImplementedException();
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for a CheckBox[]. Through array covariance, an array of a derived element
            // type also counts. Anything else gives 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CheckBox[] ? 1 : 0;
        }
    }
}
