using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_5A71E0F9
    {
        internal static global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>(arg, origin);
    }
}
