/*
 * Creates Aspose.Cells DeleteOptions objects and exposes their UpdateReference flag and
 * FormulaChangeMonitor reference to handle-based callers, along with the shared cast and
 * type-lookup entry points. Each accessor resolves `self` through GenericMarshaler.ToObjInstance
 * and casts it to DeleteOptions. The bool crosses the boundary as an int, and the monitor crosses
 * as an object handle. Interrupt exceptions are absorbed silently, and other exceptions are
 * reported to ExchangeHost and turned into default results.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
   using System;
   using Aspose.WrpGen.Interop;
   using Aspose.Cells;

   public static class WrpCs_DeleteOp_2C30E359
   {
      /// <summary>
      /// Returns the handle of a freshly constructed DeleteOptions, or a zero IntPtr if
      /// construction or marshaling throws.
      /// </summary>
      public static global::System.IntPtr ctor_000_DeleteOptions()
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.DeleteOptions());
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return default(global::System.IntPtr);
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
         }
      }
      /// <summary>
      /// Maps UpdateReference to 1 or 0. A failure also returns 0.
      /// </summary>
      public static int get_UpdateReference(global::System.IntPtr self)
      {
         try
         {
            return Convert.ToInt32(((global::Aspose.Cells.DeleteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateReference);
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return default(int);
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
         }
      }
      /// <summary>
      /// Any nonzero int, such as 3, stores true, and only 0 stores false.
      /// </summary>
      public static void set_UpdateReference(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateReference = Convert.ToBoolean(iarg_0);
            return;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
         }
      }
      /// <summary>
      /// Marshals the current monitor object back to a handle with FromObjInstance rather than
      /// FromNotNullInstance, so the property's value, whatever it is, is passed straight to that
      /// method.
      /// </summary>
      public static global::System.IntPtr get_FormulaChangeMonitor(global::System.IntPtr self)
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.DeleteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormulaChangeMonitor);
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return default(global::System.IntPtr);
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
         }
      }
      /// <summary>
      /// The handle is resolved and cast to AbstractFormulaChangeMonitor. An object of any other
      /// type throws InvalidCastException, which is reported, and the property keeps its previous
      /// value because the assignment never runs.
      /// </summary>
      public static void set_FormulaChangeMonitor(global::System.IntPtr self, global::System.IntPtr iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormulaChangeMonitor = (global::Aspose.Cells.AbstractFormulaChangeMonitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
         }
      }
      /// <summary>
      /// A null variant counts as a match and returns 1, a DeleteOptions returns 1 with its handle,
      /// another type returns 0 without writing the output, and an exception returns -1.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
               return 1;
            }
            global::Aspose.Cells.DeleteOptions oarg1 = obj as global::Aspose.Cells.DeleteOptions;
            if (oarg1 != null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg1);
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return -1;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Tests the handle resolved by ToNotNullInstance with `as`, returning 1 on a match, 0 on a
      /// mismatch and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            global::Aspose.Cells.DeleteOptions oarg1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DeleteOptions;
            if (oarg1 != null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg1);
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return -1;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Returns 1 or 0. There is no try/catch here, so exceptions from resolving the handle are
      /// not reported or converted to a code.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DeleteOptions) == null)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// A hard cast, so a wrong type becomes a reported InvalidCastException and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.DeleteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return 0;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Writes the handle of typeof(DeleteOptions) and returns 1, or returns 0 on failure.
      /// </summary>
      public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
      {
         try
         {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.DeleteOptions));
            return 1;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return 0;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
         }
      }
   }
}
