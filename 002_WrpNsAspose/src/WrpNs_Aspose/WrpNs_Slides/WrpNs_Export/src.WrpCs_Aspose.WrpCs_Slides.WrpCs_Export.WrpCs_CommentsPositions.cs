/*
 * Exposes the three CommentsPositions enum members to native callers as plain ints, with one
 * parameterless getter per member. Each getter casts the member to int. An interrupt exception is
 * swallowed and gives 0, and any other exception is passed to ExchangeHost.ReportException before
 * 0 is returned.
 */
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_CommentsPositions {
        public static int get_None() {
            try {
                return (int)Aspose.Slides.Export.CommentsPositions.None;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both failure paths return 0, so a caller that reads 0 has to check for a
                // reported exception to tell a failure from a member whose value is 0.
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Bottom() {
            try {
                return (int)Aspose.Slides.Export.CommentsPositions.Bottom;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Right() {
            try {
                return (int)Aspose.Slides.Export.CommentsPositions.Right;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
