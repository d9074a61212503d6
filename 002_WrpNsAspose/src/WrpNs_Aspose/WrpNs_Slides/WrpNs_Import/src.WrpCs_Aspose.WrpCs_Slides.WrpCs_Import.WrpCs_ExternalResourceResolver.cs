/*
 * Wraps ExternalResourceResolver for native callers. The constructor hands out a handle.
 * ResolveUri converts two string arguments, calls the resolver and returns its string result
 * through GenericMarshaler.FromString. GetEntity converts one string and writes the resulting
 * object into a caller-supplied collection argument via ProtoObjectMarshaler.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import {
    public static class WrpCs_ExternalResourceResolver {
        public static global::System.IntPtr ctor_000_ExternalResourceResolver() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Import.ExternalResourceResolver());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Both PyStringArg pointers are converted to managed strings before ResolveUri runs. The
        /// returned IntPtr is the marshaled result string, and a caught exception yields zero
        /// instead.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ResolveUri(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Import.ExternalResourceResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolveUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// The entity is written through argRes rather than returned, so on a caught exception this
        /// method writes nothing into argRes.
        /// </summary>
        public static unsafe void call_000_GetEntity(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.Import.ExternalResourceResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEntity(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
