/*
 * Converts a host variant argument into an EmfUniversalFontId array by passing it, with the
 * exception origin, to the generic ProtoArrayMarshaler.ToProtoArray for that element type.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_11A60AB4
    {
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId>(arg, origin);
    }
}
