/*
 * Supplies the native layer with casts to IStructuralElementBuilder, an assignability test and the
 * interface's Type object. Every method works on unmanaged pointers, VariantArg for input and
 * void** for output, with GenericMarshaler converting between those and managed objects. Cast
 * status is 1, 0 or -1; type lookup status is 1 or 0.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Builder;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{ /// <summary>Module helpers for 'Aspose.Svg.Builder.IStructuralElementBuilder'.</summary>
    public static class WrpCs_IStructu_D87E8839
    {
        #region QueryInterface helpers
        ///<summary>Native bridge helpers.</summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object? var0 = GenericMarshaler.ToVarInstance(arg_0);
          // For a null argument the marshaled null is written and 1 returned, so null passes as a
          // valid cast.
          if (var0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          if (var0 is IStructuralElementBuilder var1) {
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
          // Reported exceptions still end in -1, the same value an interrupt gives.
          return -1;
        }
      }
      public unsafe static int btp_CastAs(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IStructuralElementBuilder var0) {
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
        // The check uses the same pattern as btp_CastAs but writes nothing and has no handler, so
        // exceptions propagate.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IStructuralElementBuilder)) {
          return 0;
        }
        return 1;
      }
      public unsafe static int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IStructuralElementBuilder)).ToPointer();
          return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // An interrupt returns 0 without a report.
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
