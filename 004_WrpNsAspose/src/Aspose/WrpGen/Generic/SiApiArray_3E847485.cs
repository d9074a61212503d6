/*
 * Turns Python arguments into managed ConnectionParameter arrays and tells whether a handle refers
 * to one. ToProtoArray is the entry point. Kind 0 casts an already managed object. Kind 2 copies a
 * Python list through PyApiList_3E847485.GetItem, and Kind 3 copies any sequence through
 * PyApiSeq_3E847485.GetItem. Each copy asks for the length first, allocates an array of exactly
 * that size, and fills it in index order. It throws an exception for the caller's origin on any
 * negative status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells.ExternalConnections;
using Aspose.WrpGen.Interop;

#pragma warning disable 436

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3E847485
    {
        internal static Aspose.Cells.ExternalConnections.ConnectionParameter[] CreateArrayFromPySequence(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A length below zero is the failure case. An empty sequence gives length 0 and yields
            // an empty array.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Cells.ExternalConnections.ConnectionParameter[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_3E847485.GetItem(obj, i, out Aspose.Cells.ExternalConnections.ConnectionParameter item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static Aspose.Cells.ExternalConnections.ConnectionParameter[] CreateArrayFromPyList(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            // List length comes from its own query, separate from the sequence one, but the same
            // rule applies: a negative value means failure.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Cells.ExternalConnections.ConnectionParameter[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_3E847485.GetItem(obj, i, out Aspose.Cells.ExternalConnections.ConnectionParameter item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static unsafe Aspose.Cells.ExternalConnections.ConnectionParameter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    // For Kind 0, the object from ToObjInstance is cast and returned with no
                    // per-element conversion.
                    return (Aspose.Cells.ExternalConnections.ConnectionParameter[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Unsupported kinds raise NotImplementedException rather than an exception
                    // built from the origin.
                    throw new NotImplementedException();
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Gives 1 only for a ConnectionParameter[] or a covariant array of a derived element
            // type; otherwise it gives 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ExternalConnections.ConnectionParameter[] ? 1 : 0;
        }
    }
}
