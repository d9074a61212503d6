/*
 * Exposes PixelAspectRatioResource to a foreign caller through static functions that exchange nint
 * handles, which GenericMarshaler resolves on each call. Besides the ResourceBlock size and
 * version fields, the resource has two plain value properties: Version as an int and AspectRatio
 * as a double. Both are passed by value, so no marshalling helper runs for them. On failure,
 * getters return 0, or 0.0 for AspectRatio, after reporting any non-interrupt exception to
 * ExchangeHost. The type-test functions share the 1/0/-1 result codes of the other resource
 * wrappers.
 */
using System;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
public static class WrpCs_PixelAsp_F6F040B2
{
  
  /// <summary>
  /// Returns 0 instead of a handle if the constructor throws.
  /// </summary>
  public static nint ctor_000_PixelAspectRatioResource()
  {
    try {
    return  GenericMarshaler.FromNotNullInstance(
      new PixelAspectRatioResource()
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_DataSize(
    nint @self)
  {
    try {
    // The concrete cast runs first, so a handle to another type fails here and returns 0 after a
    // report.
    return  ((ResourceBlock)(
      (PixelAspectRatioResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).DataSize;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_MinimalVersion(
    nint @self)
  {
    try {
    // MinimalVersion comes from the ResourceBlock base and is separate from the Version property
    // exposed below.
    return  ((ResourceBlock)(
      (PixelAspectRatioResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).MinimalVersion;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_Version(
    nint @self)
  {
    try {
    // Reads the resource's own Version property, not ResourceBlock.MinimalVersion.
    return  (
      (PixelAspectRatioResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    ).Version;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  void set_Version(
    nint @self,
    int @iarg_0)
  {
    // Stores the int as given, with no validation in this function; an exception from the setter
    // is reported and the call returns normally.
    try {
     ((PixelAspectRatioResource)(
      GenericMarshaler.ToObjInstance(self)
    )).Version = iarg_0;}catch(PyInterruptContextException){}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);}
  }
  
  public static  double get_AspectRatio(
    nint @self)
  {
    try {
    // A failed call returns 0.0. For example, a handle to another resource type throws
    // InvalidCastException, which is reported, and the caller sees 0.0 just as if the ratio had
    // been set to zero.
    return  (
      (PixelAspectRatioResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    ).AspectRatio;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  void set_AspectRatio(
    nint @self,
    double @iarg_0)
  {
    // The double is assigned unchanged; values such as NaN or negatives are not filtered here.
    try {
     ((PixelAspectRatioResource)(
      GenericMarshaler.ToObjInstance(self)
    )).AspectRatio = iarg_0;}catch(PyInterruptContextException){}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);}
  }
  
  public static unsafe int btp_CastTo(
    VariantArg* @iarg_0,
    nint* @oarg_1)
  {
    try {
    // A null input succeeds with a null handle (result 1), a non-null object of another type gives
    // 0, and an exception gives -1.
    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(obj == null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
    return 1;
    }
    PixelAspectRatioResource t = obj as PixelAspectRatioResource; if(t != null)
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
    // Reads the input through ToNotNullInstance; a mismatch returns 0 and leaves *oarg_1
    // unwritten.
    var t = GenericMarshaler.ToNotNullInstance(iarg_0) as PixelAspectRatioResource;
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
    // Unlike the other functions, this lets exceptions reach the caller.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is PixelAspectRatioResource ? 1 : 0;
  }
  
  public static unsafe int btp_ReInterpretObj(
    nint @iarg_0,
    nint* @oarg_1)
  {
    // Forced cast: a wrong type raises InvalidCastException, which is reported and gives 0.
    try {
    *oarg_1 = GenericMarshaler.FromObjInstance(
      (PixelAspectRatioResource)(
        GenericMarshaler.ToObjInstance(iarg_0)
      )
    ); return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe int btp_TypeOf(
    nint* @oarg_0)
  {
    // Writes a handle to the PixelAspectRatioResource Type object and returns 1.
    try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PixelAspectRatioResource));
    return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
}
}
