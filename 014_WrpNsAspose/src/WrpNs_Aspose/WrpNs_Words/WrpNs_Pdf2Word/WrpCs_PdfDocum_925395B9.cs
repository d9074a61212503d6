/*
 * Exposes a handful of PDF-to-Word types (two reader plugins, an OCR image holder, an OCR language
 * enum and two exception types) to a foreign caller through flat static entry points that take and
 * return raw handles and pointers. Each class wraps one type: constructors and getters turn
 * results into handles, and Read calls unwrap handles back into objects before forwarding. The
 * btp_ methods give the caller type checks and conversions: test a handle's type, narrow it, or
 * fetch the type object. Nothing throws across the boundary: interrupts are swallowed, other
 * exceptions go to ExchangeHost.ReportException, and a sentinel return value marks the failure.
 */
using System;

using Aspose.Words.Loading;

using WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_Utils.WrpNs_ProgressNotifications;

using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word
{
/// <summary>
/// Entry points for PdfDocumentReaderPlugin; the class holds no state, so every call depends only
/// on the handles passed in.
/// </summary>
public static class WrpCs_PdfDocum_925395B9
{
/// <summary>
/// Creates a plugin and returns its handle, or IntPtr.Zero if construction or marshaling throws.
/// </summary>
public static IntPtr ctor_000_PdfDocumentReaderPlugin()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin());
    }
    catch (PyInterruptContextException)
    {
        // An interrupt exception is not reported; only the zero handle tells the caller that no
        // object was made.
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Unwraps all three handles and forwards them to Read, which has no return value, so a failure
/// shows only through ReportException or, for an interrupt, not at all.
/// </summary>
public static unsafe void call_000_Read(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
{
    // The explicit casts throw InvalidCastException if a handle holds another type; that exception
    // goes to ReportException like any other.
    try
    {
        ((Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin)arg_self.ToObjInstance()).Read(WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Loading.LoadOptions)arg_1.ToObjInstance(), (Aspose.Words.Document)arg_2.ToObjInstance());
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Tries to turn a variant argument into a plugin handle and returns 1 on a match, 0 when the value
/// has some other type, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object objRef = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so null is written out and 1 is returned
        // instead of 0.
        if (objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        // The as-cast accepts the plugin type and any subclass of it, because the handle written
        // out is the same object.
        var objLvl0 = objRef as Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
          return 1;
        }
        // On a mismatch the output pointer is not written, so the caller must not read it when 0
        // comes back.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // -1 separates a failed conversion from a plain type mismatch, which returns 0.
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Same test as btp_CastTo, but the input is a handle rather than a variant and goes through
/// ToNotNullInstance, so the null shortcut does not apply here.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var objLvl0 = arg_0.ToNotNullInstance() as Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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
/// Returns 1 if the handle's object is a plugin or subclass, else 0; there is no try block, so an
/// exception from ToNotNullInstance leaves this method instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
if (!(arg_0.ToNotNullInstance() is Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin))
      return 0;
    return 1;
}

/// <summary>
/// Casts without checking first: a wrong type throws, is reported, and 0 is returned with the
/// output left unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin)arg_0.ToObjInstance()).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type object for the plugin class; it needs no input object.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.PdfDocumentReaderPlugin)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_Utils.WrpNs_ProgressNotifications
{

/// <summary>
/// Type-check entry points for ProgressCallbackException; no constructor is exposed here, so the
/// caller only receives instances made on the managed side.
/// </summary>
public static class WrpCs_Progress_74417619
{

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object objRef = GenericMarshaler.ToVarInstance(arg_0);
        // As with the plugin class, a null variant yields 1 and a null handle rather than 0.
        if (objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        var objLvl0 = objRef as Aspose.Words.Pdf2Word.Utils.ProgressNotifications.ProgressCallbackException;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // The as-cast also matches subclasses of the exception type.
        var objLvl0 = arg_0.ToNotNullInstance() as Aspose.Words.Pdf2Word.Utils.ProgressNotifications.ProgressCallbackException;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static int btp_IsAssignable(IntPtr arg_0)
{
// Not wrapped in try, so exceptions from the handle lookup propagate out.
if (!(arg_0.ToNotNullInstance() is Aspose.Words.Pdf2Word.Utils.ProgressNotifications.ProgressCallbackException))
      return 0;
    return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Pdf2Word.Utils.ProgressNotifications.ProgressCallbackException)arg_0.ToObjInstance()).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.Utils.ProgressNotifications.ProgressCallbackException)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_OCR
{

/// <summary>
/// Entry points for ImageData: a constructor from raw bytes plus three integers, read-only getters,
/// and the usual type-check methods.
/// </summary>
public static class WrpCs_ImageDat_7CDB14C4
{

/// <summary>
/// The byte buffer is converted with GenericMarshaler.ToBytes, and the three integers are passed on
/// in the same order the caller supplied them.
/// </summary>
public static unsafe IntPtr ctor_000_ImageData(PyBytesArg* arg_0, int arg_1, int arg_2, int arg_3)
{
    try
    {
        // Argument checks, if any, happen in the ImageData constructor; whatever it throws is
        // reported and turned into IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Pdf2Word.OCR.ImageData(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, arg_3));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static IntPtr get_ImageBytes(IntPtr arg_self)
{
    try
    {
        // Returns the ImageBytes property converted back into a foreign byte object; a failure
        // gives IntPtr.Zero.
        return GenericMarshaler.FromBytes(((Aspose.Words.Pdf2Word.OCR.ImageData)arg_self.ToObjInstance()).ImageBytes);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// On failure this returns 0, the same value a zero width would give, so the caller has to look at
/// reported exceptions to tell them apart.
/// </summary>
public static int get_Width(IntPtr arg_self)
{
    try
    {
        return ((Aspose.Words.Pdf2Word.OCR.ImageData)arg_self.ToObjInstance()).Width;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Same failure rule as get_Width: 0 on any exception.
/// </summary>
public static int get_Height(IntPtr arg_self)
{
    try
    {
        return ((Aspose.Words.Pdf2Word.OCR.ImageData)arg_self.ToObjInstance()).Height;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Same failure rule as the other integer getters.
/// </summary>
public static int get_Dpi(IntPtr arg_self)
{
    try
    {
        return ((Aspose.Words.Pdf2Word.OCR.ImageData)arg_self.ToObjInstance()).Dpi;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// The caller supplies the result buffer; DrawingMarshaler.FromSize fills it, and this method
/// writes nothing to argRes when an exception occurs.
/// </summary>
public static unsafe void get_Size(IntPtr arg_self, ShlSizeObject* argRes)
{
    try
    {
 DrawingMarshaler.FromSize(((Aspose.Words.Pdf2Word.OCR.ImageData)arg_self.ToObjInstance()).Size, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object objRef = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant again counts as a match and returns 1.
        if (objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        var objLvl0 = objRef as Aspose.Words.Pdf2Word.OCR.ImageData;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // ToNotNullInstance is used here, unlike the variant path in btp_CastTo.
        var objLvl0 = arg_0.ToNotNullInstance() as Aspose.Words.Pdf2Word.OCR.ImageData;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static int btp_IsAssignable(IntPtr arg_0)
{
// No try block, so exceptions are not routed to ReportException.
if (!(arg_0.ToNotNullInstance() is Aspose.Words.Pdf2Word.OCR.ImageData))
      return 0;
    return 1;
}

/// <summary>
/// A handle to some other type makes the cast throw, which yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Pdf2Word.OCR.ImageData)arg_0.ToObjInstance()).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.OCR.ImageData)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_OCR
{

/// <summary>
/// Entry points for ImageOcrReaderPlugin: a parameterless constructor, one Read call and the
/// type-check methods.
/// </summary>
public static class WrpCs_ImageOcr_863ED193
{
/// <summary>
/// Returns IntPtr.Zero if construction fails.
/// </summary>
public static IntPtr ctor_000_ImageOcrReaderPlugin()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// The first argument is converted into an array with ToProtoArray, given
/// PyExceptionOrigin.PyInterrupt, the second is unwrapped to a Document, and the long is forwarded
/// unchanged.
/// </summary>
public static unsafe void call_000_Read(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, long arg_2)
{
    try
    {
        ((Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin)arg_self.ToObjInstance()).Read(SiApiArray_7CDB14C4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Words.Document)arg_1.ToObjInstance(), arg_2);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object objRef = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast, as in the other reference-type wrappers.
        if (objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        var objLvl0 = objRef as Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var objLvl0 = arg_0.ToNotNullInstance() as Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static int btp_IsAssignable(IntPtr arg_0)
{
// Exceptions from ToNotNullInstance are not caught here.
if (!(arg_0.ToNotNullInstance() is Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin))
      return 0;
    return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin)arg_0.ToObjInstance()).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.OCR.ImageOcrReaderPlugin)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_OCR
{

/// <summary>
/// Entry points for the TextLanguage enum, whose values cross the boundary as long integers rather
/// than as object handles.
/// </summary>
public static class WrpCs_TextLang_4C9A0425
{

/// <summary>
/// Writes the enum's numeric value as a long and returns 1; a null variant fails the is-test and
/// returns 0, which differs from the reference-type wrappers, where null returns 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, long* argOut_1)
{
    try
    {
        var objLvl0 = GenericMarshaler.ToVarInstance(arg_0);
        // The is-test needs a boxed TextLanguage, so a plain boxed integer from the variant does
        // not match.
        if (objLvl0 is Aspose.Words.Pdf2Word.OCR.TextLanguage)
        {
          // For example, a boxed member whose numeric value is 5 is written out as the long 5.
          var val = ((Aspose.Words.Pdf2Word.OCR.TextLanguage)objLvl0);
          *argOut_1 = (long)val;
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

public static unsafe int btp_CastAs(IntPtr arg_0, long* argOut_1)
{
    try
    {
        // Same conversion as btp_CastTo, but from an object handle, which ToNotNullInstance must
        // resolve.
        var objLvl0 = arg_0.ToNotNullInstance();
        if (objLvl0 is Aspose.Words.Pdf2Word.OCR.TextLanguage)
        {
          var val = ((Aspose.Words.Pdf2Word.OCR.TextLanguage)objLvl0);
          *argOut_1 = (long)val;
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

public static int btp_IsAssignable(IntPtr arg_0)
{
// Not wrapped in try, so lookup failures propagate.
if (!(arg_0.ToNotNullInstance() is Aspose.Words.Pdf2Word.OCR.TextLanguage))
      return 0;
    return 1;
}

/// <summary>
/// Unboxes the handle's object to TextLanguage and widens it to long; an object of another type
/// makes the cast throw, and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, long* argOut_1)
{
    try
    {
 *argOut_1 = (long)(Aspose.Words.Pdf2Word.OCR.TextLanguage)arg_0.ToObjInstance();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Converts a long back into a boxed TextLanguage handle, the reverse of btp_CastTo; the cast does
/// not check that the number names a defined member, so any long yields an enum value.
/// </summary>
public static unsafe int btp_AsUniEnum(long arg_self, void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Words.Pdf2Word.OCR.TextLanguage)arg_self)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Writes the handle of typeof(TextLanguage) and needs no value.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.OCR.TextLanguage)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Boxes the given value and returns its runtime type; because a boxed enum always reports its own
/// enum type, the result matches btp_TypeOf for every input.
/// </summary>
public static unsafe int btp_GetType(long arg_self, void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Words.Pdf2Word.OCR.TextLanguage)arg_self)).GetType()).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_Import.WrpNs_Decryption
{

/// <summary>
/// Entry points for DrmProtectedFileException, with a parameterless constructor, a constructor
/// taking a message, and the type-check methods.
/// </summary>
public static class WrpCs_DrmProte_6B67162E
{
/// <summary>
/// Returns the new exception object as a handle; it is not thrown here.
/// </summary>
public static IntPtr ctor_000_DrmProtectedFileException()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// The foreign string is converted with GenericMarshaler.ToString before it is passed to the
/// exception constructor, and any failure gives IntPtr.Zero.
/// </summary>
public static unsafe IntPtr ctor_001_DrmProtectedFileException(PyStringArg* arg_0)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException(GenericMarshaler.ToString(arg_0)));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object objRef = GenericMarshaler.ToVarInstance(arg_0);
        // As in the other reference wrappers, a null variant returns 1 and a null handle.
        if (objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        var objLvl0 = objRef as Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // Subclasses of the exception type also match this as-cast.
        var objLvl0 = arg_0.ToNotNullInstance() as Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException;
        if ((object)objLvl0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objLvl0).ToPointer();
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

public static int btp_IsAssignable(IntPtr arg_0)
{
// No try block, so exceptions from the lookup are not reported here.
if (!(arg_0.ToNotNullInstance() is Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException))
      return 0;
    return 1;
}

/// <summary>
/// A handle to another type makes the cast throw; the exception is reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException)arg_0.ToObjInstance()).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.Import.Decryption.DrmProtectedFileException)).ToPointer();
    return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}
