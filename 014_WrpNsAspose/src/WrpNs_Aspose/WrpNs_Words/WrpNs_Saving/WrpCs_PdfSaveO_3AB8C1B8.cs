/*
 * Exposes an Aspose.Words PdfSaveOptions object to a host across an interop boundary as flat
 * static functions that take and return raw handles. Each accessor turns arg_self into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to PdfSaveOptions, reads or writes one
 * property, and marshals the result back: enums as int, bools as one byte, and objects as new
 * handles. Every function except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException returns a default silently, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The host gets a handle from
 * the constructor and passes it as arg_self to every accessor; the btp_ functions at the end
 * handle type tests and casts.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {public static class WrpCs_PdfSaveO_3AB8C1B8
{
/// <summary>
/// Builds a new PdfSaveOptions with default settings and returns its handle, which later calls pass
/// as arg_self. FromNotNullInstance is used here because a freshly constructed object cannot be
/// null.
/// </summary>
public static IntPtr ctor_000_PdfSaveOptions()
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfSaveOptions());
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
// Any other failure is handed to the host's exception channel first. The zero return alone cannot
// be told apart from a real null result, so the host must check the reported state.
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// Calls the object's own Clone and wraps whatever it returns with FromObjInstance. The clone gets
/// its own handle, separate from arg_self.
/// </summary>
public static IntPtr call_000_Clone(
IntPtr arg_self)
{
try
{
// The direct cast throws InvalidCastException if arg_self wraps some other type. That exception is
// caught below, reported, and yields IntPtr.Zero.
return GenericMarshaler.FromObjInstance((((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).Clone());
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// SaveFormat is reached through an extra cast to the SaveOptions base class. The enum goes back to
/// the host as its underlying int value.
/// </summary>
public static int get_SaveFormat(
IntPtr arg_self)
{
try
{
return (int)((((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)))).SaveFormat);
}
catch (PyInterruptContextException)
{
// On an interrupt 0 is returned. This matches whatever SaveFormat member has the value 0, so the
// return value alone does not show a failure.
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// The int is cast straight to Aspose.Words.SaveFormat. A C# enum cast accepts any int, so checking
/// the value is left to the property setter, and anything it throws is reported below.
/// </summary>
public static void set_SaveFormat(
IntPtr arg_self,
int arg_0)
{
try
{
(((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)))).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Returns a handle to the object held in OutlineOptions. This file has no matching setter, so
/// outline settings are changed through the returned handle.
/// </summary>
public static IntPtr get_OutlineOptions(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlineOptions);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// Reads the text compression enum as its int value; a failure returns 0.
/// </summary>
public static int get_TextCompression(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCompression);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Stores the int as a PdfTextCompression without any range check. If the object cast fails, the
/// setter is never reached and the option keeps its old value.
/// </summary>
public static void set_TextCompression(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCompression = (Aspose.Words.Saving.PdfTextCompression)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// JpegQuality is already an int, so it passes through with no conversion.
/// </summary>
public static int get_JpegQuality(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// The value is passed to the property unchanged. Any limits on quality values are enforced only by
/// the PdfSaveOptions setter, and its exceptions are reported below.
/// </summary>
public static void set_JpegQuality(
IntPtr arg_self,
int arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).JpegQuality = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// The I1 attribute marshals the bool as a single byte. The host must read it as a one-byte value,
/// with 0 for false and nonzero for true.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PreserveFormFields(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormFields);
}
catch (PyInterruptContextException)
{
// An interrupt returns false, the same value as a real false setting.
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
/// <summary>
/// The incoming flag is also one byte wide, matching the getter's marshaling.
/// </summary>
public static void set_PreserveFormFields(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).PreserveFormFields = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Another one-byte bool getter, following the PreserveFormFields pattern.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseSdtTagAsFormFieldName(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseSdtTagAsFormFieldName);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_UseSdtTagAsFormFieldName(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).UseSdtTagAsFormFieldName = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the RenderChoiceFormFieldBorder flag, using the same one-byte marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RenderChoiceFormFieldBorder(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderChoiceFormFieldBorder);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_RenderChoiceFormFieldBorder(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).RenderChoiceFormFieldBorder = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the CreateNoteHyperlinks flag; failures return false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CreateNoteHyperlinks(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateNoteHyperlinks);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_CreateNoteHyperlinks(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).CreateNoteHyperlinks = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Wraps the current EncryptionDetails object in a handle for the host.
/// </summary>
public static IntPtr get_EncryptionDetails(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EncryptionDetails);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// arg_0 is unwrapped and cast to PdfEncryptionDetails before the setter runs. A handle of another
/// type therefore throws during the cast, is reported, and leaves the existing value in place.
/// </summary>
public static void set_EncryptionDetails(
IntPtr arg_self,
IntPtr arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).EncryptionDetails = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Wraps the current DigitalSignatureDetails object in a handle, the same way the encryption getter
/// does.
/// </summary>
public static IntPtr get_DigitalSignatureDetails(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// Same unwrap, cast and assign sequence as set_EncryptionDetails, with PdfDigitalSignatureDetails
/// as the target type.
/// </summary>
public static void set_DigitalSignatureDetails(
IntPtr arg_self,
IntPtr arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).DigitalSignatureDetails = (Aspose.Words.Saving.PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// EmbedFullFonts and FontEmbeddingMode are two separate properties here; each one has its own
/// getter and setter.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_EmbedFullFonts(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_EmbedFullFonts(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).EmbedFullFonts = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// The font embedding enum crosses the boundary as an int.
/// </summary>
public static int get_FontEmbeddingMode(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontEmbeddingMode);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Any int is cast to PdfFontEmbeddingMode here; only the library setter can reject it.
/// </summary>
public static void set_FontEmbeddingMode(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontEmbeddingMode = (Aspose.Words.Saving.PdfFontEmbeddingMode)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the UseCoreFonts flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseCoreFonts(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseCoreFonts);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_UseCoreFonts(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).UseCoreFonts = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads how custom document properties are exported, returned as the enum's int value.
/// </summary>
public static int get_CustomPropertiesExport(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomPropertiesExport);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// The int becomes a PdfCustomPropertiesExport value by a plain enum cast.
/// </summary>
public static void set_CustomPropertiesExport(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomPropertiesExport = (Aspose.Words.Saving.PdfCustomPropertiesExport)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// ZoomBehavior is an enum read as an int, while ZoomFactor below is a plain int. The two are
/// separate calls.
/// </summary>
public static int get_ZoomBehavior(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ZoomBehavior);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
public static void set_ZoomBehavior(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ZoomBehavior = (Aspose.Words.Saving.PdfZoomBehavior)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Returns ZoomFactor unchanged; a failure returns 0.
/// </summary>
public static int get_ZoomFactor(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ZoomFactor);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Stores the zoom factor as given, with no scaling or clamping in this wrapper.
/// </summary>
public static void set_ZoomFactor(
IntPtr arg_self,
int arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).ZoomFactor = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the image compression enum as its int value.
/// </summary>
public static int get_ImageCompression(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageCompression);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to PdfImageCompression and assigns it to the property.
/// </summary>
public static void set_ImageCompression(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageCompression = (Aspose.Words.Saving.PdfImageCompression)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the OpenHyperlinksInNewWindow flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_OpenHyperlinksInNewWindow(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OpenHyperlinksInNewWindow);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_OpenHyperlinksInNewWindow(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).OpenHyperlinksInNewWindow = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the ExportDocumentStructure flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportDocumentStructure(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportDocumentStructure);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_ExportDocumentStructure(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).ExportDocumentStructure = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the ExportLanguageToSpanTag flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportLanguageToSpanTag(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportLanguageToSpanTag);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_ExportLanguageToSpanTag(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).ExportLanguageToSpanTag = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the ExportParagraphGraphicsToArtifact flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportParagraphGraphicsToArtifact(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportParagraphGraphicsToArtifact);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_ExportParagraphGraphicsToArtifact(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).ExportParagraphGraphicsToArtifact = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the UseBookFoldPrintingSettings flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseBookFoldPrintingSettings(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBookFoldPrintingSettings);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_UseBookFoldPrintingSettings(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).UseBookFoldPrintingSettings = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Returns a handle to the DownsampleOptions object currently held by the options.
/// </summary>
public static IntPtr get_DownsampleOptions(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DownsampleOptions);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// The handle is unwrapped and cast to DownsampleOptions before assignment. A handle of the wrong
/// type is reported and leaves the property unchanged.
/// </summary>
public static void set_DownsampleOptions(
IntPtr arg_self,
IntPtr arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).DownsampleOptions = (Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the page layout enum as its int value.
/// </summary>
public static int get_PageLayout(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageLayout);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to PdfPageLayout and assigns it.
/// </summary>
public static void set_PageLayout(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageLayout = (Aspose.Words.Saving.PdfPageLayout)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the page mode enum as its int value.
/// </summary>
public static int get_PageMode(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageMode);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to PdfPageMode and assigns it.
/// </summary>
public static void set_PageMode(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageMode = (Aspose.Words.Saving.PdfPageMode)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the image color space export mode as its int value.
/// </summary>
public static int get_ImageColorSpaceExportMode(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageColorSpaceExportMode);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to PdfImageColorSpaceExportMode and assigns it.
/// </summary>
public static void set_ImageColorSpaceExportMode(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageColorSpaceExportMode = (Aspose.Words.Saving.PdfImageColorSpaceExportMode)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the PreblendImages flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PreblendImages(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreblendImages);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_PreblendImages(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).PreblendImages = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the DisplayDocTitle flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DisplayDocTitle(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DisplayDocTitle);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_DisplayDocTitle(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).DisplayDocTitle = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Like SaveFormat, this property is reached through the SaveOptions base cast. Its enum type comes
/// from the Saving namespace and has no Pdf prefix.
/// </summary>
public static int get_DmlEffectsRenderingMode(
IntPtr arg_self)
{
try
{
return (int)((((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)))).DmlEffectsRenderingMode);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to DmlEffectsRenderingMode and assigns it through the base-class view.
/// </summary>
public static void set_DmlEffectsRenderingMode(
IntPtr arg_self,
int arg_0)
{
try
{
(((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)))).DmlEffectsRenderingMode = (Aspose.Words.Saving.DmlEffectsRenderingMode)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// The enum type here is HeaderFooterBookmarksExportMode, not a Pdf-prefixed type, so both sides
/// must use that enum's numbering.
/// </summary>
public static int get_HeaderFooterBookmarksExportMode(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterBookmarksExportMode);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to HeaderFooterBookmarksExportMode and assigns it.
/// </summary>
public static void set_HeaderFooterBookmarksExportMode(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterBookmarksExportMode = (Aspose.Words.Saving.HeaderFooterBookmarksExportMode)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the AdditionalTextPositioning flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AdditionalTextPositioning(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalTextPositioning);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_AdditionalTextPositioning(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).AdditionalTextPositioning = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the InterpolateImages flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InterpolateImages(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).InterpolateImages);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_InterpolateImages(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).InterpolateImages = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the compliance level enum as its int value.
/// </summary>
public static int get_Compliance(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to PdfCompliance and assigns it; any exception from the setter is reported.
/// </summary>
public static void set_Compliance(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance = (Aspose.Words.Saving.PdfCompliance)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the CacheBackgroundGraphics flag as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CacheBackgroundGraphics(
IntPtr arg_self)
{
try
{
return (((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CacheBackgroundGraphics);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_CacheBackgroundGraphics(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).CacheBackgroundGraphics = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Reads the attachments embedding mode as its int value.
/// </summary>
public static int get_AttachmentsEmbeddingMode(
IntPtr arg_self)
{
try
{
return (int)(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AttachmentsEmbeddingMode);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Casts the int to PdfAttachmentsEmbeddingMode and assigns it.
/// </summary>
public static void set_AttachmentsEmbeddingMode(
IntPtr arg_self,
int arg_0)
{
try
{
((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AttachmentsEmbeddingMode = (Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return;
}
}
/// <summary>
/// Tries to cast a variant argument to PdfSaveOptions. It returns 1 when the cast succeeds and
/// writes the handle through argOut_1, 0 when the value has another type, and -1 when an exception
/// occurred.
/// </summary>
unsafe public static int btp_CastTo(
    VariantArg* arg_0,
    void** argOut_1)
{
try
{
object obj = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: the marshaled form of null is written out and 1 is
// returned.
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
// The as operator yields null instead of throwing when the type does not match, so a mismatch
// reaches the 0 return below.
Aspose.Words.Saving.PdfSaveOptions ret_0 = obj as Aspose.Words.Saving.PdfSaveOptions;
if (ret_0 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
return 1;
}
// On a mismatch argOut_1 is left untouched, so the caller must not read it when 0 comes back.
return 0;
}
catch (PyInterruptContextException)
{
// -1 separates a failure from a plain type mismatch, which returns 0.
return -1;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
/// <summary>
/// Works like btp_CastTo but takes a plain handle. It unwraps the handle with ToNotNullInstance,
/// and a null handle does not get the special success path it gets in btp_CastTo.
/// </summary>
unsafe public static int btp_CastAs(
    IntPtr arg_0,
    void** argOut_1)
{
try
{
Aspose.Words.Saving.PdfSaveOptions ret_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.PdfSaveOptions;
if (ret_0 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
return 1;
}
// 0 means the object exists but is not a PdfSaveOptions; argOut_1 is not written.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
/// <summary>
/// Returns 1 if the handle's object is a PdfSaveOptions or a subclass of it, otherwise 0. There is
/// no try block, so any exception from ToNotNullInstance goes straight to the caller.
/// </summary>
public static int btp_IsAssignable(
    IntPtr arg_0)
{
if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.PdfSaveOptions)
{
    return 1;
}
return 0;
}
/// <summary>
/// Casts directly instead of using as. A type mismatch throws and returns 0, so unlike btp_CastAs
/// this 0 covers both mismatch and failure.
/// </summary>
unsafe public static int btp_ReInterpretObj(
    IntPtr arg_0,
    void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Writes a handle to the System.Type object for PdfSaveOptions, so the host can identify the
/// wrapped type. It returns 1 on success and 0 on failure.
/// </summary>
unsafe public static int btp_TypeOf(
    void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfSaveOptions)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
}}
