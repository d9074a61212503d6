using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_32726122
    {
        internal static global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>(arg, origin);
    }
}
