/*
 * Produces a managed TextBox[] from an incoming argument and checks whether a wrapped object
 * already is one. ToProtoArray decides by VariantKind: Object casts the wrapped instance, while
 * List and Sequence are copied element by element into a new array by the two Create methods. Each
 * copy reads the length first and then every item by index, and any negative status becomes an
 * exception built from the given origin.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4D654397
    {
        internal static Aspose.Cells.Drawing.TextBox[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.SequenceLength.Value(obj);
            // Failure is signalled by a negative length; zero simply yields an empty array.
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.Drawing.TextBox[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.Drawing.TextBox item;
                // The loop stops at the first failed fetch by throwing, so the array is returned
                // only when every item was read.
                if (PyApiSeq_4D654397.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// List variant of the copy, using the list length and list item accessors instead of the
        /// sequence ones.
        /// </summary>
        internal static Aspose.Cells.Drawing.TextBox[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.Drawing.TextBox[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.Drawing.TextBox item;
                if (PyApiList_4D654397.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        internal unsafe static Aspose.Cells.Drawing.TextBox[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    // If the wrapped instance is of another type, this cast throws
                    // InvalidCastException.
                    return (Aspose.Cells.Drawing.TextBox[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Any kind outside Object, List and Sequence throws NotImplementedException.
                    throw new NotImplementedException();
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a TextBox[] instance and 0 for anything else, including a null
            // result.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextBox[]))
                return 0;
            return 1;
        }
    }
}
