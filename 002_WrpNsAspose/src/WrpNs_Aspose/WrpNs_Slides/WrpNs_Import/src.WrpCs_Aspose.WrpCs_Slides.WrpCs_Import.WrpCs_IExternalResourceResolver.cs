/*
 * Forwards ResolveUri and GetEntity to any object that implements IExternalResourceResolver, so
 * native code can call the interface on a handle regardless of its concrete class. It also adds
 * btp_IsAssignableTo, which tests whether a handle's object implements that interface.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import {
    public static class WrpCs_IExternalResourceResolver {
        /// <summary>
        /// Self is cast to the interface rather than to a class, so any implementing object is
        /// accepted.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ResolveUri(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Import.IExternalResourceResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolveUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        public static unsafe void call_000_GetEntity(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.Import.IExternalResourceResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEntity(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Unlike the other functions here, this one has no try/catch. obj is treated as a GCHandle
        /// IntPtr, and GCHandle.FromIntPtr throws on a zero pointer. A handle whose target is null
        /// or of another type gives false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(global::System.IntPtr obj) {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Slides.Import.IExternalResourceResolver;
        }
    }
}
