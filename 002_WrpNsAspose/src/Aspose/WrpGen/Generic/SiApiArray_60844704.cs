// Written from its caller (WrpCs_Paragrap_3D1C8A39.call_000_CopyTo): the IParagraph[] a host variant argument stands for.
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class SiApiArray_60844704
    {
        internal static global::Aspose.Slides.IParagraph[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) =>
            SiApiArray<global::Aspose.Slides.IParagraph>.ToProtoArray(arg, origin);
    }
}
