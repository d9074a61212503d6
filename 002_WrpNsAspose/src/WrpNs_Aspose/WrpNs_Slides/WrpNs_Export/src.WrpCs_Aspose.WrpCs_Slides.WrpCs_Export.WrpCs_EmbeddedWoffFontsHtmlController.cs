/*
 * Lets native code construct EmbeddedWoffFontsHtmlController objects, either with no arguments or
 * around another formatting controller. Each result comes back as a handle from FromObjInstance,
 * or as zero when an exception was caught.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_EmbeddedWoffFontsHtmlController {
        public static global::System.IntPtr ctor_000_EmbeddedWoffFontsHtmlController() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to IHtmlFormattingController before the
        /// constructor runs. A wrong type or a throwing constructor both end in a reported
        /// exception and a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_001_EmbeddedWoffFontsHtmlController(global::System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController((global::Aspose.Slides.Export.IHtmlFormattingController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
    }
}
