/*
 * Turns a host variant argument into an EmfGradientRectangle array through the shared generic
 * array marshaler.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_75054454
    {
        /// <summary>
        /// There are no checks here, so every result or exception comes from the generic marshaler
        /// call with the same pointer and origin.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle>(arg, origin);
    }
}
