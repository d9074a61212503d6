using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The sbyte[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_CF33F510
    {
        internal static sbyte[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<sbyte>(arg, origin);
    }
}
