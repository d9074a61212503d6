/*
 * Exposes each member of Aspose.Words.SaveFormat to native callers as a parameterless static
 * getter that returns the member's numeric value as an int. Every getter has the same shape: it
 * reads the enum constant, casts it and returns it inside a try block. Of its two handlers, one
 * turns a PyInterruptContextException into a silent 0. The other reports any other exception
 * through ExchangeHost.ReportException and then returns 0. The getters keep no state, so they can
 * be called in any order and any number of times.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
public static class WrpCs_SaveFormat {
    /// <summary>
    /// The value read is an enum constant, so the cast is a constant expression and each call
    /// returns the same number; a caller may read it once and keep it.
    /// </summary>
    public static int get_Unknown() {
        try {
            // The int is the enum member's own numeric value with no remapping in between, so
            // native code sees exactly the numbering that Aspose.Words gives SaveFormat.
            return (int) Aspose.Words.SaveFormat.Unknown;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            // default for int is 0, so from the return value alone a failed call looks the same as
            // a member whose value is 0; only what ReportException recorded tells them apart.
            return default;
        }
    }
    /// <summary>
    /// Every later getter repeats the get_Unknown shape with only the member name changed. A getter
    /// for another member keeps both handlers in the same order, because C# rejects a catch for
    /// Exception placed ahead of a catch for a type derived from it.
    /// </summary>
    public static int get_Doc() {
        try {
            return (int) Aspose.Words.SaveFormat.Doc;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Dot() {
        try {
            return (int) Aspose.Words.SaveFormat.Dot;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The method name is get_ followed by the member name exactly; if the library has no member of
    /// that name, this line fails to compile rather than returning some other value.
    /// </summary>
    public static int get_Docx() {
        try {
            return (int) Aspose.Words.SaveFormat.Docx;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Docm() {
        try {
            return (int) Aspose.Words.SaveFormat.Docm;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Dotx() {
        try {
            return (int) Aspose.Words.SaveFormat.Dotx;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Dotm() {
        try {
            return (int) Aspose.Words.SaveFormat.Dotm;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_FlatOpc() {
        try {
            return (int) Aspose.Words.SaveFormat.FlatOpc;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_FlatOpcMacroEnabled() {
        try {
            return (int) Aspose.Words.SaveFormat.FlatOpcMacroEnabled;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_FlatOpcTemplate() {
        try {
            return (int) Aspose.Words.SaveFormat.FlatOpcTemplate;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_FlatOpcTemplateMacroEnabled() {
        try {
            return (int) Aspose.Words.SaveFormat.FlatOpcTemplateMacroEnabled;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Rtf() {
        try {
            return (int) Aspose.Words.SaveFormat.Rtf;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_WordML() {
        try {
            return (int) Aspose.Words.SaveFormat.WordML;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// None of these getters takes a handle, so unlike the instance wrappers in this namespace
    /// there is no object to resolve or cast and no InvalidCastException path.
    /// </summary>
    public static int get_Pdf() {
        try {
            return (int) Aspose.Words.SaveFormat.Pdf;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Xps() {
        try {
            return (int) Aspose.Words.SaveFormat.Xps;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_XamlFixed() {
        try {
            return (int) Aspose.Words.SaveFormat.XamlFixed;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Svg() {
        try {
            return (int) Aspose.Words.SaveFormat.Svg;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_HtmlFixed() {
        try {
            return (int) Aspose.Words.SaveFormat.HtmlFixed;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_OpenXps() {
        try {
            return (int) Aspose.Words.SaveFormat.OpenXps;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Ps() {
        try {
            return (int) Aspose.Words.SaveFormat.Ps;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Pcl() {
        try {
            return (int) Aspose.Words.SaveFormat.Pcl;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Html() {
        try {
            return (int) Aspose.Words.SaveFormat.Html;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Mhtml() {
        try {
            return (int) Aspose.Words.SaveFormat.Mhtml;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Epub() {
        try {
            return (int) Aspose.Words.SaveFormat.Epub;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Odt() {
        try {
            return (int) Aspose.Words.SaveFormat.Odt;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Ott() {
        try {
            return (int) Aspose.Words.SaveFormat.Ott;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Text() {
        try {
            return (int) Aspose.Words.SaveFormat.Text;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_XamlFlow() {
        try {
            return (int) Aspose.Words.SaveFormat.XamlFlow;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_XamlFlowPack() {
        try {
            return (int) Aspose.Words.SaveFormat.XamlFlowPack;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Markdown() {
        try {
            return (int) Aspose.Words.SaveFormat.Markdown;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Tiff() {
        try {
            return (int) Aspose.Words.SaveFormat.Tiff;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Png() {
        try {
            return (int) Aspose.Words.SaveFormat.Png;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Bmp() {
        try {
            return (int) Aspose.Words.SaveFormat.Bmp;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Emf() {
        try {
            return (int) Aspose.Words.SaveFormat.Emf;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static int get_Jpeg() {
        try {
            return (int) Aspose.Words.SaveFormat.Jpeg;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// This is the last getter in the class; a SaveFormat member without a getter here has no int
    /// value available to native callers through this class.
    /// </summary>
    public static int get_Gif() {
        try {
            return (int) Aspose.Words.SaveFormat.Gif;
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
