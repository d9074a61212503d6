/*
 * Publishes the four MathVerticalAlignment members (NotDefined, Top, Center and Bottom) as ints
 * through parameterless getters for native callers. Each getter returns 0 after an interrupt, and
 * reports any other exception before returning 0.
 */
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
    public static class WrpCs_MathVerticalAlignment {
        /// <summary>
        /// Reading an enum constant and casting it to int yields its underlying value without
        /// resolving any handle. The try/catch keeps the same shape as the wrappers that call into
        /// objects.
        /// </summary>
        public static int get_NotDefined() {
            try {
                return (int)Aspose.Slides.MathText.MathVerticalAlignment.NotDefined;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Top() {
            try {
                return (int)Aspose.Slides.MathText.MathVerticalAlignment.Top;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Center() {
            try {
                return (int)Aspose.Slides.MathText.MathVerticalAlignment.Center;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int get_Bottom() {
            try {
                return (int)Aspose.Slides.MathText.MathVerticalAlignment.Bottom;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
