/*
 * Translates Aspose.Svg.Builder.FillRule across the managed/native boundary, where it travels as
 * an int. Two checked casts read from a variant or a handle, and one method unboxes without a
 * check. Three methods return a boxed FillRule or the FillRule Type as a GenericMarshaler pointer,
 * and btp_IsAssignable only tests. The try-wrapped methods carry failure out as return codes.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
  public static class WrpCs_FillRule_9240C862
  {
    /// <summary>
    /// A FillRule found in the variant is stored as its integer and 1 is returned; anything else
    /// gives 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __ovalue_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.FillRule __typed_0)) { return 0; }
        global::Aspose.Svg.Builder.FillRule val = __typed_0;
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
        global::Aspose.Svg.Builder.FillRule __as_val;
        object __ovalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(__ovalue_0 is global::Aspose.Svg.Builder.FillRule __typed_0)) { return 0; }
        __as_val = __typed_0;
        *argOut_1 = (int)__as_val;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return -1; }
    }
    /// <summary>
    /// Has no try block, so unlike its neighbours an exception during handle resolution is neither
    /// reported nor converted to a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      object __ivalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(__ivalue_0 is global::Aspose.Svg.Builder.FillRule)) { return 0; }
      return 1;
    }
    /// <summary>
    /// The cast is an unbox: a null object or one of another type throws, the exception is
    /// reported, and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.Svg.Builder.FillRule)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    /// <summary>
    /// Any int, including values with no named FillRule member, is boxed unchanged, since enum
    /// casts perform no validation.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.FillRule)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FillRule)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.FillRule)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (global::System.Exception __wrapperEx) { ExchangeHost.ReportException(__wrapperEx); return 0; }
    }
  }
}
