/*
 * Exposes LayerGroupInformationResource to a foreign caller as flat static functions that pass
 * opaque nint handles instead of objects. Each function turns a handle back into the object
 * through GenericMarshaler and then does one job: construct it, read or write a property, or test
 * its type. Any object result is returned as a new handle. Nothing is stored in this class; all
 * state lives in the wrapped resource. Except in btp_IsAssignable, failures do not escape: a
 * PyInterruptContextException quietly gives a neutral result, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
public static class WrpCs_LayerGro_1776B1D2
{
  
  /// <summary>
  /// Returns a handle to a newly built resource, or 0 if construction throws; FromNotNullInstance
  /// fits because a new object is never null.
  /// </summary>
  public static nint ctor_000_LayerGroupInformationResource()
  {
    try {
    return  GenericMarshaler.FromNotNullInstance(
      new LayerGroupInformationResource()
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_DataSize(
    nint @self)
  {
    try {
    // The cast to ResourceBlock reads DataSize through that base type. A handle to another type
    // makes the inner cast throw, which is reported and gives 0, so a 0 result alone does not
    // prove an empty resource.
    return  ((ResourceBlock)(
      (LayerGroupInformationResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).DataSize;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_MinimalVersion(
    nint @self)
  {
    try {
    return  ((ResourceBlock)(
      (LayerGroupInformationResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).MinimalVersion;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  nint get_Groups(
    nint @self)
  {
    try {
    // Groups is returned as an object handle rather than written into caller memory.
    return  GenericMarshaler.FromObjInstance(
      (
        (LayerGroupInformationResource)(
          GenericMarshaler.ToObjInstance(self)
        )
      ).Groups
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe void set_Groups(
    nint @self,
    VariantArg* @iarg_0)
  {
    // The variant is converted by the generated array helper before the setter runs, so a
    // conversion exception skips the assignment and leaves Groups as it was.
    try {
     ((LayerGroupInformationResource)(
      GenericMarshaler.ToObjInstance(self)
    )).Groups = (
      global::Aspose.WrpGen.Generic.SiApiArray_FAEE3A42.ToProtoArray(
        iarg_0,
        PyExceptionOrigin.PyInterrupt
      )
    );}catch(PyInterruptContextException){}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);}
  }
  
  public static unsafe int btp_CastTo(
    VariantArg* @iarg_0,
    nint* @oarg_1)
  {
    try {
    // Result codes are 1 with a handle written to *oarg_1, 0 for an object of another type with
    // *oarg_1 untouched, and -1 on any exception. A null input counts as a successful cast and
    // yields a handle for null, like a C# reference cast.
    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(obj == null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
    return 1;
    }
    LayerGroupInformationResource t = obj as LayerGroupInformationResource; if(t != null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(t);
    return 1;
    }
    return 0;}catch(PyInterruptContextException){return -1;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return -1;}
  }
  
  public static unsafe int btp_CastAs(
    nint @iarg_0,
    nint* @oarg_1)
  {
    try {
    // Unlike btp_CastTo, this reads the input through ToNotNullInstance, and a type mismatch
    // returns 0 without writing *oarg_1.
    var t = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerGroupInformationResource;
    if(t != null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(t);
    return 1;
    }
    return 0;}catch(PyInterruptContextException){return -1;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return -1;}
  }
  
  public static  int btp_IsAssignable(
    nint @iarg_0)
  {
    // There is no try block here, so an exception from ToNotNullInstance reaches the caller
    // unreported.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerGroupInformationResource ? 1 : 0;
  }
  
  public static unsafe int btp_ReInterpretObj(
    nint @iarg_0,
    nint* @oarg_1)
  {
    // This is a hard cast: a handle of the wrong type throws InvalidCastException, which is
    // reported and gives 0, whereas btp_CastAs returns 0 with no report.
    try {
    *oarg_1 = GenericMarshaler.FromObjInstance(
      (LayerGroupInformationResource)(
        GenericMarshaler.ToObjInstance(iarg_0)
      )
    ); return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe int btp_TypeOf(
    nint* @oarg_0)
  {
    // Returns a handle to the Type object itself, so the caller can identify the wrapped class.
    try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerGroupInformationResource));
    return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
}
}
