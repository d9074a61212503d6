/*
 * Reads a CPython argument into a short[] by delegating to the shared ProtoArrayMarshaler.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe partial class SiApiArray_FAEE3A42
    {
        internal static short[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<short>(arg, origin);
    }
}
