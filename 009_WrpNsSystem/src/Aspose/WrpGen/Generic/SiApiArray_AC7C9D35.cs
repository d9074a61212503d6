// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Turns a host argument into a global::System.Drawing.Printing.PaperSource[]: a handle gives the managed array itself, a host list
    /// is copied item by item; any other kind is not supported.
    /// </summary>
    internal static class SiApiArray_AC7C9D35
    {
        internal static global::System.Drawing.Printing.PaperSource[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::System.Drawing.Printing.PaperSource[] rc = new global::System.Drawing.Printing.PaperSource[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_AC7C9D35.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = item;
            }
            return rc;
        }

        internal static unsafe global::System.Drawing.Printing.PaperSource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (global::System.Drawing.Printing.PaperSource[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);

            throw new NotSupportedException();
        }
    }
}
