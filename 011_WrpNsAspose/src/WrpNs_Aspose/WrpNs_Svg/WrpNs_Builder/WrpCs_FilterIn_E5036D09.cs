/*
 * Handles Aspose.Svg.Builder.FilterInput for a native caller that holds it as an int.
 * GenericMarshaler resolves incoming variants and handles, which are either pattern-matched or
 * directly unboxed as FilterInput before the integer is written out. Outgoing calls box an int as
 * FilterInput or take its Type, and FromObjInstance produces the returned pointer. The class keeps
 * no fields, so every call stands alone.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
  public static class WrpCs_FilterIn_E5036D09
  {
    /// <summary>
    /// There are three outcomes: 1 with the integer stored, 0 when the object is not a FilterInput
    /// (null included), and -1 when an exception was caught and, unless it was an interrupt,
    /// reported.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __ovalue_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.FilterInput __typed_0)) { return 0; }
        global::Aspose.Svg.Builder.FilterInput val = __typed_0;
        *argOut_1 = (int)val;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return -1; }
    }
    /// <summary>
    /// Gives the same outcomes as btp_CastTo; only the source differs, an nint resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.Svg.Builder.FilterInput __as_val;
        object __ovalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.FilterInput __typed_0)) { return 0; }
        __as_val = __typed_0;
        *argOut_1 = (int)__as_val;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      object __ivalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(__ivalue_0 is global::Aspose.Svg.Builder.FilterInput)) { return 0; }
      return 1;
    }
    /// <summary>
    /// A failed unbox throws InvalidCastException, or NullReferenceException for null, and both end
    /// as a reported error returning 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.Svg.Builder.FilterInput)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.FilterInput)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FilterInput)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    /// <summary>
    /// Because a boxed enum reports its own type, the result equals btp_TypeOf whatever arg_self
    /// holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.FilterInput)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
  }
}
