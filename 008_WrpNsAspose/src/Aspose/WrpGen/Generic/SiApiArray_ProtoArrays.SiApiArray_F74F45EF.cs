// Array helper the glue calls (SiApiArray_<hash>.ToProtoArray): turns the host argument for a T[] parameter
// into the array through ProtoArrayMarshaler (010).
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class SiApiArray_F74F45EF
    {
        internal static sbyte[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<sbyte>(arg, origin);
    }
}
