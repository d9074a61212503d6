/*
 * Converts Python arguments into Rectangle arrays and checks whether a wrapped object is one; the
 * list and sequence builders feed ToProtoArray.
 */
using System;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_50C6B2CE
    {
        #region internal methods

        /// <summary>
        /// A negative length means the Python call failed, and it becomes an exception for origin.
        /// Each element is fetched by position, and one failed fetch aborts the conversion, so no
        /// partial array is returned.
        /// </summary>
        internal static Rectangle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Rectangle[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiSeq_50C6B2CE.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but through the list length and list item
        /// calls.
        /// </summary>
        internal static Rectangle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Rectangle[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiList_50C6B2CE.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Kind chooses the conversion. Any means the value is a handle to an existing .NET object
        /// and is cast straight to Rectangle[]. List and Sequence build a new array, and any other
        /// kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.PyTypeCodes.Any:
                    return (Rectangle[]) GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PyTypeCodes.List:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PyTypeCodes.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        #endregion

        #region annotation

        #region TypeChecker

        /// <summary>
        /// Returns 1 only for a Rectangle array. There is no try block, so conversion errors reach
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Rectangle[]))
                return 0;
            return 1;
        }

        #endregion

        #endregion
    }
}
