/*
 * Wraps the static Collect.Shapes for native callers. The handle must resolve to a concrete
 * Presentation, not just an IPresentation, and the result is written into the caller's collection
 * argument by ProtoObjectMarshaler.FromProtoImplInstance.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode {
    public static class WrpCs_Collect {
        public static unsafe void call_000_Shapes(global::System.IntPtr arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Slides.LowCode.Collect.Shapes((global::Aspose.Slides.Presentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
