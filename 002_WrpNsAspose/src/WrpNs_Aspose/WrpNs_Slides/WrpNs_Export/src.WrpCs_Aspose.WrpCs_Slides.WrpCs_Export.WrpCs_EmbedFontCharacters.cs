/*
 * Exposes the OnlyUsed and All members of EmbedFontCharacters as ints for native code, with the
 * same pattern as the other enum wrappers: cast to int, return 0 on an interrupt, and report any
 * other exception before returning 0.
 */
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_EmbedFontCharacters {
        public static int get_OnlyUsed() {
            try {
                return (int)Aspose.Slides.Export.EmbedFontCharacters.OnlyUsed;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_All() {
            try {
                return (int)Aspose.Slides.Export.EmbedFontCharacters.All;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
