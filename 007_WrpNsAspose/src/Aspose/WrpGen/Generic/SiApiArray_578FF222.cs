/*
 * Turns a host variant argument into an EmfPlusRecord array by handing it to the shared generic
 * array marshaler.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord[] a host variant argument stands for (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_578FF222
    {
        /// <summary>
        /// This method only fixes the element type, and the argument pointer and origin are passed
        /// through unchanged.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord>(arg, origin);
    }
}
