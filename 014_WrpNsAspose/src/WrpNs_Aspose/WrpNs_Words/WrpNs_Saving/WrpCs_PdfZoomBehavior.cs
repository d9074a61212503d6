/*
 * Exposes each member of the Aspose.Words PdfZoomBehavior enum to native callers as a plain int,
 * with one static getter per member. Each getter casts the enum value inside a try block. A
 * PyInterruptContextException yields 0 silently, while any other exception is first passed to
 * ExchangeHost.ReportException and then 0 is returned. Because 0 is also the fallback, a zero
 * result on its own does not show whether the read failed.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_PdfZoomBehavior {
        public static int get_None() {
            try {
                // The cast yields the enum's underlying integer, so the caller gets whatever
                // number the library assigns to None; nothing here maps or renumbers it.
                return (int)Aspose.Words.Saving.PdfZoomBehavior.None;
            } catch (PyInterruptContextException) {
                // The interrupt case returns without reporting, unlike the general catch below.
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static int get_ZoomFactor() {
            try {
                return (int)Aspose.Words.Saving.PdfZoomBehavior.ZoomFactor;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static int get_FitPage() {
            try {
                return (int)Aspose.Words.Saving.PdfZoomBehavior.FitPage;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static int get_FitWidth() {
            try {
                return (int)Aspose.Words.Saving.PdfZoomBehavior.FitWidth;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static int get_FitHeight() {
            try {
                return (int)Aspose.Words.Saving.PdfZoomBehavior.FitHeight;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static int get_FitBox() {
            try {
                return (int)Aspose.Words.Saving.PdfZoomBehavior.FitBox;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
