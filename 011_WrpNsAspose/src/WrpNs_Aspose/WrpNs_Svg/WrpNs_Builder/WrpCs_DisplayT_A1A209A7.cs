/*
 * Converts between Aspose.Svg.Builder.DisplayType and the plain int that a native caller works
 * with. On the way in, GenericMarshaler resolves a VariantArg pointer or an nint handle, and the
 * result is type-checked as DisplayType and written out as its integer value. On the way out, an
 * int is boxed as DisplayType, or the enum's Type is taken, and FromObjInstance supplies the
 * pointer that is returned. Results travel only through return codes and out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
  public static class WrpCs_DisplayT_A1A209A7
  {
    /// <summary>
    /// Returns 1 after storing the value, 0 when the variant holds no DisplayType, and -1 after an
    /// exception, so a nonzero test cannot tell success from failure.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __ovalue_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.DisplayType __typed_0)) { return 0; }
        global::Aspose.Svg.Builder.DisplayType val = __typed_0;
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
        global::Aspose.Svg.Builder.DisplayType __as_val;
        object __ovalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.DisplayType __typed_0)) { return 0; }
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
      if (!(__ivalue_0 is global::Aspose.Svg.Builder.DisplayType)) { return 0; }
      return 1;
    }
    /// <summary>
    /// An unboxing cast replaces the type test, so a null or mismatched object throws, the
    /// exception is reported, and the method returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.Svg.Builder.DisplayType)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    /// <summary>
    /// Enum casts do not check for a named member, so any int passes; for example, 7 becomes a
    /// boxed DisplayType with value 7 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.DisplayType)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.DisplayType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    /// <summary>
    /// A boxed enum's GetType yields the enum type itself, so this returns the same Type as
    /// btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.DisplayType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
  }
}
