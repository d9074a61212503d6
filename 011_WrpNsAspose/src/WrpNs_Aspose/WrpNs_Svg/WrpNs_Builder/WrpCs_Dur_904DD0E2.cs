/*
 * Maps Aspose.Svg.Builder.Dur to and from int for a native caller. The checked conversions pull
 * values from a variant or a handle and emit the integer only when the object really is a Dur. The
 * unchecked ones unbox directly or box an int as Dur, and two methods return the Dur Type through
 * FromObjInstance. Every method reports its status as an int.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
  public static class WrpCs_Dur_904DD0E2
  {
    /// <summary>
    /// The codes are 1 for a stored value, 0 for a mismatch and -1 for any caught exception;
    /// interrupts skip ExchangeHost.ReportException.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __ovalue_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.Dur __typed_0)) { return 0; }
        global::Aspose.Svg.Builder.Dur val = __typed_0;
        *argOut_1 = (int)val;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.Svg.Builder.Dur __as_val;
        object __ovalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.Dur __typed_0)) { return 0; }
        __as_val = __typed_0;
        *argOut_1 = (int)__as_val;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return -1; }
    }
    /// <summary>
    /// A plain type test with no output: it returns 1 when the resolved handle holds a Dur and 0
    /// otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      object __ivalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(__ivalue_0 is global::Aspose.Svg.Builder.Dur)) { return 0; }
      return 1;
    }
    /// <summary>
    /// Unlike btp_CastAs, a null or non-Dur object makes the unboxing cast throw; the exception is
    /// reported and 0 returned, so 0 here means an error, not a mere mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.Svg.Builder.Dur)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.Dur)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    /// <summary>
    /// The handle returned describes the Dur type itself and needs no input value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Dur)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.Dur)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
  }
}
