/*
 * Creates EmbeddedEotFontsHtmlController instances for native callers and returns each one as a
 * handle from GenericMarshaler.FromObjInstance. Either constructor returns a zero handle on any
 * caught exception, and only non-interrupt exceptions are reported.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_EmbeddedEotFontsHtmlController {
        public static global::System.IntPtr ctor_000_EmbeddedEotFontsHtmlController() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Takes a handle to an existing IHtmlFormattingController and passes it to the new
        /// controller's constructor. A handle whose object doesn't implement that interface fails
        /// the cast, which is reported and gives a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_001_EmbeddedEotFontsHtmlController(global::System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController((global::Aspose.Slides.Export.IHtmlFormattingController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
    }
}
