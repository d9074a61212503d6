using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_DD9A8D00
    {
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>(arg, origin);
    }
}
