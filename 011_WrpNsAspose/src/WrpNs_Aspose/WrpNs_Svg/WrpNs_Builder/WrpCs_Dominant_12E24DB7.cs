/*
 * Bridges Aspose.Svg.Builder.DominantBaseline values between managed code and a native caller that
 * sees them as ints. GenericMarshaler turns incoming variants or handles into objects, which are
 * pattern-matched against DominantBaseline before their integer value is stored. In the other
 * direction, an int or the enum's Type is wrapped by FromObjInstance into a pointer. Each entry
 * point returns a status int instead of letting exceptions cross the boundary, apart from
 * btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
  public static class WrpCs_Dominant_12E24DB7
  {
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __ovalue_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.DominantBaseline __typed_0)) { return 0; }
        global::Aspose.Svg.Builder.DominantBaseline val = __typed_0;
        *argOut_1 = (int)val;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return -1; }
    }
    /// <summary>
    /// Mirrors btp_CastTo, but takes an nint handle resolved with ToNotNullInstance rather than a
    /// VariantArg pointer.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.Svg.Builder.DominantBaseline __as_val;
        object __ovalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // A null result or an object of another type fails the pattern, so the method returns 0
        // and leaves *argOut_1 unwritten.
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.DominantBaseline __typed_0)) { return 0; }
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
      if (!(__ivalue_0 is global::Aspose.Svg.Builder.DominantBaseline)) { return 0; }
      return 1;
    }
    /// <summary>
    /// Both catch clauses return 0 here; the interrupt exception is dropped without
    /// ExchangeHost.ReportException, while any other exception is reported first.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.Svg.Builder.DominantBaseline)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.DominantBaseline)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.DominantBaseline)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    /// <summary>
    /// Boxing arg_self and calling GetType yields the DominantBaseline type itself, so the result
    /// matches btp_TypeOf for every input value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.DominantBaseline)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
  }
}
