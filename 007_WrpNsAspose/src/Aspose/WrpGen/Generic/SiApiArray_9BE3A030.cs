using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_9BE3A030
    {
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>(arg, origin);
    }
}
