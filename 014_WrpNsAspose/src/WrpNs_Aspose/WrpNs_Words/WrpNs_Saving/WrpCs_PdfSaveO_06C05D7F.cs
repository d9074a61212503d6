/*
 * Exposes a PdfSaveOptions object to native callers through flat static functions that take and
 * return IntPtr handles, plain ints and raw pointers instead of managed types. Each accessor turns
 * the incoming handle back into the managed object through GenericMarshaler, reads or writes one
 * member, and wraps any object result in a new handle. Enums travel as their integer value and
 * booleans as 0 or 1. All functions except btp_IsAssignable catch every exception:
 * PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions let the caller
 * test a handle against this type and convert it.
 */
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Xml.Xsl;
using System.Drawing.Printing;
using System.Reflection;
using System.Resources;

using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Saving;
using FieldAttributes = System.Reflection.FieldAttributes;

using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
/// <summary>
/// The class is static and has no fields, so each call works only on the handles it receives, and
/// the accessors can be called on the same handle in any order.
/// </summary>
public static class WrpCs_PdfSaveO_06C05D7F
{
    /// <summary>
    /// Builds a PdfSaveOptions with its default settings and returns a handle to it through
    /// FromNotNullInstance, since a new expression never yields null. If construction throws, the
    /// caller gets IntPtr.Zero instead of a handle.
    /// </summary>
    public static IntPtr ctor_000_PdfSaveOptions()
    {
        // The PyInterruptContextException clause must stay ahead of the general Exception clause.
        // C# rejects a catch clause that follows one for a base type, so a reordering would not
        // compile.
        try { return GenericMarshaler.FromNotNullInstance(new PdfSaveOptions()); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
    }

    /// <summary>
    /// Resolves self, casts it to PdfSaveOptions and wraps whatever Clone returns in a new handle.
    /// This uses FromObjInstance rather than the not-null form used by the constructor. If self
    /// does not refer to a PdfSaveOptions, the cast throws InvalidCastException, which is reported,
    /// and the call returns IntPtr.Zero.
    /// </summary>
    public static IntPtr call_000_Clone(IntPtr self)
    {
        try { return GenericMarshaler.FromObjInstance(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).Clone()); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
    }

    /// <summary>
    /// Casts to PdfSaveOptions first and only then reads SaveFormat through the SaveOptions base
    /// type. A handle to any other SaveOptions subclass therefore fails the first cast and is
    /// reported. The result is the enum's underlying int, and a failed call also returns 0, so a 0
    /// alone does not tell a zero-valued member from an error.
    /// </summary>
    public static int get_SaveFormat(IntPtr self)
    {
        try { return (int)((SaveOptions) (PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).SaveFormat; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// A C# cast from int to an enum never checks the value, so any int reaches the SaveFormat
    /// setter unchanged. Any rejection can only come from the setter itself as an exception, which
    /// is then reported and swallowed.
    /// </summary>
    public static void set_SaveFormat(IntPtr self, int iarg_0)
    {
        try { ((SaveOptions) (PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).SaveFormat = (SaveFormat) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// No setter for OutlineOptions appears in this set. A caller changes outline settings only
    /// through the handle this getter returns.
    /// </summary>
    public static IntPtr get_OutlineOptions(IntPtr self)
    {
        try { return GenericMarshaler.FromObjInstance(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).OutlineOptions); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
    }

    /// <summary>
    /// Returns TextCompression as its underlying int. The caller maps that number back to the enum
    /// on its side.
    /// </summary>
    public static int get_TextCompression(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).TextCompression; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Example: set_TextCompression(h, 1) stores (PdfTextCompression)1, and get_TextCompression(h)
    /// then returns 1, provided the setter accepted it without throwing.
    /// </summary>
    public static void set_TextCompression(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).TextCompression = (PdfTextCompression) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// JpegQuality is a plain int, so it passes through in both directions with no conversion. Any
    /// range check belongs to the PdfSaveOptions setter and reaches the caller only as a reported
    /// exception.
    /// </summary>
    public static int get_JpegQuality(IntPtr self)
    {
        try { return ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).JpegQuality; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_JpegQuality(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).JpegQuality = (int) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to 0. The
    /// error path also returns 0, so a 0 result does not show whether the flag is off or the call
    /// failed.
    /// </summary>
    public static int get_PreserveFormFields(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PreserveFormFields)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Convert.ToBoolean(int) treats any nonzero value as true. Example: after
    /// set_PreserveFormFields(h, 7), get_PreserveFormFields(h) returns 1, not 7, and passing -1
    /// also enables the flag.
    /// </summary>
    public static void set_PreserveFormFields(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PreserveFormFields = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Same int-for-bool scheme as PreserveFormFields. The getter yields only 0 or 1.
    /// </summary>
    public static int get_GenerateFormFieldScripts(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).GenerateFormFieldScripts)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_GenerateFormFieldScripts(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).GenerateFormFieldScripts = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Reads UseSdtTagAsFormFieldName and converts true or false to 1 or 0 before returning.
    /// </summary>
    public static int get_UseSdtTagAsFormFieldName(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).UseSdtTagAsFormFieldName)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_UseSdtTagAsFormFieldName(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).UseSdtTagAsFormFieldName = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Reads RenderChoiceFormFieldBorder as 1 or 0. A handle that is not a PdfSaveOptions also
    /// gives 0, after a report.
    /// </summary>
    public static int get_RenderChoiceFormFieldBorder(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).RenderChoiceFormFieldBorder)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_RenderChoiceFormFieldBorder(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).RenderChoiceFormFieldBorder = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns CreateNoteHyperlinks as 1 or 0.
    /// </summary>
    public static int get_CreateNoteHyperlinks(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).CreateNoteHyperlinks)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_CreateNoteHyperlinks(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).CreateNoteHyperlinks = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Wraps the current EncryptionDetails object in a new handle. The value is an object, not a
    /// number, so it returns IntPtr.Zero on failure instead of 0.
    /// </summary>
    public static IntPtr get_EncryptionDetails(IntPtr self)
    {
        try { return GenericMarshaler.FromObjInstance(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).EncryptionDetails); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
    }

    /// <summary>
    /// The argument handle is resolved and cast to PdfEncryptionDetails before the assignment runs.
    /// A handle to another type throws there, and the property keeps its earlier value. A handle
    /// that resolves to null passes the cast, and null is assigned.
    /// </summary>
    public static void set_EncryptionDetails(IntPtr self, IntPtr iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).EncryptionDetails = (PdfEncryptionDetails) GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns a handle to DigitalSignatureDetails in the same way as get_EncryptionDetails.
    /// </summary>
    public static IntPtr get_DigitalSignatureDetails(IntPtr self)
    {
        try { return GenericMarshaler.FromObjInstance(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
    }

    /// <summary>
    /// As in set_EncryptionDetails, the cast to PdfDigitalSignatureDetails happens first, so a
    /// wrong argument type leaves the current value in place and is reported.
    /// </summary>
    public static void set_DigitalSignatureDetails(IntPtr self, IntPtr iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails = (PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns EmbedFullFonts as 1 or 0. This getter and the FontEmbeddingMode accessors below
    /// touch separate properties, so the order in which a caller sets them does not matter here.
    /// </summary>
    public static int get_EmbedFullFonts(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).EmbedFullFonts)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_EmbedFullFonts(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).EmbedFullFonts = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// FontEmbeddingMode is returned as the underlying int of PdfFontEmbeddingMode.
    /// </summary>
    public static int get_FontEmbeddingMode(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).FontEmbeddingMode; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Example: set_FontEmbeddingMode(h, 2) passes (PdfFontEmbeddingMode)2 to the setter, whether
    /// or not 2 names a member of that enum.
    /// </summary>
    public static void set_FontEmbeddingMode(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).FontEmbeddingMode = (PdfFontEmbeddingMode) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns UseCoreFonts as 1 or 0, using the same boolean scheme as the other flags.
    /// </summary>
    public static int get_UseCoreFonts(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).UseCoreFonts)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_UseCoreFonts(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).UseCoreFonts = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns CustomPropertiesExport as the int value of PdfCustomPropertiesExport.
    /// </summary>
    public static int get_CustomPropertiesExport(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).CustomPropertiesExport; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// The int is cast to PdfCustomPropertiesExport without any range check before it is assigned.
    /// </summary>
    public static void set_CustomPropertiesExport(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).CustomPropertiesExport = (PdfCustomPropertiesExport) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns ZoomBehavior as an int. ZoomFactor is a separate int property with its own
    /// accessors.
    /// </summary>
    public static int get_ZoomBehavior(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ZoomBehavior; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_ZoomBehavior(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ZoomBehavior = (PdfZoomBehavior) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// ZoomFactor is read as a plain int with no conversion. A failed call returns 0, the same as a
    /// stored zero.
    /// </summary>
    public static int get_ZoomFactor(IntPtr self)
    {
        try { return ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ZoomFactor; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Stores the int unchanged. This function does not tie ZoomFactor to ZoomBehavior, so the two
    /// setters can be called in either order.
    /// </summary>
    public static void set_ZoomFactor(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ZoomFactor = (int) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns ImageCompression as the int value of PdfImageCompression.
    /// </summary>
    public static int get_ImageCompression(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ImageCompression; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Converts the int to PdfImageCompression by a plain enum cast and assigns it.
    /// </summary>
    public static void set_ImageCompression(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ImageCompression = (PdfImageCompression) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns OpenHyperlinksInNewWindow as 1 or 0.
    /// </summary>
    public static int get_OpenHyperlinksInNewWindow(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).OpenHyperlinksInNewWindow)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_OpenHyperlinksInNewWindow(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).OpenHyperlinksInNewWindow = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns ExportDocumentStructure as 1 or 0. The ExportLanguageToSpanTag,
    /// ExportParagraphGraphicsToArtifact and ExportFloatingShapesAsInlineTag accessors that follow
    /// use the same 0 or 1 scheme.
    /// </summary>
    public static int get_ExportDocumentStructure(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportDocumentStructure)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Any nonzero argument turns ExportDocumentStructure on; only 0 turns it off.
    /// </summary>
    public static void set_ExportDocumentStructure(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportDocumentStructure = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    public static int get_ExportLanguageToSpanTag(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportLanguageToSpanTag)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_ExportLanguageToSpanTag(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportLanguageToSpanTag = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    public static int get_ExportParagraphGraphicsToArtifact(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportParagraphGraphicsToArtifact)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_ExportParagraphGraphicsToArtifact(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportParagraphGraphicsToArtifact = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns ExportFloatingShapesAsInlineTag as 1 or 0.
    /// </summary>
    public static int get_ExportFloatingShapesAsInlineTag(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportFloatingShapesAsInlineTag)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_ExportFloatingShapesAsInlineTag(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ExportFloatingShapesAsInlineTag = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns UseBookFoldPrintingSettings as 1 or 0.
    /// </summary>
    public static int get_UseBookFoldPrintingSettings(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).UseBookFoldPrintingSettings)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_UseBookFoldPrintingSettings(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).UseBookFoldPrintingSettings = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Wraps the DownsampleOptions object in a handle. Changes made through that handle act on
    /// whatever object this property returned.
    /// </summary>
    public static IntPtr get_DownsampleOptions(IntPtr self)
    {
        try { return GenericMarshaler.FromObjInstance(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DownsampleOptions); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
    }

    /// <summary>
    /// Resolves the argument and casts it to DownsampleOptions before assigning. A mismatch throws
    /// InvalidCastException, which is reported, and the assignment does not happen.
    /// </summary>
    public static void set_DownsampleOptions(IntPtr self, IntPtr iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DownsampleOptions = (DownsampleOptions) GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns PageLayout as the int value of PdfPageLayout.
    /// </summary>
    public static int get_PageLayout(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PageLayout; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_PageLayout(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PageLayout = (PdfPageLayout) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns PageMode as the int value of PdfPageMode. It is independent of PageLayout at this
    /// layer.
    /// </summary>
    public static int get_PageMode(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PageMode; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_PageMode(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PageMode = (PdfPageMode) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns ImageColorSpaceExportMode as an int.
    /// </summary>
    public static int get_ImageColorSpaceExportMode(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ImageColorSpaceExportMode; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_ImageColorSpaceExportMode(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).ImageColorSpaceExportMode = (PdfImageColorSpaceExportMode) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns PreblendImages as 1 or 0.
    /// </summary>
    public static int get_PreblendImages(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PreblendImages)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_PreblendImages(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).PreblendImages = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns DisplayDocTitle as 1 or 0.
    /// </summary>
    public static int get_DisplayDocTitle(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DisplayDocTitle)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_DisplayDocTitle(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DisplayDocTitle = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Like SaveFormat, this checks the handle against PdfSaveOptions first and then reads
    /// DmlEffectsRenderingMode through the SaveOptions base type.
    /// </summary>
    public static int get_DmlEffectsRenderingMode(IntPtr self)
    {
        try { return (int)((SaveOptions) (PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DmlEffectsRenderingMode; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// The int is cast to DmlEffectsRenderingMode and assigned through the SaveOptions base type,
    /// after the same PdfSaveOptions check.
    /// </summary>
    public static void set_DmlEffectsRenderingMode(IntPtr self, int iarg_0)
    {
        try { ((SaveOptions) (PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).DmlEffectsRenderingMode = (DmlEffectsRenderingMode) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// HeaderFooterBookmarksExportMode uses an enum without the Pdf prefix, but it is still passed
    /// as its underlying int.
    /// </summary>
    public static int get_HeaderFooterBookmarksExportMode(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).HeaderFooterBookmarksExportMode; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_HeaderFooterBookmarksExportMode(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).HeaderFooterBookmarksExportMode = (HeaderFooterBookmarksExportMode) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns AdditionalTextPositioning as 1 or 0.
    /// </summary>
    public static int get_AdditionalTextPositioning(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).AdditionalTextPositioning)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_AdditionalTextPositioning(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).AdditionalTextPositioning = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns InterpolateImages as 1 or 0.
    /// </summary>
    public static int get_InterpolateImages(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).InterpolateImages)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_InterpolateImages(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).InterpolateImages = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns Compliance as the int value of PdfCompliance.
    /// </summary>
    public static int get_Compliance(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).Compliance; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// The int is cast to PdfCompliance unchecked. Whether a value is allowed is left to the
    /// setter, and a refusal reaches the caller only through ReportException.
    /// </summary>
    public static void set_Compliance(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).Compliance = (PdfCompliance) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns CacheBackgroundGraphics as 1 or 0.
    /// </summary>
    public static int get_CacheBackgroundGraphics(IntPtr self)
    {
        try { return (System.Convert.ToInt32(((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).CacheBackgroundGraphics)); }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    public static void set_CacheBackgroundGraphics(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).CacheBackgroundGraphics = System.Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Returns AttachmentsEmbeddingMode as an int. This is the last property accessor before the
    /// type-conversion helpers.
    /// </summary>
    public static int get_AttachmentsEmbeddingMode(IntPtr self)
    {
        try { return (int)((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).AttachmentsEmbeddingMode; }
        catch (PyInterruptContextException) { return unchecked((default(int))); }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return unchecked((default(int))); }
    }

    /// <summary>
    /// Assigns (PdfAttachmentsEmbeddingMode)iarg_0. Failures are reported and swallowed, and the
    /// setter returns nothing.
    /// </summary>
    public static void set_AttachmentsEmbeddingMode(IntPtr self, int iarg_0)
    {
        try { ((PdfSaveOptions) GenericMarshaler.ToObjInstance(self)).AttachmentsEmbeddingMode = (PdfAttachmentsEmbeddingMode) iarg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception e0) { ExchangeHost.ReportException(e0); }
    }

    /// <summary>
    /// Gives a three-way result: 1 when the value converts, 0 when it is a non-null object of
    /// another type, and -1 when an exception was caught. *oarg_1 is written only on the 1 paths,
    /// so after 0 or -1 it still holds whatever the caller put there.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Takes a VariantArg pointer rather than an object handle. ToDualGensInstance turns it
            // into an object reference that may be null.
            object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance counts as a successful cast: it is wrapped with FromObjInstance and
            // 1 is returned. This matches C#, where null converts to any reference type.
            if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
            {
                // The as operator yields null on a type mismatch instead of throwing. That is why
                // a wrong type falls through to return 0 rather than to the catch that returns -1.
                PdfSaveOptions options = instance as PdfSaveOptions;
                if (options != null) { *oarg_1 = GenericMarshaler.FromObjInstance(options); return 1; }
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
    }

    /// <summary>
    /// Starts from an object handle resolved with ToNotNullInstance and has no separate null
    /// branch. Any value that is not a PdfSaveOptions makes as yield null, which gives 0.
    /// Exceptions give -1, as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            PdfSaveOptions options = GenericMarshaler.ToNotNullInstance(iarg_0) as PdfSaveOptions;
            if (options != null) { *oarg_1 = GenericMarshaler.FromObjInstance(options); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
    }

    /// <summary>
    /// Answers 1 or 0 from an is test, and is is false for null. This is the only function here
    /// with no try/catch, so an exception from ToNotNullInstance goes straight to the caller
    /// instead of through ReportException.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(iarg_0) is PdfSaveOptions)) return 1;
        return 0;
    }

    /// <summary>
    /// Uses a hard cast instead of as, so a type mismatch throws InvalidCastException; it is caught
    /// and reported, and the function returns 0. Here 0 covers both a mismatch and any other
    /// exception, unlike btp_CastTo, which keeps -1 for exceptions. A handle that resolves to null
    /// passes the cast and yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try { *oarg_1 = GenericMarshaler.FromObjInstance((PdfSaveOptions) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for PdfSaveOptions, not to an instance. It returns
    /// 1 on success and 0 after a caught exception, leaving *oarg_0 unwritten in that case.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfSaveOptions)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
    }
}
}
