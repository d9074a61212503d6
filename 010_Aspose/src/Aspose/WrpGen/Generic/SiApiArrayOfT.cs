using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The T[] a host variant argument stands for, the element type named on the class (see ProtoArrayMarshaler).</summary>
    public static unsafe class SiApiArray<T>
    {
        public static T[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<T>(arg, origin);
    }
}
