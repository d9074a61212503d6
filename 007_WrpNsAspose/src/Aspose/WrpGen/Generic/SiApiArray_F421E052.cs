/*
 * A one-call adapter: ToProtoArray passes the variant pointer and error origin straight to
 * ProtoArrayMarshaler.ToProtoArray with the element type fixed to EmfPlusCharacterRange, so null
 * or malformed input is handled there.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_F421E052
    {
        internal static global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange>(arg, origin);
    }
}
