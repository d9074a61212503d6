// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Turns a host argument into a float[]: a handle gives the managed array itself, a host list
    /// is copied item by item; any other kind is not supported.
    /// </summary>
    internal static class SiApiArray_FCB07591
    {
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (float[])GenericMarshaler.ToObjInstance((*arg).Value);

            throw new NotSupportedException();
        }
    }
}
