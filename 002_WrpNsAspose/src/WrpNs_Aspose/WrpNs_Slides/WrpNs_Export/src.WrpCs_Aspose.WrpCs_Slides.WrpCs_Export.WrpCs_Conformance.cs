/*
 * Publishes the three Conformance members as ints through parameterless getters. Each follows the
 * same enum-wrapper shape: cast the member to int, return 0 silently on an interrupt, and report
 * any other exception through ExchangeHost before returning 0.
 */
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_Conformance {
        public static int get_Ecma376_2006() {
            try {
                // The int cast exposes the member's underlying numeric value, so native code can
                // compare against values read from these getters instead of hard-coded numbers.
                return (int)Aspose.Slides.Export.Conformance.Ecma376_2006;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Iso29500_2008_Transitional() {
            try {
                return (int)Aspose.Slides.Export.Conformance.Iso29500_2008_Transitional;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Iso29500_2008_Strict() {
            try {
                return (int)Aspose.Slides.Export.Conformance.Iso29500_2008_Strict;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
