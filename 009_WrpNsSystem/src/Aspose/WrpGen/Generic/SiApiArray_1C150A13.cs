// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Turns a host argument into a int[]: a handle gives the managed array itself, a host list
    /// is copied item by item; any other kind is not supported.
    /// </summary>
    internal static class SiApiArray_1C150A13
    {
        internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            int[] rc = new int[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_1C150A13.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = item;
            }
            return rc;
        }

        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (int[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);

            throw new NotSupportedException();
        }
    }
}
