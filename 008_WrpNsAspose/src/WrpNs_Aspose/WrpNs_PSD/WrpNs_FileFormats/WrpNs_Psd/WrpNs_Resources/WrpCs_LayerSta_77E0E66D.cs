/*
 * Wraps LayerStateInformationResource for a foreign caller as static functions over nint handles.
 * GenericMarshaler converts each handle to the object, a single member is used, and any object
 * result is converted back into a handle. The only resource-specific member is LayerIndex, a short
 * passed by value in both directions, so no conversion helper is involved. The remaining functions
 * construct the resource, read the ResourceBlock size and version fields, and test or force its
 * type with the same result codes as the sibling wrappers.
 */
using System;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
public static class WrpCs_LayerSta_77E0E66D
{
  
  /// <summary>
  /// A throwing constructor yields 0, which the caller must treat as having no object.
  /// </summary>
  public static nint ctor_000_LayerStateInformationResource()
  {
    try {
    return  GenericMarshaler.FromNotNullInstance(
      new LayerStateInformationResource()
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_DataSize(
    nint @self)
  {
    try {
    // Reads DataSize through the ResourceBlock base after checking the concrete type. A mismatch
    // throws, is reported, and gives 0.
    return  ((ResourceBlock)(
      (LayerStateInformationResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).DataSize;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_MinimalVersion(
    nint @self)
  {
    try {
    // Same lookup as get_DataSize; 0 is also what any failure returns.
    return  ((ResourceBlock)(
      (LayerStateInformationResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).MinimalVersion;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  short get_LayerIndex(
    nint @self)
  {
    try {
    // Returns the short LayerIndex directly; on failure the result is 0, which is also a possible
    // index.
    return  (
      (LayerStateInformationResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    ).LayerIndex;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  void set_LayerIndex(
    nint @self,
    short @iarg_0)
  {
    // Assigns the short as passed, with no range check in this function; an exception from the
    // property setter is reported, and an interrupt is ignored.
    try {
     ((LayerStateInformationResource)(
      GenericMarshaler.ToObjInstance(self)
    )).LayerIndex = iarg_0;}catch(PyInterruptContextException){}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);}
  }
  
  public static unsafe int btp_CastTo(
    VariantArg* @iarg_0,
    nint* @oarg_1)
  {
    try {
    // A null input yields a null handle and result 1; an object of another type gives 0; an
    // exception gives -1.
    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(obj == null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
    return 1;
    }
    LayerStateInformationResource t = obj as LayerStateInformationResource; if(t != null)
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
    // Returns 0 on a mismatch without touching *oarg_1, and -1 after an exception.
    var t = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerStateInformationResource;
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
    // Exceptions from the handle lookup are not caught here.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerStateInformationResource ? 1 : 0;
  }
  
  public static unsafe int btp_ReInterpretObj(
    nint @iarg_0,
    nint* @oarg_1)
  {
    // Forces the cast; a wrong type is reported and gives 0.
    try {
    *oarg_1 = GenericMarshaler.FromObjInstance(
      (LayerStateInformationResource)(
        GenericMarshaler.ToObjInstance(iarg_0)
      )
    ); return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe int btp_TypeOf(
    nint* @oarg_0)
  {
    // Writes a handle to typeof(LayerStateInformationResource) and returns 1.
    try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerStateInformationResource));
    return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
}
}
