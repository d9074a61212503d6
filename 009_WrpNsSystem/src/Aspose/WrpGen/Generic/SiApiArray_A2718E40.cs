// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Turns a host argument into a short[]: a handle gives the managed array itself, a host list
    /// is copied item by item; any other kind is not supported.
    /// </summary>
    internal static class SiApiArray_A2718E40
    {
        internal static short[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            short[] rc = new short[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_A2718E40.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = item;
            }
            return rc;
        }

        internal static unsafe short[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (short[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);

            throw new NotSupportedException();
        }
    }
}
