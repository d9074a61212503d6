/*
 * Offers native callers a way to test values against ITextContentSetter, cast them to it, and
 * fetch its Type object. Incoming VariantArg pointers are unwrapped by GenericMarshaler, and
 * outgoing objects are marshaled to pointers and stored through the caller's out parameter.
 * Exceptions from the cast and type methods become status codes, with ExchangeHost.ReportException
 * seeing all but interrupts.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Builder;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{ /// <summary>Module helpers for 'Aspose.Svg.Builder.ITextContentSetter'.</summary>
    public static class WrpCs_ITextCon_0F8BC744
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
          // A matching object is marshaled and 1 returned; a non-match leaves the out pointer
          // unset and returns 0.
          if (var0 is ITextContentSetter var1) {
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
          if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextContentSetter var0) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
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
      public unsafe static int btp_IsAssignable(VariantArg * arg_0)
      {
        // 0 means the value is not an ITextContentSetter; exceptions from the marshaler are not
        // caught.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextContentSetter)) {
          return 0;
        }
        return 1;
      }
      public unsafe static int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextContentSetter)).ToPointer();
          // 1 is returned only after the out pointer has been written.
          return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
      #endregion
    }
}
