using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.Point[][] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_8E76FE13
    {
        internal static global::Aspose.Imaging.Point[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.Point[]>(arg, origin);
    }
}
