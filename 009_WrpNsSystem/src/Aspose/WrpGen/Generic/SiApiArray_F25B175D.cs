// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Turns a host argument into a float[][]: a handle gives the managed array itself, a host list
    /// is copied item by item; any other kind is not supported.
    /// </summary>
    internal static class SiApiArray_F25B175D
    {
        internal static float[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            float[][] rc = new float[length][];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_F25B175D.GetItem(obj, i, origin, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = item;
            }
            return rc;
        }

        internal static unsafe float[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (float[][])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);

            throw new NotSupportedException();
        }
    }
}
