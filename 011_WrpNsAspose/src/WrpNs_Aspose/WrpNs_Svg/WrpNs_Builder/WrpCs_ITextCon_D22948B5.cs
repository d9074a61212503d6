/*
 * Exposes cast, assignability and type-of checks for ITextContentPositioningAttributeSetter to
 * native code. Objects cross the boundary as VariantArg pointers going in and marshaled handles
 * written through void** going out, all via GenericMarshaler. btp_CastTo and btp_CastAs return 1
 * for success, 0 for a type mismatch and -1 for an exception, while btp_TypeOf has only 1 and 0.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Builder;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{ /// <summary>Module helpers for 'Aspose.Svg.Builder.ITextContentPositioningAttributeSetter'.</summary>
    public static class WrpCs_ITextCon_D22948B5
    {
        #region QueryInterface helpers
        ///<summary>Native bridge helpers.</summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object? var0 = GenericMarshaler.ToVarInstance(arg_0);
          // Null short-circuits to success, since an is pattern would reject it and this cast
          // accepts null.
          if (var0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          if (var0 is ITextContentPositioningAttributeSetter var1) {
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
          // There is no null branch here, so only an implementing instance gets a handle written
          // and 1 returned.
          if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextContentPositioningAttributeSetter var0) {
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextContentPositioningAttributeSetter)) {
          return 0;
        }
        return 1;
      }
      public unsafe static int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextContentPositioningAttributeSetter)).ToPointer();
          return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // A failed type lookup returns 0 whether it came from an interrupt or a reported
          // exception.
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
