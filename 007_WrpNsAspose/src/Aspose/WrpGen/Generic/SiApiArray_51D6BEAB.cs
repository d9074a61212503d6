/*
 * Exposes one entry point that turns a host variant argument into an OdGraphicObject array by
 * handing it to the generic ProtoArrayMarshaler.ToProtoArray with that element type and the
 * caller's exception origin.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_51D6BEAB
    {
        internal static global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject>(arg, origin);
    }
}
