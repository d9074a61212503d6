/*
 * Exposes the static Watermarker operations and the Watermarker type to the calling side as flat
 * entry points taking marshaled strings, streams, byte arrays, int save formats and object
 * handles. Each call_ method converts its arguments left to right, calls one Watermarker overload,
 * and for value-returning operations hands the result back through
 * GenericMarshaler.FromObjInstance. Create takes a WatermarkerContext handle, such as one made by
 * the context constructor wrapper, and returns the new Watermarker as a handle. No exception
 * reaches the caller: void calls just return, handle-returning calls give IntPtr.Zero, and the
 * btp_ methods return codes.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;

public static class WrpCs_Watermar_4B5516B9
{
  /// <summary>
  /// Void wrapper: after a caught exception it simply returns, so the caller cannot tell failure
  /// from the return; only a non-interrupt exception is recorded through ReportException.
  /// </summary>
  public unsafe static void call_000_SetText(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
  {
    try
    {
      global::Aspose.Words.LowCode.Watermarker.SetText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_001_SetText(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, IntPtr arg_3)
  {
    try
    {
      // The options handle goes through an explicit reference cast: a null object passes through
      // as null, while an object of another type throws InvalidCastException, which is reported
      // and stops the call before SetText runs.
      global::Aspose.Words.LowCode.Watermarker.SetText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_002_SetText(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, IntPtr arg_4)
  {
    try
    {
      // arg_2 is cast straight to SaveFormat with no range check, so any int, named value or not,
      // is passed on to SetText.
      global::Aspose.Words.LowCode.Watermarker.SetText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Words.SaveFormat)arg_2, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Takes the output settings as a SaveOptions handle in place of the int format of
  /// call_002_SetText; the other arguments keep the same positions.
  /// </summary>
  public unsafe static void call_003_SetText(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, IntPtr arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, IntPtr arg_4)
  {
    try
    {
      global::Aspose.Words.LowCode.Watermarker.SetText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Words.Saving.SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_004_SetText(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, IntPtr arg_4)
  {
    try
    {
      // The first two arguments arrive as variants and are turned into streams by
      // WrpStream.ToProtoStream, each with null as its second argument. Because C# evaluates
      // arguments left to right, both streams are built before a failing format or options cast
      // stops the call.
      global::Aspose.Words.LowCode.Watermarker.SetText(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.SaveFormat)arg_2, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_005_SetText(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, IntPtr arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, IntPtr arg_4)
  {
    try
    {
      // Same stream handling as call_004_SetText, with a SaveOptions handle replacing the int
      // format.
      global::Aspose.Words.LowCode.Watermarker.SetText(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.Saving.SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The SetImage wrappers mirror the SetText ones position for position, with
  /// ImageWatermarkOptions in place of TextWatermarkOptions wherever options are passed.
  /// </summary>
  public unsafe static void call_000_SetImage(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
  {
    try
    {
      global::Aspose.Words.LowCode.Watermarker.SetImage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_001_SetImage(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, IntPtr arg_3)
  {
    try
    {
      global::Aspose.Words.LowCode.Watermarker.SetImage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_002_SetImage(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, IntPtr arg_4)
  {
    try
    {
      // As with the text variant, the int format is cast to SaveFormat unchecked before SetImage
      // sees it.
      global::Aspose.Words.LowCode.Watermarker.SetImage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Words.SaveFormat)arg_2, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_003_SetImage(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, IntPtr arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, IntPtr arg_4)
  {
    try
    {
      global::Aspose.Words.LowCode.Watermarker.SetImage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Words.Saving.SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_004_SetImage(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, IntPtr arg_4)
  {
    try
    {
      // Unlike call_004_SetText, the fourth argument is also a variant converted by ToProtoStream,
      // so in the stream overloads of SetImage every marshaled value except the format and options
      // is a stream.
      global::Aspose.Words.LowCode.Watermarker.SetImage(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.SaveFormat)arg_2, global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_3, null), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void call_005_SetImage(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, IntPtr arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, IntPtr arg_4)
  {
    try
    {
      // Same as call_004_SetImage, with a SaveOptions handle replacing the int format.
      global::Aspose.Words.LowCode.Watermarker.SetImage(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.Saving.SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_3, null), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The Watermarker result is wrapped by FromObjInstance and its handle returned; a caught
  /// exception gives IntPtr.Zero instead, after a report unless it was an interrupt.
  /// </summary>
  public unsafe static IntPtr call_000_SetWatermarkToImages(Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, IntPtr arg_3)
  {
    try
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Saving.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr call_001_SetWatermarkToImages(Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, IntPtr arg_3)
  {
    try
    {
      // Same as call_000_SetWatermarkToImages except that the first argument is a variant turned
      // into a stream.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Saving.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Words.TextWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr call_002_SetWatermarkToImages(Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyBytesArg* arg_2, IntPtr arg_3)
  {
    try
    {
      // Where the text overloads pair a string with TextWatermarkOptions, this one pairs a byte
      // array from ToBytes with ImageWatermarkOptions.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Saving.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_2), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr call_003_SetWatermarkToImages(Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, IntPtr arg_3)
  {
    try
    {
      // Both the first argument and the image argument arrive as variants and are converted to
      // streams, with ImageWatermarkOptions as the options type.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Saving.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_2, null), (global::Aspose.Words.ImageWatermarkOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr call_000_Create(IntPtr arg_0)
  {
    try
    {
      // The context handle is cast to WatermarkerContext; a wrong type throws
      // InvalidCastException, so IntPtr.Zero is returned and Watermarker.Create is never called.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.Create((global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Answers 1 with the converted handle on a match, 0 on no match, and -1 after a caught
  /// exception.
  /// </summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      global::Aspose.Words.LowCode.Watermarker watermarker;
      // A null variant counts as a successful cast: the null is marshaled back through
      // FromObjInstance and 1 is returned.
      if (obj == null)
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      // The as test accepts a Watermarker or any subclass and gives null for anything else, which
      // leads to 0.
      watermarker = obj as global::Aspose.Words.LowCode.Watermarker;
      if (watermarker != null)
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(watermarker).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      // ToNotNullInstance is used here, so there is no null branch as in btp_CastTo; 1 comes only
      // from an object that is a Watermarker.
      global::Aspose.Words.LowCode.Watermarker watermarker = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.Watermarker;
      if (watermarker != null)
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(watermarker).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_IsAssignable(IntPtr arg_0)
  {
    // This method catches nothing, so any exception thrown while resolving the handle leaves it.
    global::Aspose.Words.LowCode.Watermarker watermarker = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.Watermarker;
    if (watermarker == null)
    {
      return 0;
    }
    return 1;
  }

  public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    // A plain reference cast without a type test: null passes through, while a non-Watermarker
    // throws InvalidCastException, which is reported and gives 0.
    try
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.Watermarker)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public unsafe static int btp_TypeOf(void** argOut_0)
  {
    // Writes a handle to the Type object for Watermarker, not to an instance; 1 on success, 0
    // after a caught exception.
    try
    {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.Watermarker)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
