/*
 * Exposes the five Aspose.Words.SectionStart members Continuous, NewColumn, NewPage, EvenPage and
 * OddPage as parameterless int getters. Each getter reads a constant enum member and returns its
 * numeric value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
public static class WrpCs_SectionStart {
    /// <summary>
    /// A failed call also returns 0, so from the result alone a caller can't tell whether this read
    /// failed or Continuous simply has the value 0. ExchangeHost.ReportException holds the only
    /// record of a non-interrupt failure.
    /// </summary>
    public static int get_Continuous() {
        try {
            return (int) Aspose.Words.SectionStart.Continuous;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_NewColumn() {
        try {
            return (int) Aspose.Words.SectionStart.NewColumn;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_NewPage() {
        try {
            return (int) Aspose.Words.SectionStart.NewPage;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_EvenPage() {
        try {
            return (int) Aspose.Words.SectionStart.EvenPage;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_OddPage() {
        try {
            return (int) Aspose.Words.SectionStart.OddPage;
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
