// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Turns a host argument into a global::System.Drawing.CharacterRange[]: a handle gives the managed array itself, a host list
    /// is copied item by item; any other kind is not supported.
    /// </summary>
    internal static class SiApiArray_C678D6A4
    {
        internal static global::System.Drawing.CharacterRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::System.Drawing.CharacterRange[] rc = new global::System.Drawing.CharacterRange[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_C678D6A4.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = item;
            }
            return rc;
        }

        internal static unsafe global::System.Drawing.CharacterRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (global::System.Drawing.CharacterRange[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);

            throw new NotSupportedException();
        }
    }
}
