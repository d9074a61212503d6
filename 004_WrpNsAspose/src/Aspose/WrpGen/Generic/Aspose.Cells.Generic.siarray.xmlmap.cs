/*
 * Converts a wrapped object, a Python list or a Python sequence into an XmlMap[], and tests
 * whether an object is an XmlMap[]. ToProtoArray chooses the path from the variant kind. The two
 * builders size a new array from the length Python reports and fill it item by item. A negative
 * status from either step throws an exception built from origin.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [ComVisible(false)]
    public static class SiApiArray_2EF75410
    {
        /// <summary>
        /// A negative length or a failed item fetch throws, and the partly filled array is dropped.
        /// </summary>
        internal static Aspose.Cells.XmlMap[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayObj = new Aspose.Cells.XmlMap[size];
            for (int i = 0; i < size; i++)
            {
            if (PyApiSeq_2EF75410.GetItem(obj, i, out var itemObj) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
                arrayObj[i] = itemObj;

            }
            return arrayObj;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence, but reads the length and items through the
        /// list functions.
        /// </summary>
        internal static Aspose.Cells.XmlMap[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayObj = new Aspose.Cells.XmlMap[size];
            for (int i = 0; i < size; i++)
            {
            if (PyApiList_2EF75410.GetItem(obj, i, out var itemObj) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
                arrayObj[i] = itemObj;

            }
            return arrayObj;
        }

        /// <summary>
        /// Any variant kind other than wrapped object, list or sequence throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Cells.XmlMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == GenericMarshaler.VarKind_WrpObject)
                return (Aspose.Cells.XmlMap[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == GenericMarshaler.VarKind_PyListFast)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == GenericMarshaler.VarKind_PySequenceFast)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 only for an XmlMap[] instance and 0 otherwise; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var varObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varObj0 is Aspose.Cells.XmlMap[]))
                return 0;
            return 1;
        }
    }
}
