/*
 * Bridges DublinCorePackage to a Python-side caller with the same handle scheme.
 * ctor_000_DublinCorePackage creates a package and returns its handle, and each call_ method
 * unwraps arg_self, hard-casts it to DublinCorePackage and forwards the converted arguments.
 * Overloads differ by numeric prefix and by argument type: PyStringArg values become strings,
 * IntPtr values are cast to LangAlt, and VariantArg values are converted to arrays through
 * SiApiArray_CBE911FC.ToProtoArray. The btp_ methods provide the same casting helpers as the DICOM
 * wrapper, with DublinCorePackage as the target type. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Xmp.Schemas.DublinCore;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_DublinCore
{
  public static unsafe class WrpCs_DublinCo_F70CF59F
  {
    /// <summary>
    /// A zero handle returned here means construction failed or was interrupted, so callers must
    /// check for it before using the handle as arg_self.
    /// </summary>
    public static IntPtr
    ctor_000_DublinCorePackage()
    {
      try
      {
        var _rv = new DublinCorePackage();
        return GenericMarshaler.FromNotNullInstance(_rv);
      }
      catch(PyInterruptContextException _)
      {
        return default;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    
    /// <summary>
    /// The object is first cast to DublinCorePackage, so a handle to another XmpPackage type throws
    /// and is reported. It is then cast to XmpPackage, so the call binds to the AddValue member
    /// declared on XmpPackage. Both string arguments are converted before the call.
    /// </summary>
    public static void
    call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      {
        ((XmpPackage)(DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Overload 000 takes a plain string title, while overload 001 below takes a LangAlt handle;
    /// the caller chooses between them by the numeric prefix.
    /// </summary>
    public static void
    call_000_SetTitle(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetTitle(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// The LangAlt handle is also hard-cast, so passing a handle to a different type throws
    /// InvalidCastException, in addition to any failure on arg_self.
    /// </summary>
    public static void
    call_001_SetTitle(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetTitle((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void
    call_000_SetDescription(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetDescription(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Follows the same LangAlt path as the title overload. The self cast is evaluated before arg_0
    /// is unwrapped, so a bad self handle fails first.
    /// </summary>
    public static void
    call_001_SetDescription(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetDescription((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Takes a single string subject; the 001 overload and SetSubjectArray take a variant instead.
    /// </summary>
    public static void
    call_000_SetSubject(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetSubject(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// The variant is converted by SiApiArray_CBE911FC.ToProtoArray with
    /// PyExceptionOrigin.PyInterrupt as its origin argument, and the converted array is passed
    /// straight to SetSubject. Any exception from the conversion ends in one of the two catches.
    /// </summary>
    public static void
    call_001_SetSubject(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetSubject(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void
    call_000_SetAuthor(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthor(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Author accepts either a single string (000) or a variant converted to an array (001), using
    /// the same conversion call as the subject overload.
    /// </summary>
    public static void
    call_001_SetAuthor(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthor(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void
    call_000_SetPublisher(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetPublisher(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Publisher follows the author pattern: 000 forwards one string, and 001 converts a variant to
    /// an array first.
    /// </summary>
    public static void
    call_001_SetPublisher(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetPublisher(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Named variants such as SetTitleStr and SetTitleLangAlt take the same argument kinds as the
    /// numbered SetTitle overloads but call differently named DublinCorePackage methods, so each
    /// Python-side name maps to exactly one .NET method.
    /// </summary>
    public static void
    call_000_SetTitleStr(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetTitleStr(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void
    call_000_SetTitleLangAlt(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetTitleLangAlt((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void
    call_000_SetDescriptionStr(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetDescriptionStr(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Takes a LangAlt handle and hard-casts it, as call_001_SetDescription does, but calls
    /// SetDescriptionLangAlt.
    /// </summary>
    public static void
    call_000_SetDescriptionLangAlt(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetDescriptionLangAlt((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// The array-named setters use the same variant-to-array conversion as the 001 overloads above.
    /// </summary>
    public static void
    call_000_SetSubjectArray(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetSubjectArray(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void
    call_000_SetAuthorArray(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthorArray(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// This is the last of the array setters; an empty or malformed variant is handled or rejected
    /// entirely by ToProtoArray, not here.
    /// </summary>
    public static void
    call_000_SetPublisherArray(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetPublisherArray(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException _)
      {
        // an error has been passed to python context,
        // return to python
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Returns 1 for a null variant or a DublinCorePackage, 0 for any other value with argOut_1
    /// left unwritten, and -1 after an exception.
    /// </summary>
    public static int
    btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        switch(obj)
        {
          // A null variant is accepted here because the type pattern below never matches null. For
          // example, null gives 1, while a variant holding an integer gives 0.
          case null: *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
          case DublinCorePackage x0: *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer(); return 1;
          
          default: return 0;
        }
      }
      catch(PyInterruptContextException _)
      {
        return -1;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// The object-handle version, with no null case: only a DublinCorePackage gives 1, other types
    /// give 0 without a report, and exceptions give -1.
    /// </summary>
    public static int
    btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        switch(GenericMarshaler.ToNotNullInstance(arg_0))
        {
          case DublinCorePackage x0: *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer(); return 1;
          
          default: return 0;
        }
      }
      catch(PyInterruptContextException _)
      {
        return -1;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns only 1 or 0 and has no catch, so an exception from ToNotNullInstance escapes instead
    /// of being reported.
    /// </summary>
    public static int
    btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) switch {
        DublinCorePackage _ => 1,
        _ => 0,
      };
    }
    
    /// <summary>
    /// Uses a hard cast, so an object of the wrong type throws, is reported, and returns 0, whereas
    /// btp_CastAs would return 0 without a report.
    /// </summary>
    public static int
    btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException _)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    
    /// <summary>
    /// Returns 1 with a handle to the DublinCorePackage Type object, or 0 after an exception.
    /// </summary>
    public static int
    btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DublinCorePackage)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException _)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
        
  }
}
