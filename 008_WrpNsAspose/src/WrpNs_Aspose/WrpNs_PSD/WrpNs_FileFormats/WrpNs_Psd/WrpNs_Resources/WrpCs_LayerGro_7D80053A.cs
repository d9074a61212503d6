/*
 * Bridges LayerGroupsEnabledResource to a foreign caller through static functions keyed by nint
 * handles, which GenericMarshaler maps to and from objects. Unlike the object-valued properties in
 * the sibling wrappers, IDs crosses the boundary as raw bytes through FromBytes and ToBytes. The
 * type-test functions share one scheme of result codes: 1 on success, 0 on a mismatch, and -1
 * (casts) or 0 (reinterpret) after an exception. Exceptions other than PyInterruptContextException
 * are reported to ExchangeHost before the neutral value is returned.
 */
using System;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
public static class WrpCs_LayerGro_7D80053A
{
  
  /// <summary>
  /// Gives 0 instead of a handle if the constructor throws.
  /// </summary>
  public static nint ctor_000_LayerGroupsEnabledResource()
  {
    try {
    return  GenericMarshaler.FromNotNullInstance(
      new LayerGroupsEnabledResource()
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_DataSize(
    nint @self)
  {
    try {
    // The handle is cast to the concrete resource first, so a handle of the wrong kind throws here
    // and gives 0 after a report, not the size of some other block.
    return  ((ResourceBlock)(
      (LayerGroupsEnabledResource)(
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
      (LayerGroupsEnabledResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).MinimalVersion;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  nint get_IDs(
    nint @self)
  {
    try {
    // The IDs array is turned into a bytes handle for the caller; on failure the result is 0, not
    // an empty byte sequence.
    return  GenericMarshaler.FromBytes(
      (
        (LayerGroupsEnabledResource)(
          GenericMarshaler.ToObjInstance(self)
        )
      ).IDs
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe void set_IDs(
    nint @self,
    PyBytesArg* @iarg_0)
  {
    // The caller's bytes are converted by ToBytes before the setter runs, so a conversion
    // exception leaves IDs unchanged; an interrupt returns with no report.
    try {
     ((LayerGroupsEnabledResource)(
      GenericMarshaler.ToObjInstance(self)
    )).IDs = (
      GenericMarshaler.ToBytes(
        iarg_0
      )
    );}catch(PyInterruptContextException){}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);}
  }
  
  public static unsafe int btp_CastTo(
    VariantArg* @iarg_0,
    nint* @oarg_1)
  {
    try {
    // A null input returns 1 and writes a null handle; only a non-null object of another type
    // returns 0.
    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(obj == null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
    return 1;
    }
    LayerGroupsEnabledResource t = obj as LayerGroupsEnabledResource; if(t != null)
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
    // A mismatch returns 0 and leaves *oarg_1 unwritten.
    var t = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerGroupsEnabledResource;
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
    // Any exception from the lookup propagates to the caller because there is no catch here.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerGroupsEnabledResource ? 1 : 0;
  }
  
  public static unsafe int btp_ReInterpretObj(
    nint @iarg_0,
    nint* @oarg_1)
  {
    // Returns 1 only when the forced cast succeeds; a wrong type throws, is reported, and gives 0.
    try {
    *oarg_1 = GenericMarshaler.FromObjInstance(
      (LayerGroupsEnabledResource)(
        GenericMarshaler.ToObjInstance(iarg_0)
      )
    ); return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe int btp_TypeOf(
    nint* @oarg_0)
  {
    // Writes a handle to the Type object for LayerGroupsEnabledResource.
    try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerGroupsEnabledResource));
    return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
}
}
