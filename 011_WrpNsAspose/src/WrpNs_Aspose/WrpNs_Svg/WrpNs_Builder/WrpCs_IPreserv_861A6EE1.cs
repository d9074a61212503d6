/*
 * Lets native code test and convert objects against the IPreserveAspectRatioAttributeSetter
 * interface using raw pointers and integer status codes. Each method unwraps a VariantArg with
 * GenericMarshaler, checks it with a type pattern, and writes any result through an out pointer as
 * a marshaled handle. The cast methods return 1 on a match, 0 on a mismatch and -1 on an
 * exception, while btp_TypeOf returns 1 or 0.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Builder;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{ /// <summary>Module helpers for 'Aspose.Svg.Builder.IPreserveAspectRatioAttributeSetter'.</summary>
    public static class WrpCs_IPreserv_861A6EE1
    {
        #region QueryInterface helpers
        ///<summary>Native bridge helpers.</summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object? var0 = GenericMarshaler.ToVarInstance(arg_0);
          // A null argument counts as a successful cast: the marshaled form of null is written out
          // and 1 is returned.
          if (var0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          if (var0 is IPreserveAspectRatioAttributeSetter var1) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var1).ToPointer(); return 1;
          }
          return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // An interrupt yields -1 without being passed to ExchangeHost.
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
          // Unlike btp_CastTo, there is no branch that accepts null here, so only a real
          // implementing instance returns 1.
          if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPreserveAspectRatioAttributeSetter var0) {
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IPreserveAspectRatioAttributeSetter)) {
          return 0;
        }
        return 1;
      }
      public unsafe static int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPreserveAspectRatioAttributeSetter)).ToPointer();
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
