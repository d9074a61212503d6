/*
 * Exposes the AsIExternalResourceResolver property of an IHtmlExternalResolver handle. The result
 * is written into the caller's PyObjectOutArg through GenericMarshaler.FromImplInstance instead of
 * being returned, and nothing is written by this method on a caught exception.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import {
    public static class WrpCs_IHtmlExternalResolver {
        public static unsafe void get_AsIExternalResourceResolver(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Import.IHtmlExternalResolver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIExternalResourceResolver, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
