using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a WorkingTime[] parameter (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiArray_F4CCCAA5
    {
        internal static global::Aspose.Tasks.WorkingTime[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoArrayMarshaler.ToProtoArray<global::Aspose.Tasks.WorkingTime>(arg, origin);
    }
}
