/*
 * Exposes one managed AsposeOcr object, along with its static members, to callers across a native
 * boundary that works only with IntPtr handles, pointer arguments and plain numbers. Each entry
 * turns its handles into objects through GenericMarshaler, casts them to the parameter types,
 * makes a single call and converts the result back. That result comes back as a handle, as a
 * collection written through a PyCollectionArg pointer, or as a bool or float. Every entry except
 * btp_IsAssignable runs inside a try block. A PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a default value comes back instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_OCR
{
  /// <summary>
  /// The class has no fields, so no call depends on an earlier one, except that the instance
  /// entries need arg_self to resolve to an AsposeOcr object, such as the one whose handle
  /// ctor_000_AsposeOcr returns.
  /// </summary>
  public static class WrpCs_AsposeOc_7DA1DA7B
  {
    
    /// <summary>
    /// Builds a new AsposeOcr with its parameterless constructor and returns the handle that
    /// FromNotNullInstance makes for it. A return of IntPtr.Zero means no object was handed out,
    /// either because of an interrupt exception or because a reported exception occurred.
    /// </summary>
    public static IntPtr ctor_000_AsposeOcr()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.AsposeOcr());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // This clause sits ahead of the System.Exception one because C# rejects a more specific
        // catch placed after a general one. It returns Zero without calling ReportException, so
        // the caller sees only the empty handle.
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        // Any other exception, from the constructor or from the marshaler, is passed to
        // ReportException first, and the caller then gets the same Zero as in the interrupt case.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Resolves arg_self and casts it to AsposeOcr, resolves arg_0 and casts it to OcrInput, then
    /// wraps whatever Recognize returns with FromObjInstance. If either handle refers to an object
    /// of another type, the explicit cast throws InvalidCastException, which is reported and turned
    /// into Zero.
    /// </summary>
    public static IntPtr call_000_Recognize(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        // C# evaluates the receiver expression before the arguments, so a bad arg_self fails its
        // cast before arg_0 is ever converted.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recognize((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_1 is cast to AsposeOcrPresets. call_002_Recognize has the identical IntPtr signature but
    /// casts to RecognitionSettings, so the caller chooses the overload by entry name. A settings
    /// handle sent to the wrong entry fails at the cast and yields Zero.
    /// </summary>
    public static IntPtr call_001_Recognize(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recognize((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.AsposeOcrPresets) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Apart from the type arg_1 is cast to, this matches call_001_Recognize. That cast alone
    /// fixes, at compile time, which Recognize overload runs.
    /// </summary>
    public static IntPtr call_002_Recognize(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recognize((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.RecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The one-handle receipt entry calls the RecognizeReceipt overload that takes only an
    /// OcrInput, so it passes no settings object.
    /// </summary>
    public static IntPtr call_000_RecognizeReceipt(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeReceipt((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The object behind arg_1 must be a ReceiptRecognitionSettings or derive from it. Any other
    /// settings object makes the cast throw, and the result is a reported exception plus Zero.
    /// </summary>
    public static IntPtr call_001_RecognizeReceipt(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeReceipt((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.ReceiptRecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Calls RecognizeInvoice with only the input. The returned object is converted to a handle in
    /// the same way as the Recognize entries.
    /// </summary>
    public static IntPtr call_000_RecognizeInvoice(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeInvoice((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_1 has to resolve to an InvoiceRecognitionSettings (or a subtype), and arg_0 to an
    /// OcrInput. A mismatch in either one reports an InvalidCastException and returns Zero.
    /// </summary>
    public static IntPtr call_001_RecognizeInvoice(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeInvoice((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.InvoiceRecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Takes the same input-only route for RecognizeIDCard: self cast, input cast, then
    /// FromObjInstance on the result.
    /// </summary>
    public static IntPtr call_000_RecognizeIDCard(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeIDCard((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_1 is cast to IDCardRecognitionSettings. The entries for the other document kinds each
    /// expect their own settings class, so these handles cannot be swapped between entries.
    /// </summary>
    public static IntPtr call_001_RecognizeIDCard(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeIDCard((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.IDCardRecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Calls RecognizeCarPlate with the input alone and wraps the result object as a handle.
    /// </summary>
    public static IntPtr call_000_RecognizeCarPlate(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeCarPlate((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_1 must resolve to a CarPlateRecognitionSettings. Zero comes back both when an exception
    /// is reported and when the call is interrupted.
    /// </summary>
    public static IntPtr call_001_RecognizeCarPlate(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeCarPlate((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.CarPlateRecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Calls RecognizePassport with only an OcrInput and returns the wrapped result.
    /// </summary>
    public static IntPtr call_000_RecognizePassport(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizePassport((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_1 is cast to PassportRecognitionSettings before RecognizePassport runs. A cast failure
    /// means RecognizePassport is never called.
    /// </summary>
    public static IntPtr call_001_RecognizePassport(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizePassport((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.PassportRecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Calls RecognizeLines on the input alone and returns its result as a handle.
    /// </summary>
    public static IntPtr call_000_RecognizeLines(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeLines((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// This entry casts arg_1 to RecognitionSettings, the same class call_002_Recognize uses, so a
    /// single settings handle can serve both entries.
    /// </summary>
    public static IntPtr call_001_RecognizeLines(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeLines((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.RecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// This entry has no return value. The List&lt;RectangleOutput&gt; goes, together with the
    /// caller's argRes pointer, to ProtoObjectMarshaler.FromProtoInhInstance. As a result, a
    /// failure leaves no return code, only the ReportException call, or nothing at all for an
    /// interrupt.
    /// </summary>
    public unsafe static void call_000_DetectRectangles(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.RectangleOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectRectangles((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// arg_1 is cast from int to AreasType, which C# allows for any int, so a value that names no
    /// AreasType member reaches DetectRectangles unchanged. arg_2 travels as a one-byte boolean
    /// under MarshalAs I1, where 0 becomes false and any nonzero byte becomes true.
    /// </summary>
    public unsafe static void call_001_DetectRectangles(IntPtr arg_self, IntPtr arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.RectangleOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectRectangles((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.AreasType) arg_1, arg_2), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Calls RecognizeCharacters with the input only and writes the
    /// List&lt;CharacterRecognitionResult&gt; through argRes.
    /// </summary>
    public unsafe static void call_000_RecognizeCharacters(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.CharacterRecognitionResult>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeCharacters((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// arg_1 becomes DetectAreasMode and arg_2 becomes Language, and both arrive as plain ints. If
    /// a caller swaps them, the call still compiles and runs, just with the two enum values traded.
    /// </summary>
    public unsafe static void call_001_RecognizeCharacters(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.CharacterRecognitionResult>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeCharacters((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.DetectAreasMode) arg_1, (global::Aspose.OCR.Language) arg_2), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Calls the static SaveMultipageDocument, so there is no arg_self. arg_0 is a path string,
    /// arg_1 a SaveFormat, and arg_2 a VariantArg that SiApiList_EE98AB3F.ToProtoList turns into a
    /// list. arg_3 is a second string and arg_4 a PdfOptimizationMode. Overloads 000 to 003 take a
    /// path; 004 to 009 take a stream.
    /// </summary>
    public unsafe static void call_000_SaveMultipageDocument(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3, int arg_4)
    {
      try {
        // The arguments are evaluated left to right, so if the path, the list or a string fails to
        // convert, SaveMultipageDocument is not called at all and the failure is only reported.
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.OCR.PdfOptimizationMode) arg_4);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Takes the longest path form. arg_3 is a one-byte bool and arg_4 a SpellCheckLanguage. arg_5
    /// and arg_6 are two strings in fixed positions, followed by arg_7 as the PdfOptimizationMode.
    /// Because both strings are PyStringArg, swapping them cannot be caught at the boundary.
    /// </summary>
    public unsafe static void call_001_SaveMultipageDocument(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4, global::Aspose.WrpGen.Interop.PyStringArg* arg_5, global::Aspose.WrpGen.Interop.PyStringArg* arg_6, int arg_7)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_3, (global::Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_4, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_6), (global::Aspose.OCR.PdfOptimizationMode) arg_7);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Takes the path, format and list, then only a PdfOptimizationMode from arg_3, with no extra
    /// strings or spelling options.
    /// </summary>
    public unsafe static void call_002_SaveMultipageDocument(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.OCR.PdfOptimizationMode) arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// The shortest path form passes only the path, format and list, and leaves the other
    /// parameters to whatever that library overload does without them.
    /// </summary>
    public unsafe static void call_003_SaveMultipageDocument(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Here the target comes from WrpStream.ToProtoStream(arg_0, null) rather than a string, so
    /// arg_0 is a VariantArg and not a PyStringArg. The format and list follow as in the path
    /// forms.
    /// </summary>
    public unsafe static void call_004_SaveMultipageDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Works like call_004_SaveMultipageDocument, with arg_3 added as the PdfOptimizationMode.
    /// </summary>
    public unsafe static void call_005_SaveMultipageDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.OCR.PdfOptimizationMode) arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Works like the stream form with one extra string, arg_3, converted through
    /// GenericMarshaler.ToString.
    /// </summary>
    public unsafe static void call_006_SaveMultipageDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// This is the stream counterpart of call_000_SaveMultipageDocument: a string in arg_3, then
    /// the PdfOptimizationMode in arg_4.
    /// </summary>
    public unsafe static void call_007_SaveMultipageDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3, int arg_4)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.OCR.PdfOptimizationMode) arg_4);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Has the same spelling-related arguments as call_001_SaveMultipageDocument, namely the bool,
    /// the SpellCheckLanguage and two strings, but writes to a stream and has no optimization mode.
    /// </summary>
    public unsafe static void call_008_SaveMultipageDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4, global::Aspose.WrpGen.Interop.PyStringArg* arg_5, global::Aspose.WrpGen.Interop.PyStringArg* arg_6)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_3, (global::Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_4, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_6));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// The widest stream form matches call_001_SaveMultipageDocument argument for argument, apart
    /// from the stream in arg_0, and ends with the PdfOptimizationMode in arg_7.
    /// </summary>
    public unsafe static void call_009_SaveMultipageDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4, global::Aspose.WrpGen.Interop.PyStringArg* arg_5, global::Aspose.WrpGen.Interop.PyStringArg* arg_6, int arg_7)
    {
      try {
        global::Aspose.OCR.AsposeOcr.SaveMultipageDocument(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.OCR.SaveFormat) arg_1, global::Aspose.WrpGen.Generic.SiApiList_EE98AB3F.ToProtoList(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_3, (global::Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_4, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_6), (global::Aspose.OCR.PdfOptimizationMode) arg_7);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// The result here is a List&lt;string&gt; rather than result objects, and it is written
    /// through argRes in the same way as the other collection entries.
    /// </summary>
    public unsafe static void call_000_RecognizeFast(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeFast((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Only the input-only form exists for handwritten text. The result object comes back as a
    /// handle, or as Zero on failure.
    /// </summary>
    public static IntPtr call_000_RecognizeHandwrittenText(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeHandwrittenText((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Writes the List&lt;LayoutOutput&gt; from DetectDocumentLayout through argRes. The method has
    /// no return value to signal failure.
    /// </summary>
    public unsafe static void call_000_DetectDocumentLayout(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.LayoutOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectDocumentLayout((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// arg_1 arrives as a one-byte bool and is passed straight to RecognizeFormula. The single
    /// result object comes back as a handle.
    /// </summary>
    public static IntPtr call_000_RecognizeFormula(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeFormula((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The element type is AIResult from the AI namespace, and the list goes through argRes like
    /// the other collection results.
    /// </summary>
    public unsafe static void call_000_RecognizeFormulaAI(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.AI.AIResult>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeFormulaAI((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// arg_1 is an int cast to Language with no range check before RecognizeTables receives it. The
    /// resulting pages are written through argRes.
    /// </summary>
    public unsafe static void call_000_RecognizeTables(IntPtr arg_self, IntPtr arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.OCRTablePage>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecognizeTables((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.Language) arg_1), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// DetectTables yields the same RectangleOutput element type as DetectRectangles, so the caller
    /// can read both results with the same code.
    /// </summary>
    public unsafe static void call_000_DetectTables(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.RectangleOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectTables((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Writes the List&lt;SkewOutput&gt; returned by CalculateSkew for the input through argRes.
    /// </summary>
    public unsafe static void call_000_CalculateSkew(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.SkewOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateSkew((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// arg_1 is cast to DefectType as it stands. For example, an int of 3 reaches DetectDefects as
    /// (DefectType)3 whether or not a member has that value.
    /// </summary>
    public unsafe static void call_000_DetectDefects(IntPtr arg_self, IntPtr arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.DefectOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectDefects((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.OCR.DefectType) arg_1), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Writes the List&lt;LanguageDetectionOutput&gt; through argRes. On an interrupt, the caller
    /// gets no report and no return value.
    /// </summary>
    public unsafe static void call_000_DetectLanguages(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.LanguageDetectionOutput>>(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectLanguages((global::Aspose.OCR.OcrInput) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Returns a one-byte bool. Because both catch paths also return false, a caller cannot tell a
    /// genuine false from a failure except by whether ReportException was called.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool call_000_ImageHasText(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
      try {
        // The two PyStringArg values are converted to strings, arg_2 is cast to
        // RecognitionSettings, and arg_3 and arg_4 pass through as bools in that order.
        return ((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageHasText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.OCR.RecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return default(bool);
      }
    }
    /// <summary>
    /// Has the same shape as ImageHasText minus one bool. Here too, false serves both as a real
    /// answer and as the failure value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool call_000_CompareImageTexts(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
      try {
        return ((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareImageTexts(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.OCR.RecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return default(bool);
      }
    }
    /// <summary>
    /// Returns the float from ImageTextDiff. On failure it returns 0.0f, which is identical to a
    /// real result of 0, so only the report tells the two apart.
    /// </summary>
    public unsafe static float call_000_ImageTextDiff(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
      try {
        return ((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageTextDiff(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.OCR.RecognitionSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(float);
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return default(float);
      }
    }
    /// <summary>
    /// Converts two strings in, with arg_1 cast to SpellCheckLanguage between them. The corrected
    /// string goes back through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt, and
    /// Zero stands in for no string on failure.
    /// </summary>
    public unsafe static IntPtr call_000_CorrectSpelling(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectSpelling(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads the static DebugMode property. Because it is static, the value is shared by every
    /// AsposeOcr instance rather than belonging to one object, and a failed read comes back as
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool getsa_DebugMode()
    {
      try {
        return global::Aspose.OCR.AsposeOcr.DebugMode;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return default(bool);
      }
    }
    /// <summary>
    /// Writes the static DebugMode. A change therefore applies to every AsposeOcr in the process,
    /// not just one instance.
    /// </summary>
    public static void setsa_DebugMode([MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        global::Aspose.OCR.AsposeOcr.DebugMode = arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Returns the static DebugModeSaveDirectory as a string handle made by FromString, or Zero on
    /// failure.
    /// </summary>
    public static IntPtr getsa_DebugModeSaveDirectory()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.OCR.AsposeOcr.DebugModeSaveDirectory, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Converts arg_0 to a string and assigns it to the static DebugModeSaveDirectory, which every
    /// instance shares.
    /// </summary>
    public unsafe static void setsa_DebugModeSaveDirectory(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        global::Aspose.OCR.AsposeOcr.DebugModeSaveDirectory = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
      }
    }
    /// <summary>
    /// Returns one of three codes: 1 after writing a handle into *argOut_1, 0 when the value is not
    /// an AsposeOcr, and -1 after an exception. *argOut_1 is written only on the 1 path.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        object __castMe_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast. The handle made from null is written out and
        // the method returns 1 rather than 0.
        if (__castMe_0 == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castMe_0).ToPointer();
          return 1;
        }
        // The as operator yields null for any other type instead of throwing. A value that is not
        // an AsposeOcr, such as an OcrInput, therefore reaches the return 0 with no exception
        // reported.
        global::Aspose.OCR.AsposeOcr result_0 = __castMe_0 as global::Aspose.OCR.AsposeOcr;
        // The (object) cast makes this a plain reference comparison, so no == operator defined on
        // AsposeOcr can affect the test.
        if ((object) result_0 != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return -1;
      }
    }
    /// <summary>
    /// Works like btp_CastTo, but takes an IntPtr resolved through ToNotNullInstance and has no
    /// separate null branch. It returns 1 with *argOut_1 written, 0 on a type mismatch, and -1
    /// after an exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        global::Aspose.OCR.AsposeOcr result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.OCR.AsposeOcr;
        if ((object) result_0 != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the handle's object is an AsposeOcr or derives from it, and 0 otherwise. This
    /// entry has no try block, so an exception from ToNotNullInstance is neither caught nor
    /// reported here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.OCR.AsposeOcr == null) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses an explicit cast instead of as, so a mismatched object throws InvalidCastException,
    /// which is reported. That makes 0 mean any failure, and unlike the other btp casts there is no
    /// -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.OCR.AsposeOcr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return 0;
      }
    }
    /// <summary>
    /// Writes into *argOut_0 a handle for the System.Type object of AsposeOcr and returns 1. On
    /// failure it returns 0 and leaves *argOut_0 unset.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.AsposeOcr)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(global::System.Exception __uwexc) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__uwexc);
        return 0;
      }
    }
  }
}
