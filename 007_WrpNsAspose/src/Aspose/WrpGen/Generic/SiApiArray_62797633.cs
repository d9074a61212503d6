/*
 * Exposes one entry point that turns a host variant argument into an EmfPlusRegionNode array by
 * passing it, with the caller's exception origin, to the generic ProtoArrayMarshaler.ToProtoArray.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_62797633
    {
        internal static global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>(arg, origin);
    }
}
