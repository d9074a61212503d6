/*
 * Maps IShapeElementBuilder type checks onto a pointer-and-status interface for native callers.
 * Input values come in as VariantArg pointers and are unwrapped with GenericMarshaler; successful
 * results are marshaled back and stored through a void** out parameter. btp_CastTo, btp_CastAs and
 * btp_IsAssignable share the same interface test, and btp_TypeOf reports the interface type
 * itself.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Builder;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{ /// <summary>Module helpers for 'Aspose.Svg.Builder.IShapeElementBuilder'.</summary>
    public static class WrpCs_IShapeEl_CA9E5C6A
    {
        #region QueryInterface helpers
        ///<summary>Native bridge helpers.</summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object? var0 = GenericMarshaler.ToVarInstance(arg_0);
          if (var0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          // On a match the typed reference is marshaled and 1 returned; any other type skips to 0
          // with the out pointer left as it was.
          if (var0 is IShapeElementBuilder var1) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var1).ToPointer(); return 1;
          }
          return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public unsafe static int btp_CastAs(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IShapeElementBuilder var0) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // Interrupts and other exceptions both end as -1; only the latter are reported.
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public unsafe static int btp_IsAssignable(VariantArg * arg_0)
      {
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IShapeElementBuilder)) {
          return 0;
        }
        return 1;
      }
      public unsafe static int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IShapeElementBuilder)).ToPointer();
          return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          // Other exceptions are passed to ExchangeHost.ReportException, then 0 is returned as in
          // the interrupt case.
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
      #endregion
    }
}
