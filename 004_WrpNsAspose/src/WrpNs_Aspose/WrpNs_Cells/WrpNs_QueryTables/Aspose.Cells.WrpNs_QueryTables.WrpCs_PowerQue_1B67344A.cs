/*
 * Lets native code read the fields of a PowerQueryFormulaItem and change its Value. Getters hand
 * back Name, Value and TextValue as marshaled strings, and ItemType as the enum's integer. One
 * setter writes Value from a native string argument. Five type-support handlers test, cast and
 * identify objects against the PowerQueryFormulaItem type. Each handler first resolves the self
 * handle with GenericMarshaler. Every handler except btp_IsAssignable catches exceptions so none
 * crosses the native boundary. Interrupt exceptions yield the failure value unreported; others go
 * to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
   using Aspose.WrpGen.Interop;

   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   // Auto-generate NamespaceWrappingModel.Aspose.Cells.QueryTables.PowerQueryFormulaItem
   public static class WrpCs_PowerQue_1B67344A
   {
      // Getter family handler: public String Name { get; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_Name(nint self)
      {
         try
         {
            // If self resolves to anything other than a PowerQueryFormulaItem, this cast throws
            // InvalidCastException, and the general catch returns 0.
            var pSelf = (Aspose.Cells.QueryTables.PowerQueryFormulaItem) GenericMarshaler.ToObjInstance(self);
            var VarReturn = pSelf.Name;
            // Strings go back through FromString rather than FromObjInstance, passing
            // PyExceptionOrigin.PyInterrupt as its origin argument.
            return GenericMarshaler.FromString(VarReturn, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            // An interrupt yields 0 without a report; only the general catch below calls
            // ExchangeHost.
            return 0;
         }
         catch (Exception ex)
         {
            // Catching here is required: an exception leaving an UnmanagedCallersOnly method would
            // terminate the process.
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Getter family handler: public String Value { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_Value(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.QueryTables.PowerQueryFormulaItem) GenericMarshaler.ToObjInstance(self);
            var VarReturn = pSelf.Value;
            // Reads the current Value, including one just written through set_Value on the same
            // handle.
            return GenericMarshaler.FromString(VarReturn, PyExceptionOrigin.PyInterrupt);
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

      // Setter family handler: public String Value { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
      {
         try
         {
            // The object is resolved before the string is converted, so an invalid self fails
            // before any argument work is done.
            var pSelf = (Aspose.Cells.QueryTables.PowerQueryFormulaItem) GenericMarshaler.ToObjInstance(self);
            String LocalArg_0;
            // Conversion happens before assignment, so if ToString throws, Value keeps its
            // previous content.
            LocalArg_0 = GenericMarshaler.ToString(iarg_0);
            pSelf.Value = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            // The setter returns void, so this report is the only sign of failure the caller gets.
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public String TextValue { get; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_TextValue(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.QueryTables.PowerQueryFormulaItem) GenericMarshaler.ToObjInstance(self);
            var VarReturn = pSelf.TextValue;
            // TextValue is read-only here; no setter handler exists in this class for it.
            return GenericMarshaler.FromString(VarReturn, PyExceptionOrigin.PyInterrupt);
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

      // Getter family handler: public PowerQueryFormulaItemType ItemType { get; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_ItemType(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.QueryTables.PowerQueryFormulaItem) GenericMarshaler.ToObjInstance(self);
            // ItemType is read into a typed local so the cast below yields the enum's underlying
            // integer.
            Aspose.Cells.QueryTables.PowerQueryFormulaItemType VarReturn = pSelf.ItemType;
            // The enum's numeric value is returned directly. The catch blocks also return 0, so a
            // failure looks like an ItemType whose integer value is 0; the report marks the
            // difference.
            return (int) VarReturn;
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
            // Status codes: 1 means *oarg_1 was written, 0 means a non-null object of another
            // type, and -1 means an exception was caught.
            var pSelf = (System.Object) GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input succeeds: the null is written out and 1 returned, so a null never
            // reports as a type mismatch.
            if (pSelf is null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(pSelf);
               return 1;
            }
            var matchedRetVal__as = pSelf as Aspose.Cells.QueryTables.PowerQueryFormulaItem;
            if (matchedRetVal__as is not null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(matchedRetVal__as);
               return 1;
            }
            // A non-matching object leaves *oarg_1 unwritten.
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
            // There is no null shortcut here; the handle is resolved with ToNotNullInstance before
            // the as-test.
            var pSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
            var matchedRetVal__as = pSelf as Aspose.Cells.QueryTables.PowerQueryFormulaItem;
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
         // Returns 1 for a PowerQueryFormulaItem or a subclass and 0 otherwise, with no try block
         // around the resolution.
         var pSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (pSelf is not Aspose.Cells.QueryTables.PowerQueryFormulaItem) return 0;
         return 1;
      }

      // BTypePatch handler: public int btp_ReInterpretObj(nint, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         try
         {
            // The unchecked cast below throws InvalidCastException for a wrong type, which the
            // general catch turns into a report and 0.
            var pSelf = (System.Object) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.QueryTables.PowerQueryFormulaItem)pSelf);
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
            // Needs no input. On success it writes the PowerQueryFormulaItem Type object and
            // returns 1.
            System.Type tyobj__ = typeof(Aspose.Cells.QueryTables.PowerQueryFormulaItem);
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
