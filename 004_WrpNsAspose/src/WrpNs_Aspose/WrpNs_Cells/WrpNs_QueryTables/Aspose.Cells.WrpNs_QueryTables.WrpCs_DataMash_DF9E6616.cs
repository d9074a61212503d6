/*
 * Exposes a DataMashup object to native callers through cdecl entry points. Two getters return its
 * PowerQueryFormulas and PowerQueryFormulaParameters lists as object handles, and five
 * type-support handlers test, cast and identify objects against the DataMashup type. Each handler
 * resolves the incoming handle with GenericMarshaler, does its one operation, and converts the
 * result back into a handle or an integer status. Every handler except btp_IsAssignable catches
 * exceptions before they reach the native side. Interrupt exceptions yield the failure value
 * silently; any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
   using Aspose.WrpGen.Interop;

   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   // Auto-generate NamespaceWrappingModel.Aspose.Cells.QueryTables.DataMashup
   public static class WrpCs_DataMash_DF9E6616
   {
      // Getter family handler: public List<PowerQueryFormulaItem> PowerQueryFormulas { get; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_PowerQueryFormulas(nint self)
      {
         try
         {
            // self must resolve to a DataMashup. Any other object makes this cast throw
            // InvalidCastException, which the general catch below turns into a report and a 0
            // handle.
            var pSelf = (Aspose.Cells.QueryTables.DataMashup) GenericMarshaler.ToObjInstance(self);
            var VarReturn = pSelf.PowerQueryFormulas;
            return GenericMarshaler.FromObjInstance(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            // 0 is the null handle here. An interrupt is not reported, unlike the general case
            // below.
            return 0;
         }
         catch (Exception ex)
         {
            // The exception is reported and swallowed here because one escaping an
            // UnmanagedCallersOnly method terminates the process; the caller sees only the 0
            // handle.
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Getter family handler: public List<PowerQueryFormulaItem> PowerQueryFormulaParameters { get; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_PowerQueryFormulaParameters(nint self)
      {
         try
         {
            // Same path as get_PowerQueryFormulas, but for the parameters list; each handler reads
            // only its own property.
            var pSelf = (Aspose.Cells.QueryTables.DataMashup) GenericMarshaler.ToObjInstance(self);
            var VarReturn = pSelf.PowerQueryFormulaParameters;
            return GenericMarshaler.FromObjInstance(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // BTypePatch handler: public int btp_CastTo(VariantArg*, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         try
         {
            // Status codes: 1 means *oarg_1 holds a result, 0 means the object is not a
            // DataMashup, and -1 means an exception was caught.
            var pSelf = (System.Object) GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the null is written out and 1 is returned
            // before any type test runs.
            if (pSelf is null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(pSelf);
               return 1;
            }
            var matchedRetVal__as = pSelf as Aspose.Cells.QueryTables.DataMashup;
            if (matchedRetVal__as is not null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(matchedRetVal__as);
               return 1;
            }
            // A non-null object of another type leaves *oarg_1 untouched.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      // BTypePatch handler: public int btp_CastAs(nint, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
         try
         {
            // Unlike btp_CastTo, there is no null branch; the input is resolved with
            // ToNotNullInstance before the as-test.
            var pSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
            var matchedRetVal__as = pSelf as Aspose.Cells.QueryTables.DataMashup;
            if (matchedRetVal__as is not null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(matchedRetVal__as);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      // BTypePatch handler: public int btp_IsAssignable(nint)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int btp_IsAssignable(nint iarg_0)
      {
         // Returns 1 for a DataMashup or any subclass of it, and 0 otherwise. This handler has no
         // exception handling of its own.
         var pSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (pSelf is not Aspose.Cells.QueryTables.DataMashup) return 0;
         return 1;
      }

      // BTypePatch handler: public int btp_ReInterpretObj(nint, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         try
         {
            // The cast below has no type test, unlike btp_CastAs. A mismatched object throws
            // InvalidCastException, which ends in the general catch with 0.
            var pSelf = (System.Object) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.QueryTables.DataMashup)pSelf);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // BTypePatch handler: public int btp_TypeOf(nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            // Takes no input. It writes the Type object for DataMashup and returns 1 unless
            // marshaling throws.
            System.Type tyobj__ = typeof(Aspose.Cells.QueryTables.DataMashup);
            *oarg_0 = GenericMarshaler.FromObjInstance(tyobj__);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
   }
}
