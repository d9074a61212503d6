/*
 * Exposes the four Aspose.Words.SectionLayoutMode members Default, Grid, LineGrid and SnapToChars
 * to native callers as parameterless getters returning each member's numeric value as an int, with
 * 0 returned after an interrupt or a reported exception.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
public static class WrpCs_SectionLayoutMode {
    /// <summary>
    /// Default's number is whatever the library assigns to that member, not necessarily 0; a caller
    /// should compare against this getter's result instead of assuming a value.
    /// </summary>
    public static int get_Default() {
        try {
            return (int) Aspose.Words.SectionLayoutMode.Default;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Grid() {
        try {
            return (int) Aspose.Words.SectionLayoutMode.Grid;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_LineGrid() {
        try {
            return (int) Aspose.Words.SectionLayoutMode.LineGrid;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_SnapToChars() {
        try {
            return (int) Aspose.Words.SectionLayoutMode.SnapToChars;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}
}
