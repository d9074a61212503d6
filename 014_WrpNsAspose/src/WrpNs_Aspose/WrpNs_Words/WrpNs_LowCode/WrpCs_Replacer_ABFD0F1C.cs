/*
 * Exposes the static Replace, ReplaceToImages, ReplaceRegex and Create overloads of
 * Aspose.Words.LowCode.Replacer to native callers, along with a few type helpers for Replacer
 * objects. Each call_ method converts its pointer arguments: strings through
 * GenericMarshaler.ToString, object handles through GenericMarshaler.ToObjInstance plus a cast,
 * and variants through WrpStream.ToProtoStream. It then forwards them to one Replacer overload and
 * hands back either the int result or a handle made by GenericMarshaler.FromObjInstance. No
 * exception leaves these wrappers except from btp_IsAssignable. A PyInterruptContextException
 * returns a default value without being reported, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. A zero or zero-handle result
 * therefore cannot by itself be told apart from a failure. The class keeps no state, so the
 * methods can be called in any order.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
  /// <summary>
  /// The numeric part of each method name only tells apart overloads of one Replacer member by
  /// argument shape. The same number means different shapes in different groups, so a caller must
  /// pick the entry point by its signature rather than by its number.
  /// </summary>
  public static unsafe class WrpCs_Replacer_ABFD0F1C
  {
    /// <summary>
    /// The four string pointers are converted in order and passed positionally, so the argument
    /// order used by the native caller must match this Replacer.Replace overload exactly.
    /// </summary>
    public static int call_000_Replace(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
      try
      {
        // C# evaluates the arguments left to right, so if one conversion throws, the later ones
        // are never converted and Replace is not called. The exception then reaches the catch
        // clauses below.
        return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is returned as 0 without calling ReportException. This catch must stay
        // ahead of the general Exception catch, because C# rejects a specific catch that follows a
        // more general one.
        return default(int);
      }
      catch (Exception ex)
      {
        // Any other failure is reported first and then turned into 0, so the native side has to
        // look at the reported exception to learn that the call failed.
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// Here the output format arrives as a raw int and is cast to SaveFormat. Casting an int to an
    /// enum performs no range check, so an undefined value such as 9999 is passed to Replace
    /// unchanged, and any rejection of it happens inside Replace.
    /// </summary>
    public static int call_001_Replace(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// The extra IntPtr is an object handle that is resolved with ToObjInstance and cast to
    /// FindReplaceOptions. If the handle resolves to an object of another type, the cast throws
    /// InvalidCastException, which the general catch reports before returning 0. A null result
    /// passes through the cast as null.
    /// </summary>
    public static int call_002_Replace(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This overload chooses the output through a SaveOptions object handle instead of a SaveFormat
    /// int, with the same cast rules as the FindReplaceOptions handle above.
    /// </summary>
    public static int call_003_Replace(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    
    /// <summary>
    /// This combines the SaveOptions handle in the third position with a FindReplaceOptions handle
    /// in the last position. Each handle is cast separately, so a wrong type in either one ends the
    /// call with a reported exception and 0.
    /// </summary>
    public static int call_004_Replace(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// The first two arguments are variants rather than strings. WrpStream.ToProtoStream turns each
    /// of them into the stream expected by the stream-based Replace overload, while the format and
    /// the two trailing strings are converted as in the file-name overloads.
    /// </summary>
    public static int call_005_Replace(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This is the stream form with a SaveFormat int and a trailing FindReplaceOptions handle,
    /// mirroring call_002_Replace with streams in place of the first two strings.
    /// </summary>
    public static int call_006_Replace(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This is the stream form with a SaveOptions handle and no FindReplaceOptions, mirroring
    /// call_003_Replace.
    /// </summary>
    public static int call_007_Replace(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This is the stream form with both a SaveOptions handle and a FindReplaceOptions handle,
    /// mirroring call_004_Replace.
    /// </summary>
    public static int call_008_Replace(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.Replace(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    
    /// <summary>
    /// ReplaceToImages returns an object rather than a count, so the result is wrapped by
    /// FromObjInstance into an IntPtr handle. The input is the first string, and the
    /// ImageSaveOptions handle in the second position must resolve to that type, or the cast fails
    /// and is reported.
    /// </summary>
    public static IntPtr call_000_ReplaceToImages(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImages(GenericMarshaler.ToString(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        // default(IntPtr) is IntPtr.Zero, so on an interrupt or a reported failure the caller
        // receives a zero handle instead of a result object.
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// This has the same shape as call_000_ReplaceToImages with a FindReplaceOptions handle added
    /// as the fifth argument.
    /// </summary>
    public static IntPtr call_001_ReplaceToImages(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, IntPtr iarg_4)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImages(GenericMarshaler.ToString(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_4)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// The input here is a variant converted with ToProtoStream, while the other arguments match
    /// call_000_ReplaceToImages.
    /// </summary>
    public static IntPtr call_002_ReplaceToImages(VariantArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImages(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// This is the stream input together with a trailing FindReplaceOptions handle, mirroring
    /// call_001_ReplaceToImages.
    /// </summary>
    public static IntPtr call_003_ReplaceToImages(VariantArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, IntPtr iarg_4)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImages(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_4)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// The ReplaceRegex entry points take the same argument shapes as the Replace group and differ
    /// only in the Replacer member they forward to.
    /// </summary>
    public static int call_000_ReplaceRegex(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// The SaveFormat int is cast without a range check, as in call_001_Replace.
    /// </summary>
    public static int call_001_ReplaceRegex(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This matches call_002_Replace in shape, with a SaveFormat int and a trailing
    /// FindReplaceOptions handle.
    /// </summary>
    public static int call_002_ReplaceRegex(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This matches call_003_Replace in shape, with a SaveOptions handle and no FindReplaceOptions.
    /// </summary>
    public static int call_003_ReplaceRegex(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    
    /// <summary>
    /// This matches call_004_Replace in shape, with both a SaveOptions handle and a
    /// FindReplaceOptions handle.
    /// </summary>
    public static int call_004_ReplaceRegex(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// The numbering is not aligned with the Replace group. call_005_ReplaceRegex takes a
    /// FindReplaceOptions handle, while call_005_Replace has five arguments and takes none. The
    /// stream overload without options here is call_006_ReplaceRegex.
    /// </summary>
    public static int call_005_ReplaceRegex(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This is the stream and SaveFormat form without FindReplaceOptions, which corresponds to
    /// call_005_Replace.
    /// </summary>
    public static int call_006_ReplaceRegex(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This is the stream and SaveOptions form with FindReplaceOptions, which corresponds to
    /// call_008_Replace and not to call_007_Replace.
    /// </summary>
    public static int call_007_ReplaceRegex(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, IntPtr iarg_5)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    
    /// <summary>
    /// This is the stream and SaveOptions form without FindReplaceOptions, which corresponds to
    /// call_007_Replace.
    /// </summary>
    public static int call_008_ReplaceRegex(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
    {
      try
      {
        return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    
    /// <summary>
    /// The numbering is reversed compared with ReplaceToImages. The file-name overload with the
    /// FindReplaceOptions handle is number 000 here, while in the ReplaceToImages group number 000
    /// has no options.
    /// </summary>
    public static IntPtr call_000_ReplaceToImagesRegex(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, IntPtr iarg_4)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImagesRegex(GenericMarshaler.ToString(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_4)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// This is the file-name form with four arguments and no FindReplaceOptions. Its result object
    /// is wrapped into a handle, and it returns IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr call_001_ReplaceToImagesRegex(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImagesRegex(GenericMarshaler.ToString(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// This is the stream input with a FindReplaceOptions handle, and it returns a handle to the
    /// result object.
    /// </summary>
    public static IntPtr call_002_ReplaceToImagesRegex(VariantArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, IntPtr iarg_4)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImagesRegex(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_4)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// This is the stream input without FindReplaceOptions, and it returns a handle to the result
    /// object.
    /// </summary>
    public static IntPtr call_003_ReplaceToImagesRegex(VariantArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImagesRegex(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// The single argument is a handle that must resolve to a ReplacerContext. The object returned
    /// by Replacer.Create is passed back as a new handle, and the caller receives IntPtr.Zero if
    /// the call fails.
    /// </summary>
    public static IntPtr call_000_Create(IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.Create((global::Aspose.Words.LowCode.ReplacerContext)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// The method returns 1 with a handle written to oarg_1 when the variant holds null or a
    /// Replacer, 0 when it holds some other object, and -1 when an exception occurs. This three-way
    /// code differs from the call_ methods, which return only a value or a default.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast. FromObjInstance(null) is written to the
        // output, and the method returns 1 instead of 0.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as operator yields null for any non-Replacer object instead of throwing, so a type
        // mismatch ends in the 0 path and not in the exception handlers.
        Replacer cst_as_type = obj as Replacer;
        if (cst_as_type != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(cst_as_type);
          return 1;
        }
        // On this path nothing is written through oarg_1, so the caller must not read the output
        // slot when the result is 0.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    
    /// <summary>
    /// This method starts from an object handle instead of a variant and has no null branch, unlike
    /// btp_CastTo. The object comes from ToNotNullInstance, and the method returns 1 with a handle,
    /// 0 for a non-Replacer object, or -1 after an exception.
    /// </summary>
    public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        Replacer cst_as_type = GenericMarshaler.ToNotNullInstance(iarg_0) as Replacer;
        if (cst_as_type != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(cst_as_type);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    
    /// <summary>
    /// The method returns 1 only when the resolved object is a Replacer, and the is test gives 0
    /// for a null result. It has no try block, so an exception thrown by ToNotNullInstance leaves
    /// this method instead of being reported through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Replacer)
        return 1;
      else
        return 0;
    }

    
    /// <summary>
    /// This uses a direct cast instead of as, so an object that is not a Replacer raises
    /// InvalidCastException. That exception is reported and the method returns 0, whereas
    /// btp_CastAs would quietly return 0 for the same input.
    /// </summary>
    public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.Replacer)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    
    /// <summary>
    /// The method writes a handle to the System.Type object for Replacer into oarg_0 and returns 1.
    /// It returns 0 if wrapping the type fails, in which case the output slot is left unwritten.
    /// </summary>
    public static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Replacer));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
  }
}
