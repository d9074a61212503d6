using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
  /// <summary>
  /// Flat export table for DocumentBuilder. Every entry point takes the builder as an opaque handle
  /// in `self` and catches every exception, so nothing propagates into the Python host. Failures
  /// become a neutral return value: a zero handle, false, or 0. A PyInterruptContextException is
  /// swallowed silently. Any other exception goes to ExchangeHost.ReportException, so the host has
  /// to check for a pending report to tell a real false or null result from a failure.
  /// </summary>
  public static class WrpCs_Document_1D02645C
  {
    #region Wrapper methods

    /// <summary>
    /// Creates a builder over a fresh document. FromNotNullInstance is used because a constructor
    /// result is never null, so a zero handle from this method always means failure.
    /// </summary>
    public static System.IntPtr ctor_000_DocumentBuilder()
    {
      try
      {
        // Any exception thrown by the constructor lands in the catch blocks below, and the host
        // receives a zero handle instead of a builder.
        Aspose.Words.DocumentBuilder apiRq =  
        new Aspose.Words.DocumentBuilder();
        return GenericMarshaler.FromNotNullInstance(apiRq);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        // Reported before returning so the host can raise the managed exception as a Python one.
        // The zero handle alone carries no error detail.
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Builder over a new document with the given options. The handle is converted back with a hard
    /// cast, so a handle to another type throws InvalidCastException. That exception is reported,
    /// and the host gets a zero handle.
    /// </summary>
    public static System.IntPtr ctor_001_DocumentBuilder(System.IntPtr options)
    {
      try
      {
        Aspose.Words.DocumentBuilder apiRq =  
        new Aspose.Words.DocumentBuilder((global::Aspose.Words.DocumentBuilderOptions)GenericMarshaler.ToObjInstance(options));
        return GenericMarshaler.FromNotNullInstance(apiRq);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Builder attached to an existing Document. Edits made through this builder change that same
    /// document object.
    /// </summary>
    public static System.IntPtr ctor_002_DocumentBuilder(System.IntPtr doc)
    {
      try
      {
        Aspose.Words.DocumentBuilder apiRq =  
        new Aspose.Words.DocumentBuilder((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(doc));
        return GenericMarshaler.FromNotNullInstance(apiRq);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Combines an existing document with builder options. Both handles are resolved and cast
    /// before the constructor runs, so a wrong type in either one fails the whole call.
    /// </summary>
    public static System.IntPtr ctor_003_DocumentBuilder(System.IntPtr doc, System.IntPtr options)
    {
      try
      {
        Aspose.Words.DocumentBuilder apiRq =  
        new Aspose.Words.DocumentBuilder((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(doc), (global::Aspose.Words.DocumentBuilderOptions)GenericMarshaler.ToObjInstance(options));
        return GenericMarshaler.FromNotNullInstance(apiRq);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// The I1 return marshalling makes the bool a single byte, matching the host's C-style boolean.
    /// A false result can mean either "no such merge field" or "an exception was reported", so the
    /// host must check for a pending report.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_MoveToMergeField(System.IntPtr self, PyStringArg* name)
    {
      try
      {
        System.Boolean apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToMergeField(GenericMarshaler.ToString(name));
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Overload that exposes the isAfter and isMatchFieldName flags. Both are marshalled as
    /// one-byte booleans and passed on unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_MoveToMergeField(System.IntPtr self, PyStringArg* name, [MarshalAs(UnmanagedType.I1)] System.Boolean isAfter, [MarshalAs(UnmanagedType.I1)] System.Boolean isMatchFieldName)
    {
      try
      {
        System.Boolean apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToMergeField(GenericMarshaler.ToString(name), isAfter, isMatchFieldName);
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Returns the library's found/not-found flag. On an exception it also returns false, the same
    /// value as a miss.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_MoveToBookmark(System.IntPtr self, PyStringArg* bookmarkName)
    {
      try
      {
        System.Boolean apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToBookmark(GenericMarshaler.ToString(bookmarkName));
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// isStart and isAfter select which end of the bookmark the cursor goes to, and which side of
    /// that end. Both are forwarded as-is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_MoveToBookmark(System.IntPtr self, PyStringArg* bookmarkName, [MarshalAs(UnmanagedType.I1)] System.Boolean isStart, [MarshalAs(UnmanagedType.I1)] System.Boolean isAfter)
    {
      try
      {
        System.Boolean apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToBookmark(GenericMarshaler.ToString(bookmarkName), isStart, isAfter);
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Addresses the tag by index and the caret position by characterIndex. Any out-of-range value
    /// is left to the library to reject, and that rejection is reported to the host. Because the
    /// method is void, the host learns of failure only through the report.
    /// </summary>
    public static void call_000_MoveToStructuredDocumentTag(System.IntPtr self, int index, int characterIndex)
    {
      try
      {
        ((global::Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToStructuredDocumentTag(index, characterIndex);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same move, but the tag is passed as a handle. A handle to a non-tag object fails at the cast
    /// and is reported.
    /// </summary>
    public static void call_001_MoveToStructuredDocumentTag(System.IntPtr self, System.IntPtr sdt, int characterIndex)
    {
      try
      {
        ((global::Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToStructuredDocumentTag((global::Aspose.Words.Markup.StructuredDocumentTag)GenericMarshaler.ToObjInstance(sdt), characterIndex);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Void entry points like this one have no return channel. Success and failure look the same to
    /// the caller except for the exception report.
    /// </summary>
    public static unsafe void call_000_Writeln(System.IntPtr self, PyStringArg* text)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Writeln(GenericMarshaler.ToString(text));
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Overload with no text. It is a separate export because the host cannot pass an optional
    /// string argument through this table.
    /// </summary>
    public static void call_001_Writeln(System.IntPtr self)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Writeln();
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// fieldType arrives as a raw int and is cast to FieldType without a range check. C# enum casts
    /// accept any int, so an undefined value reaches the library unchanged.
    /// </summary>
    public static System.IntPtr call_000_InsertField(System.IntPtr self, int fieldType, [MarshalAs(UnmanagedType.I1)] System.Boolean updateField)
    {
      try
      {
        global::Aspose.Words.Fields.Field apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertField((global::Aspose.Words.Fields.FieldType)fieldType, updateField);
        // FromObjInstance is used here, not FromNotNullInstance, so a null result from the library
        // can also produce a zero handle. That zero looks the same as the failure path.
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Field built from a raw field code string. Parsing and validating the code is left to the
    /// library.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertField(System.IntPtr self, PyStringArg* fieldCode)
    {
      try
      {
        global::Aspose.Words.Fields.Field apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertField(GenericMarshaler.ToString(fieldCode));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Inserts a field with a preset result text, alongside the code.
    /// </summary>
    public static unsafe System.IntPtr call_002_InsertField(System.IntPtr self, PyStringArg* fieldCode, PyStringArg* fieldResult)
    {
      try
      {
        global::Aspose.Words.Fields.Field apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertField(GenericMarshaler.ToString(fieldCode), GenericMarshaler.ToString(fieldResult));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// defaultSize is forwarded untouched. Any range rule for it belongs to the library.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertCheckBox(System.IntPtr self, PyStringArg* name, [MarshalAs(UnmanagedType.I1)] System.Boolean isChecked, int defaultSize)
    {
      try
      {
        global::Aspose.Words.Fields.FormField apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertCheckBox(GenericMarshaler.ToString(name), isChecked, defaultSize);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Adds the isNotEmpty flag over the shorter overload. The arguments are passed in the same
    /// order the library declares them.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertCheckBox(System.IntPtr self, PyStringArg* name, [MarshalAs(UnmanagedType.I1)] System.Boolean isChecked, [MarshalAs(UnmanagedType.I1)] System.Boolean isNotEmpty, int defaultSize)
    {
      try
      {
        global::Aspose.Words.Fields.FormField apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertCheckBox(GenericMarshaler.ToString(name), isChecked, isNotEmpty, defaultSize);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// footnoteType is an unchecked enum cast from int, like every other enum argument in this
    /// class.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertFootnote(System.IntPtr self, int footnoteType, PyStringArg* referenceMark)
    {
      try
      {
        Aspose.Words.Notes.Footnote apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertFootnote((global::Aspose.Words.Notes.FootnoteType)footnoteType, GenericMarshaler.ToString(referenceMark));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Also sets the footnote body text. A failure yields a zero handle plus a report.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertFootnote(System.IntPtr self, int footnoteType, PyStringArg* referenceMark, PyStringArg* footnoteText)
    {
      try
      {
        Aspose.Words.Notes.Footnote apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertFootnote((global::Aspose.Words.Notes.FootnoteType)footnoteType, GenericMarshaler.ToString(referenceMark), GenericMarshaler.ToString(footnoteText));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Loads the image from a path. File errors surface as reported exceptions, and the host gets a
    /// zero handle.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertImage(System.IntPtr self, PyStringArg* imageFileName)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(imageFileName));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// The host stream is wrapped by WrpStream.ToProtoStream before the call. The wrapper's
    /// lifetime and disposal are not handled in this method.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertImage(System.IntPtr self, VariantArg* stream)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(WrpStream.ToProtoStream(stream, null));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Image from a byte buffer copied in through GenericMarshaler.ToBytes.
    /// </summary>
    public static unsafe System.IntPtr call_002_InsertImage(System.IntPtr self, PyBytesArg* imageBytes)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToBytes(imageBytes));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Sizes are in points and are forwarded unchanged. Any handling of negative or zero sizes is
    /// left to the library.
    /// </summary>
    public static unsafe System.IntPtr call_003_InsertImage(System.IntPtr self, PyStringArg* imageFileName, double widthPoints, double heightPoints)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(imageFileName), widthPoints, heightPoints);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Stream source with explicit size. Apart from the extra arguments, it works like the plain
    /// stream overload.
    /// </summary>
    public static unsafe System.IntPtr call_004_InsertImage(System.IntPtr self, VariantArg* stream, double widthPoints, double heightPoints)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(WrpStream.ToProtoStream(stream, null), widthPoints, heightPoints);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Byte source with explicit size.
    /// </summary>
    public static unsafe System.IntPtr call_005_InsertImage(System.IntPtr self, PyBytesArg* imageBytes, double widthPoints, double heightPoints)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToBytes(imageBytes), widthPoints, heightPoints);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Floating placement. The two relative-position values and wrapType are unchecked enum casts.
    /// The left, top, width and height values are doubles passed in the library's argument order.
    /// </summary>
    public static unsafe System.IntPtr call_006_InsertImage(System.IntPtr self, PyStringArg* imageFileName, int relativeHorizPos, double left, int relativeVertPos, double top, double widthPoints, double heightPoints, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(imageFileName), (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, widthPoints, heightPoints, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Stream variant of the floating image insert, with the same enum casting.
    /// </summary>
    public static unsafe System.IntPtr call_007_InsertImage(System.IntPtr self, VariantArg* stream, int relativeHorizPos, double left, int relativeVertPos, double top, double widthPoints, double heightPoints, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(WrpStream.ToProtoStream(stream, null), (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, widthPoints, heightPoints, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Byte-buffer variant of the floating image insert.
    /// </summary>
    public static unsafe System.IntPtr call_008_InsertImage(System.IntPtr self, PyBytesArg* imageBytes, int relativeHorizPos, double left, int relativeVertPos, double top, double widthPoints, double heightPoints, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToBytes(imageBytes), (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, widthPoints, heightPoints, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Both the data stream and the presentation stream go through ToProtoStream with a null second
    /// argument.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertOleObject(System.IntPtr self, VariantArg* stream, PyStringArg* progId, [MarshalAs(UnmanagedType.I1)] System.Boolean isLinked, VariantArg* presentation)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObject(WrpStream.ToProtoStream(stream, null), GenericMarshaler.ToString(progId), isLinked, WrpStream.ToProtoStream(presentation, null));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Embeds or links a file as an OLE object. isLinked and addAsIcon are forwarded as one-byte
    /// booleans.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertOleObject(System.IntPtr self, PyStringArg* fileName, [MarshalAs(UnmanagedType.I1)] System.Boolean isLinked, [MarshalAs(UnmanagedType.I1)] System.Boolean addAsIcon, VariantArg* presentation)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObject(GenericMarshaler.ToString(fileName), isLinked, addAsIcon, WrpStream.ToProtoStream(presentation, null));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// OLE object from a progId, with a separate presentation image path.
    /// </summary>
    public static unsafe System.IntPtr call_002_InsertOleObject(System.IntPtr self, PyStringArg* progId, PyStringArg* presentationImageFileName, [MarshalAs(UnmanagedType.I1)] System.Boolean isLinked, [MarshalAs(UnmanagedType.I1)] System.Boolean addAsIcon, VariantArg* presentation)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObject(GenericMarshaler.ToString(progId), GenericMarshaler.ToString(presentationImageFileName), isLinked, addAsIcon, WrpStream.ToProtoStream(presentation, null));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Icon display of a file OLE object, with the icon file and caption passed as strings.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertOleObjectAsIcon(System.IntPtr self, PyStringArg* fileName, [MarshalAs(UnmanagedType.I1)] System.Boolean isLinked, PyStringArg* iconFileName, PyStringArg* iconCaption)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObjectAsIcon(GenericMarshaler.ToString(fileName), isLinked, GenericMarshaler.ToString(iconFileName), GenericMarshaler.ToString(iconCaption));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Same as the previous overload, plus an explicit progId argument.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertOleObjectAsIcon(System.IntPtr self, PyStringArg* fileName, PyStringArg* progId, [MarshalAs(UnmanagedType.I1)] System.Boolean isLinked, PyStringArg* iconFilename, PyStringArg* iconCaption)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObjectAsIcon(GenericMarshaler.ToString(fileName), GenericMarshaler.ToString(progId), isLinked, GenericMarshaler.ToString(iconFilename), GenericMarshaler.ToString(iconCaption));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Stream-based icon OLE insert. The progId, icon file and caption are all converted from host
    /// strings.
    /// </summary>
    public static unsafe System.IntPtr call_002_InsertOleObjectAsIcon(System.IntPtr self, VariantArg* stream, PyStringArg* progId, PyStringArg* iconFilename, PyStringArg* iconCaption)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObjectAsIcon(WrpStream.ToProtoStream(stream, null), GenericMarshaler.ToString(progId), GenericMarshaler.ToString(iconFilename), GenericMarshaler.ToString(iconCaption));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Inserts HTML text. Parse errors are reported, and the void return gives no other signal.
    /// </summary>
    public static unsafe void call_000_InsertHtml(System.IntPtr self, PyStringArg* html)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHtml(GenericMarshaler.ToString(html));
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The isBlock flag is forwarded unchanged.
    /// </summary>
    public static unsafe void call_001_InsertHtml(System.IntPtr self, PyStringArg* html, [MarshalAs(UnmanagedType.I1)] System.Boolean isBlock)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHtml(GenericMarshaler.ToString(html), isBlock);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// options is cast from int to HtmlInsertOptions without validation. Flag combinations pass
    /// through as their combined int value.
    /// </summary>
    public static unsafe void call_002_InsertHtml(System.IntPtr self, PyStringArg* html, int options)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHtml(GenericMarshaler.ToString(html), (global::Aspose.Words.HtmlInsertOptions)options);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// shapeType is an unchecked enum cast. Sizes are in points.
    /// </summary>
    public static System.IntPtr call_000_InsertShape(System.IntPtr self, int shapeType, double widthPoints, double heightPoints)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertShape((global::Aspose.Words.Drawing.ShapeType)shapeType, widthPoints, heightPoints);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Floating shape with the same position, size and wrap parameter order as the floating image
    /// overloads.
    /// </summary>
    public static System.IntPtr call_001_InsertShape(System.IntPtr self, int shapeType, int relativeHorizPos, double left, int relativeVertPos, double top, double widthPoints, double heightPoints, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertShape((global::Aspose.Words.Drawing.ShapeType)shapeType, (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, widthPoints, heightPoints, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Converts the host array with SiApiArray_0FB7876F.ToProtoArray. PyExceptionOrigin.PyInterrupt
    /// is passed so that conversion failures surface as the interrupt kind. That kind is the one
    /// the first catch swallows without reporting.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertGroupShape(System.IntPtr self, VariantArg* shapes)
    {
      try
      {
        global::Aspose.Words.Drawing.GroupShape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertGroupShape(SiApiArray_0FB7876F.ToProtoArray(shapes, PyExceptionOrigin.PyInterrupt));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Grouped shapes with an explicit group frame given by left, top, width and height. The array
    /// is converted the same way as in the overload above.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertGroupShape(System.IntPtr self, double left, double top, double width, double height, VariantArg* shapes)
    {
      try
      {
        global::Aspose.Words.Drawing.GroupShape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertGroupShape(left, top, width, height, SiApiArray_0FB7876F.ToProtoArray(shapes, PyExceptionOrigin.PyInterrupt));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// chartType is an unchecked enum cast. Sizes are in points.
    /// </summary>
    public static System.IntPtr call_000_InsertChart(System.IntPtr self, int chartType, double widthPoints, double heightPoints)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart((global::Aspose.Words.Drawing.Charts.ChartType)chartType, widthPoints, heightPoints);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Adds a ChartStyle value, which is also cast from int without checking.
    /// </summary>
    public static System.IntPtr call_001_InsertChart(System.IntPtr self, int chartType, double widthPoints, double heightPoints, int style)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart((global::Aspose.Words.Drawing.Charts.ChartType)chartType, widthPoints, heightPoints, (global::Aspose.Words.Drawing.Charts.ChartStyle)style);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Floating chart with the standard position, size and wrap arguments.
    /// </summary>
    public static System.IntPtr call_002_InsertChart(System.IntPtr self, int chartType, int relativeHorizPos, double left, int relativeVertPos, double top, double widthPoints, double heightPoints, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart((global::Aspose.Words.Drawing.Charts.ChartType)chartType, (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, widthPoints, heightPoints, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Floating chart with a style. Two enum values, wrapType and style, end the argument list.
    /// </summary>
    public static System.IntPtr call_003_InsertChart(System.IntPtr self, int chartType, int relativeHorizPos, double left, int relativeVertPos, double top, double widthPoints, double heightPoints, int wrapType, int style)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart((global::Aspose.Words.Drawing.Charts.ChartType)chartType, (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, widthPoints, heightPoints, (global::Aspose.Words.Drawing.WrapType)wrapType, (global::Aspose.Words.Drawing.Charts.ChartStyle)style);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// The video URL is passed through as a string. Fetching or validating it is left to the
    /// library.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertOnlineVideo(System.IntPtr self, PyStringArg* videoUrl, double width, double height)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(videoUrl), width, height);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Floating online video.
    /// </summary>
    public static unsafe System.IntPtr call_001_InsertOnlineVideo(System.IntPtr self, PyStringArg* videoUrl, int relativeHorizPos, double left, int relativeVertPos, double top, double width, double height, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(videoUrl), (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, width, height, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Video given by embed code plus a thumbnail. thumbnailExtension labels the bytes in
    /// thumbnailBytes.
    /// </summary>
    public static unsafe System.IntPtr call_002_InsertOnlineVideo(System.IntPtr self, PyStringArg* embedCode, PyStringArg* thumbnailExtension, PyBytesArg* thumbnailBytes, double width, double height)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(embedCode), GenericMarshaler.ToString(thumbnailExtension), GenericMarshaler.ToBytes(thumbnailBytes), width, height);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Floating form of the embed-code video overload.
    /// </summary>
    public static unsafe System.IntPtr call_003_InsertOnlineVideo(System.IntPtr self, PyStringArg* embedCode, PyStringArg* thumbnailExtension, PyBytesArg* thumbnailBytes, int relativeHorizPos, double left, int relativeVertPos, double top, double width, double height, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(embedCode), GenericMarshaler.ToString(thumbnailExtension), GenericMarshaler.ToBytes(thumbnailBytes), (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, width, height, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// A handle to the wrong options type fails at the cast and is reported.
    /// </summary>
    public static System.IntPtr call_000_InsertSignatureLine(System.IntPtr self, System.IntPtr signatureLineOptions)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertSignatureLine((global::Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(signatureLineOptions));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Signature line with floating position. There are no size arguments here, unlike the shape
    /// inserts.
    /// </summary>
    public static System.IntPtr call_001_InsertSignatureLine(System.IntPtr self, System.IntPtr signatureLineOptions, int relativeHorizPos, double left, int relativeVertPos, double top, int wrapType)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertSignatureLine((global::Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(signatureLineOptions), (global::Aspose.Words.Drawing.RelativeHorizontalPosition)relativeHorizPos, left, (global::Aspose.Words.Drawing.RelativeVerticalPosition)relativeVertPos, top, (global::Aspose.Words.Drawing.WrapType)wrapType);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Closes an editable range. Pairing it with a start is checked by the library, which reports
    /// its own errors.
    /// </summary>
    public static System.IntPtr call_000_EndEditableRange(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.EditableRangeEnd apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndEditableRange();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Closes the given range start explicitly.
    /// </summary>
    public static System.IntPtr call_001_EndEditableRange(System.IntPtr self, System.IntPtr editableRangeStart)
    {
      try
      {
        global::Aspose.Words.EditableRangeEnd apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndEditableRange((global::Aspose.Words.EditableRangeStart)GenericMarshaler.ToObjInstance(editableRangeStart));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// importFormatMode is an unchecked enum cast. The node returned is forwarded, or a zero handle
    /// on failure.
    /// </summary>
    public static System.IntPtr call_000_InsertDocument(System.IntPtr self, System.IntPtr srcDocument, int importFormatMode)
    {
      try
      {
        global::Aspose.Words.Node apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertDocument((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(srcDocument), (global::Aspose.Words.ImportFormatMode)importFormatMode);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Also accepts an ImportFormatOptions handle.
    /// </summary>
    public static System.IntPtr call_001_InsertDocument(System.IntPtr self, System.IntPtr srcDocument, int importFormatMode, System.IntPtr importFormatOptions)
    {
      try
      {
        global::Aspose.Words.Node apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertDocument((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(srcDocument), (global::Aspose.Words.ImportFormatMode)importFormatMode, (global::Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(importFormatOptions));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Cursor moves have no return value. A failure is visible to the host only as a reported
    /// exception.
    /// </summary>
    public static void call_000_MoveToDocumentStart(System.IntPtr self)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToDocumentStart();
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Moves the cursor to the end of the document.
    /// </summary>
    public static void call_000_MoveToDocumentEnd(System.IntPtr self)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToDocumentEnd();
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// sectionIndex goes to the library unchanged, so an out-of-range index is rejected there and
    /// reported.
    /// </summary>
    public static void call_000_MoveToSection(System.IntPtr self, int sectionIndex)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToSection(sectionIndex);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The header or footer kind is an unchecked enum cast from int.
    /// </summary>
    public static void call_000_MoveToHeaderFooter(System.IntPtr self, int headerFooterType)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToHeaderFooter((global::Aspose.Words.HeaderFooterType)headerFooterType);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// isAfter chooses which side of the field the cursor lands on.
    /// </summary>
    public static void call_000_MoveToField(System.IntPtr self, System.IntPtr field, [MarshalAs(UnmanagedType.I1)] System.Boolean isAfter)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToField((global::Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(field), isAfter);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The paragraph and character indexes go to the library unchanged. Bounds are enforced there,
    /// not here.
    /// </summary>
    public static void call_000_MoveToParagraph(System.IntPtr self, int paraIndex, int charIndex)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToParagraph(paraIndex, charIndex);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The four indexes are forwarded in table, row, column, character order.
    /// </summary>
    public static void call_000_MoveToCell(System.IntPtr self, int tableIndex, int rowIndex, int columnIndex, int charIndex)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToCell(tableIndex, rowIndex, columnIndex, charIndex);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The destination must resolve to a Node. A handle of any other type fails at the cast and is
    /// reported.
    /// </summary>
    public static void call_000_MoveTo(System.IntPtr self, System.IntPtr destinationNode)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveTo((global::Aspose.Words.Node)GenericMarshaler.ToObjInstance(destinationNode));
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the removed row, or a zero handle on failure.
    /// </summary>
    public static System.IntPtr call_000_DeleteRow(System.IntPtr self, int tableIndex, int rowIndex)
    {
      try
      {
        global::Aspose.Words.Tables.Row apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).DeleteRow(tableIndex, rowIndex);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Writes text at the cursor without ending the paragraph.
    /// </summary>
    public static unsafe void call_000_Write(System.IntPtr self, PyStringArg* text)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToString(text));
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the new paragraph's handle.
    /// </summary>
    public static System.IntPtr call_000_InsertParagraph(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Paragraph apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertParagraph();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// type is an unchecked cast to SdtType.
    /// </summary>
    public static System.IntPtr call_000_InsertStructuredDocumentTag(System.IntPtr self, int type)
    {
      try
      {
        global::Aspose.Words.Markup.StructuredDocumentTag apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertStructuredDocumentTag((global::Aspose.Words.Markup.SdtType)type);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Void, and it has no arguments besides the builder.
    /// </summary>
    public static void call_000_InsertStyleSeparator(System.IntPtr self)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertStyleSeparator();
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// breakType is an unchecked cast to BreakType.
    /// </summary>
    public static void call_000_InsertBreak(System.IntPtr self, int breakType)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertBreak((global::Aspose.Words.BreakType)breakType);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The switches string is passed as the field's switch text.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertTableOfContents(System.IntPtr self, PyStringArg* switches)
    {
      try
      {
        global::Aspose.Words.Fields.Field apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertTableOfContents(GenericMarshaler.ToString(switches));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// isBookmark chooses whether target is read as a bookmark name.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertHyperlink(System.IntPtr self, PyStringArg* displayText, PyStringArg* target, [MarshalAs(UnmanagedType.I1)] System.Boolean isBookmark)
    {
      try
      {
        global::Aspose.Words.Fields.Field apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHyperlink(GenericMarshaler.ToString(displayText), GenericMarshaler.ToString(target), isBookmark);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// type is an unchecked cast to TextFormFieldType. maxLength is forwarded as-is.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertTextInput(System.IntPtr self, PyStringArg* name, int type, PyStringArg* defaultValue, PyStringArg* format, int maxLength)
    {
      try
      {
        global::Aspose.Words.Fields.FormField apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertTextInput(GenericMarshaler.ToString(name), (global::Aspose.Words.Fields.TextFormFieldType)type, GenericMarshaler.ToString(defaultValue), GenericMarshaler.ToString(format), maxLength);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// The host item list is converted by SiApiArray_CBE911FC.ToProtoArray with the interrupt
    /// origin. defaultIndex is forwarded without a bounds check.
    /// </summary>
    public static unsafe System.IntPtr call_000_InsertComboBox(System.IntPtr self, PyStringArg* name, VariantArg* items, int defaultIndex)
    {
      try
      {
        global::Aspose.Words.Fields.FormField apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertComboBox(GenericMarshaler.ToString(name), SiApiArray_CBE911FC.ToProtoArray(items, PyExceptionOrigin.PyInterrupt), defaultIndex);
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// The control must resolve to Forms2OleControl.
    /// </summary>
    public static System.IntPtr call_000_InsertForms2OleControl(System.IntPtr self, System.IntPtr control)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertForms2OleControl((global::Aspose.Words.Drawing.Ole.Forms2OleControl)GenericMarshaler.ToObjInstance(control));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns the rule shape's handle.
    /// </summary>
    public static System.IntPtr call_000_InsertHorizontalRule(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Drawing.Shape apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHorizontalRule();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Table-building steps such as StartTable, InsertCell, EndRow and EndTable rely on the
    /// builder's own state. This layer adds no ordering checks, so calls in the wrong order fail
    /// inside the library and are reported.
    /// </summary>
    public static System.IntPtr call_000_InsertCell(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Tables.Cell apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertCell();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns the new table's handle.
    /// </summary>
    public static System.IntPtr call_000_StartTable(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Tables.Table apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartTable();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns the table that was just finished.
    /// </summary>
    public static System.IntPtr call_000_EndTable(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Tables.Table apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndTable();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns the row that was just finished.
    /// </summary>
    public static System.IntPtr call_000_EndRow(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Tables.Row apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndRow();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// A bookmark start is paired with EndBookmark by name.
    /// </summary>
    public static unsafe System.IntPtr call_000_StartBookmark(System.IntPtr self, PyStringArg* name)
    {
      try
      {
        global::Aspose.Words.BookmarkStart apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartBookmark(GenericMarshaler.ToString(name));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// The name must match an open bookmark. The library enforces this.
    /// </summary>
    public static unsafe System.IntPtr call_000_EndBookmark(System.IntPtr self, PyStringArg* name)
    {
      try
      {
        global::Aspose.Words.BookmarkEnd apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndBookmark(GenericMarshaler.ToString(name));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Column bookmark start. It is paired with EndColumnBookmark by name.
    /// </summary>
    public static unsafe System.IntPtr call_000_StartColumnBookmark(System.IntPtr self, PyStringArg* name)
    {
      try
      {
        global::Aspose.Words.BookmarkStart apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartColumnBookmark(GenericMarshaler.ToString(name));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Closes a column bookmark by name.
    /// </summary>
    public static unsafe System.IntPtr call_000_EndColumnBookmark(System.IntPtr self, PyStringArg* name)
    {
      try
      {
        global::Aspose.Words.BookmarkEnd apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndColumnBookmark(GenericMarshaler.ToString(name));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns the start node. That handle can be passed to the EndEditableRange overload that
    /// takes one.
    /// </summary>
    public static System.IntPtr call_000_StartEditableRange(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.EditableRangeStart apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartEditableRange();
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Unlike InsertDocument, this has only the overload with the options argument.
    /// </summary>
    public static System.IntPtr call_000_InsertDocumentInline(System.IntPtr self, System.IntPtr srcDocument, int importFormatMode, System.IntPtr importFormatOptions)
    {
      try
      {
        global::Aspose.Words.Node apiRs =  
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertDocumentInline((global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(srcDocument), (global::Aspose.Words.ImportFormatMode)importFormatMode, (global::Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(importFormatOptions));
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Saves the current font formatting. It pairs with PopFont.
    /// </summary>
    public static void call_000_PushFont(System.IntPtr self)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).PushFont();
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Restores the formatting saved by PushFont. An unbalanced pop is left to the library.
    /// </summary>
    public static void call_000_PopFont(System.IntPtr self)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).PopFont();
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A non-Node handle fails at the cast and is reported.
    /// </summary>
    public static void call_000_InsertNode(System.IntPtr self, System.IntPtr node)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertNode((global::Aspose.Words.Node)GenericMarshaler.ToObjInstance(node));
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Property getters follow the same error contract as the methods: a zero handle means failure
    /// or a null value.
    /// </summary>
    public static System.IntPtr get_Document(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Document apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Document;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Reassigns the builder's document. Any state that depends on the old document is managed by
    /// the library.
    /// </summary>
    public static void set_Document(System.IntPtr self, System.IntPtr value)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Document = (global::Aspose.Words.Document)GenericMarshaler.ToObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the builder's font formatting object, not a copy made here.
    /// </summary>
    public static System.IntPtr get_Font(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Font apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Font;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns false both for "not bold" and on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Bold(System.IntPtr self)
    {
      try
      {
        System.Boolean apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Bold;
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Sets or clears bold formatting at the cursor.
    /// </summary>
    public static void set_Bold(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Bold = value;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns false both for "not italic" and on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Italic(System.IntPtr self)
    {
      try
      {
        System.Boolean apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Italic;
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Sets or clears italic formatting at the cursor.
    /// </summary>
    public static void set_Italic(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Italic = value;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The enum is returned as its int value. On failure it returns 0, which may also be a valid
    /// Underline value, so only the report tells the two cases apart.
    /// </summary>
    public static int get_Underline(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Underline apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Underline;
        return (int)apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// The int is cast to Underline without validation.
    /// </summary>
    public static void set_Underline(System.IntPtr self, int value)
    {
      try
      {
        ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Underline = (global::Aspose.Words.Underline)value;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Handle to the builder's paragraph formatting.
    /// </summary>
    public static System.IntPtr get_ParagraphFormat(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.ParagraphFormat apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).ParagraphFormat;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the list formatting.
    /// </summary>
    public static System.IntPtr get_ListFormat(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Lists.ListFormat apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).ListFormat;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the page setup.
    /// </summary>
    public static System.IntPtr get_PageSetup(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.PageSetup apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).PageSetup;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the row formatting used by table building.
    /// </summary>
    public static System.IntPtr get_RowFormat(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Tables.RowFormat apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).RowFormat;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the cell formatting.
    /// </summary>
    public static System.IntPtr get_CellFormat(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Tables.CellFormat apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CellFormat;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns false both on failure and when the cursor is mid-paragraph.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAtStartOfParagraph(System.IntPtr self)
    {
      try
      {
        System.Boolean apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).IsAtStartOfParagraph;
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Returns false both on failure and when the cursor is not at the paragraph end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAtEndOfParagraph(System.IntPtr self)
    {
      try
      {
        System.Boolean apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).IsAtEndOfParagraph;
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Returns false both on failure and when the cursor is not at the end of a tag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAtEndOfStructuredDocumentTag(System.IntPtr self)
    {
      try
      {
        System.Boolean apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).IsAtEndOfStructuredDocumentTag;
        return apiRs;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// The library may return null here. It maps to a zero handle, the same as failure.
    /// </summary>
    public static System.IntPtr get_CurrentNode(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Node apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentNode;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the paragraph containing the cursor.
    /// </summary>
    public static System.IntPtr get_CurrentParagraph(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Paragraph apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentParagraph;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// A zero handle may mean the cursor is not inside any tag.
    /// </summary>
    public static System.IntPtr get_CurrentStructuredDocumentTag(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Markup.StructuredDocumentTag apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentStructuredDocumentTag;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the story containing the cursor.
    /// </summary>
    public static System.IntPtr get_CurrentStory(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Story apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentStory;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Handle to the section containing the cursor.
    /// </summary>
    public static System.IntPtr get_CurrentSection(System.IntPtr self)
    {
      try
      {
        global::Aspose.Words.Section apiRs = ((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentSection;
        return GenericMarshaler.FromObjInstance(apiRs);
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Cast result codes: 1 means *thisObj was written, 0 means the object is not a DocumentBuilder
    /// and *thisObj is left untouched, and -1 means an exception was caught. The host has to tell
    /// all three apart, because the -1 and 0 paths never write the out pointer.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* varObj, void** thisObj)
    {
      try
      {
        // The argument arrives as a variant, so any managed object, or null, can reach the type
        // test below.
        var trgObj = GenericMarshaler.ToVarInstance(varObj);
        // note: also allow casting null-values if argument is null pointer
        if (trgObj == null)
        {
          *thisObj = GenericMarshaler.FromObjInstance(trgObj).ToPointer();
          // A null value counts as a successful cast. The out pointer gets whatever
          // FromObjInstance produces for null, and the host sees 1, not 0.
          return 1;
        }
        {
          // The `as` test accepts DocumentBuilder and any subclass of it. Anything else yields
          // null and falls through to the 0 result.
          var lhsObj = trgObj as global::Aspose.Words.DocumentBuilder;
          if (lhsObj != null)
          {
            *thisObj = GenericMarshaler.FromObjInstance(lhsObj).ToPointer();
            return 1;
          }
        }
        // Reached only for a non-null object that is not a DocumentBuilder. This is a type
        // mismatch, not an error, so nothing is reported to the host.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a raw handle and resolves it with ToNotNullInstance. Null is
    /// not given the special success path here. Result codes match btp_CastTo: 1 cast, 0 mismatch,
    /// -1 caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr nakedPtr, void** thisObj)
    {
      try
      {
        // The `as` test gives null for a foreign type, so a mismatch returns 0 rather than
        // throwing.
        var lhsObj = GenericMarshaler.ToNotNullInstance(nakedPtr) as global::Aspose.Words.DocumentBuilder;
        if (lhsObj != null)
        {
          *thisObj = GenericMarshaler.FromObjInstance(lhsObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only when the handle resolves to a DocumentBuilder or a subclass of it, otherwise
    /// 0. This method has no try/catch of its own, unlike every other entry point in this class.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr nakedPtr)
    {
      return GenericMarshaler.ToNotNullInstance(nakedPtr) is global::Aspose.Words.DocumentBuilder ? 1 : 0;
    }

    /// <summary>
    /// Here the cast is a hard cast, so a handle to any other type throws InvalidCastException.
    /// That exception is reported to the host and the method returns 0, the same value used for an
    /// interrupt. Success is 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr nakedPtr, void** thisObj)
    {
      try
      {
        *thisObj = GenericMarshaler.FromObjInstance((global::Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(nakedPtr)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands the host the managed Type object for DocumentBuilder. Returns 1 on success and 0 if
    /// marshalling the Type fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** typeObj)
    {
      try
      {
        *typeObj = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.DocumentBuilder)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // Only throws that are not caused by PyInterrupt should be reported to the host
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    #endregion
  }
}
