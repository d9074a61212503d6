/*
 * Turns a host variant argument into a VectorPathRecord array through the shared generic array
 * marshaler.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_A139325E
    {
        /// <summary>
        /// The element type is the only thing fixed here, and arg and origin are forwarded exactly
        /// as given.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(arg, origin);
    }
}
