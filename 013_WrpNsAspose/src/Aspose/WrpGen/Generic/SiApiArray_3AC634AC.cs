/*
 * Builds new bool[] arrays from list or sequence arguments and checks whether a marshaled object
 * is a bool[]. ToProtoArray chooses the source by VariantArg Kind and delegates to the two
 * builders.
 */
#pragma warning disable
using global::Aspose.ThreeD.Entities;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;
using global::Aspose.WrpGen.Generic;
using global::Aspose.WrpGen.Interop;
using global::Aspose.ThreeD.Utilities;
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3AC634AC
    {
        /// <summary>
        /// Reads the length, then each item through PyApiSeq_3AC634AC.GetItem; a negative length or
        /// item status throws the exception built from origin, which propagates uncaught.
        /// </summary>
        internal static bool[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            bool[] list_0 = new bool[length];
            for (int i = 0; i < length; i++)
            {
                bool item_0;
                if (PyApiSeq_3AC634AC.GetItem(obj, i, out item_0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list_0[i] = item_0;
            }
            return list_0;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and
        /// PyApiList_3AC634AC.GetItem.
        /// </summary>
        internal static bool[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            bool[] list_0 = new bool[length];
            for (int i = 0; i < length; i++)
            {
                bool item_0;
                if (PyApiList_3AC634AC.GetItem(obj, i, out item_0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list_0[i] = item_0;
            }
            return list_0;
        }
        /// <summary>
        /// Kind 0 casts the marshaled object, Kind 2 reads a list, Kind 3 reads a sequence, and any
        /// other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe bool[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                return (bool[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2:
                return CreateArrayFromPyList((*arg).Value, origin);
                case 3:
                return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 only when the object is a bool[], otherwise 0; marshaler exceptions are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is bool[]) ? 1 : 0;
        }
    }
}
