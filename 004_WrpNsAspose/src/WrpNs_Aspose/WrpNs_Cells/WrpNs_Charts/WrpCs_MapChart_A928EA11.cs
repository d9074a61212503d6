/*
 * Moves Aspose.Cells.Charts.MapChartLabelLayout values between native code and managed code,
 * carrying a bare value as its Int32 underlying value and a boxed value as an IntPtr handle or
 * VariantArg. The two cast functions check that a marshaled object is a boxed MapChartLabelLayout
 * before writing its integer, and btp_ReInterpretObj unboxes with no check. btp_AsUniEnum boxes an
 * integer into a handle. btp_TypeOf and btp_GetType both report the enum's Type. All methods
 * except btp_IsAssignable catch exceptions and hand every one except PyInterruptContextException
 * to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    using Aspose.Cells.Charts;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen;
    using System;
    
    public static class WrpCs_MapChart_A928EA11
    {
      /// <summary>
      /// Outcome codes: 1 with the integer written for a boxed MapChartLabelLayout, 0 for any other
      /// value including null, -1 when an exception was caught.
      /// </summary>
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
      {
        try {
          var ctx = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (ctx is Aspose.Cells.Charts.MapChartLabelLayout) {
            var rval = ((Aspose.Cells.Charts.MapChartLabelLayout)ctx);
            *oarg_1 = ((Int32)rval);
            return 1;
          }
          return 0;
        } 
        catch (PyInterruptContextException) 
        {
          return -1;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
      {
        try {
          Aspose.Cells.Charts.MapChartLabelLayout rval;
          // Takes an object handle through ToNotNullInstance instead of a VariantArg; otherwise
          // the test and outcome codes match btp_CastTo.
          var ctx = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (ctx is Aspose.Cells.Charts.MapChartLabelLayout) {
            rval = ((Aspose.Cells.Charts.MapChartLabelLayout)ctx);
            *oarg_1 = ((Int32)rval);
            return 1;
          }
          return 0;
        } 
        catch (PyInterruptContextException) 
        {
          return -1;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      public static Int32 btp_IsAssignable(IntPtr iarg_0)
      {
        // Outside any try block, so an exception from ToNotNullInstance is not reported and
        // propagates to the caller.
        if  ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.MapChartLabelLayout) == false) return 0;
        return 1;
      }

      public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
      {
        // No type test before unboxing: a handle to another type throws, is reported, and yields 0
        // without touching the out slot.
        try {
          *oarg_1 = ((Int32)((Aspose.Cells.Charts.MapChartLabelLayout)GenericMarshaler.ToObjInstance(iarg_0)));
          return 1;
        } 
        catch (PyInterruptContextException) 
        {
          return 0;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
      {
        try {
          // The Int32 to enum cast accepts every integer, so values that name no member are boxed
          // too.
          var ctx = ((Aspose.Cells.Charts.MapChartLabelLayout)self);
          *oarg_0 = GenericMarshaler.FromObjInstance(ctx);
          return 1;
        } 
        catch (PyInterruptContextException) 
        {
          return 0;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
      {
        // The written handle depends only on the enum type, not on any value.
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.MapChartLabelLayout));
          return 1;
        } 
        catch (PyInterruptContextException) 
        {
          return 0;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
      {
        try {
          // Every MapChartLabelLayout value reports the enum's Type from GetType, so the result is
          // the same Type btp_TypeOf gives, whatever integer is passed.
          var host = ((Aspose.Cells.Charts.MapChartLabelLayout)self);
          *oarg_0 = GenericMarshaler.FromObjInstance(host.GetType());
          return 1;
        } 
        catch (PyInterruptContextException) 
        {
          return 0;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }
    }
}
