/*
 * Lets a foreign caller create and edit LayerSelectionIdsResource through static entry points that
 * take nint handles, which GenericMarshaler resolves to the live object on every call. The
 * resource has two settable properties: Count, a short passed by value, and LayerIds, passed as an
 * array variant converted by a generated helper. These functions set Count and LayerIds
 * independently. Nothing here adjusts one when the other is written, so a caller that wants them
 * to agree must set both. Type-test functions report 1, 0 or -1 as in the other resource wrappers,
 * and exceptions are reported to ExchangeHost rather than thrown across the boundary.
 */
using System;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
public static class WrpCs_LayerSel_C271AD42
{
  
  /// <summary>
  /// Returns 0 rather than a handle when construction fails.
  /// </summary>
  public static nint ctor_000_LayerSelectionIdsResource()
  {
    try {
    return  GenericMarshaler.FromNotNullInstance(
      new LayerSelectionIdsResource()
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_DataSize(
    nint @self)
  {
    try {
    // Because the cast to the concrete type comes first, a foreign handle fails here; the
    // exception is reported and 0 returned.
    return  ((ResourceBlock)(
      (LayerSelectionIdsResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).DataSize;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  int get_MinimalVersion(
    nint @self)
  {
    try {
    // MinimalVersion is read through the ResourceBlock base, exactly as DataSize is.
    return  ((ResourceBlock)(
      (LayerSelectionIdsResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    )).MinimalVersion;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  short get_Count(
    nint @self)
  {
    try {
    // Count is a short, so values outside -32768 to 32767 cannot pass this boundary. A 0 result
    // may mean either an empty selection or a failed call.
    return  (
      (LayerSelectionIdsResource)(
        GenericMarshaler.ToObjInstance(self)
      )
    ).Count;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static  void set_Count(
    nint @self,
    short @iarg_0)
  {
    // Writes Count alone; LayerIds keeps its current contents.
    try {
     ((LayerSelectionIdsResource)(
      GenericMarshaler.ToObjInstance(self)
    )).Count = iarg_0;}catch(PyInterruptContextException){}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);}
  }
  
  public static  nint get_LayerIds(
    nint @self)
  {
    try {
    // LayerIds comes back as an object handle, or 0 on failure.
    return  GenericMarshaler.FromObjInstance(
      (
        (LayerSelectionIdsResource)(
          GenericMarshaler.ToObjInstance(self)
        )
      ).LayerIds
    );}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe void set_LayerIds(
    nint @self,
    VariantArg* @iarg_0)
  {
    // The helper converts the variant before assignment, so if it throws, LayerIds is left
    // unchanged and Count is not touched.
    try {
     ((LayerSelectionIdsResource)(
      GenericMarshaler.ToObjInstance(self)
    )).LayerIds = (
      global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(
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
    // A null input is treated as a successful cast (1 with a handle for null); a non-null object
    // of another type gives 0, and exceptions give -1.
    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(obj == null)
    {
    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
    return 1;
    }
    LayerSelectionIdsResource t = obj as LayerSelectionIdsResource; if(t != null)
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
    // ToNotNullInstance is used here instead of the dual-generic conversion in btp_CastTo; a
    // mismatch returns 0 without writing the output.
    var t = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerSelectionIdsResource;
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
    // Has no exception handling, unlike every other function in this class.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerSelectionIdsResource ? 1 : 0;
  }
  
  public static unsafe int btp_ReInterpretObj(
    nint @iarg_0,
    nint* @oarg_1)
  {
    // A forced cast whose InvalidCastException is reported and turned into 0.
    try {
    *oarg_1 = GenericMarshaler.FromObjInstance(
      (LayerSelectionIdsResource)(
        GenericMarshaler.ToObjInstance(iarg_0)
      )
    ); return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
  
  public static unsafe int btp_TypeOf(
    nint* @oarg_0)
  {
    // Exposes the Type object so the caller can compare wrapped types.
    try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerSelectionIdsResource));
    return 1;}catch(PyInterruptContextException){return 0;}
    catch(System.Exception _pyExc){ExchangeHost.ReportException(_pyExc);return 0;}
  }
}
}
