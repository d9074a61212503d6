/*
 * Gives native code the same three entry points for HtmlExternalResolver: a constructor returning
 * a handle, ResolveUri returning a marshaled string, and GetEntity writing its result into a
 * collection argument. Only the self cast differs from the ExternalResourceResolver wrapper, since
 * it targets HtmlExternalResolver.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import {
    public static class WrpCs_HtmlExternalResolver {
        public static global::System.IntPtr ctor_000_HtmlExternalResolver() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Import.HtmlExternalResolver());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Self must resolve to an HtmlExternalResolver, otherwise the cast throws and zero is
        /// returned after the report. The base and relative strings are passed in the order
        /// received.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ResolveUri(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Import.HtmlExternalResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolveUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// The string is converted, GetEntity is called, and its result is handed to
        /// ProtoObjectMarshaler to fill argRes. An exception at any of these steps leaves no result
        /// for the caller.
        /// </summary>
        public static unsafe void call_000_GetEntity(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.Import.HtmlExternalResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEntity(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
