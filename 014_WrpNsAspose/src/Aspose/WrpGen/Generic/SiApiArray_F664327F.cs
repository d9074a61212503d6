/*
 * Converts a VariantArg holding an array into a FontSourceBase[] by handing it to the generic
 * ProtoArrayMarshaler, passing the error origin through unchanged.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Array helper for Aspose.Words.Fonts.FontSourceBase[] arguments (see ProtoArrayMarshaler).</summary>
    public static unsafe class SiApiArray_F664327F
    {
        internal static Aspose.Words.Fonts.FontSourceBase[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoArrayMarshaler.ToProtoArray<Aspose.Words.Fonts.FontSourceBase>(arg, origin);
    }
}
