/*
 * Creates Aspose.Cells DeleteBlankOptions objects and exposes their settings to handle-based
 * callers: three bool flags, a MergedCellsShrinkType enum, and a start and end index. It also
 * provides the same cast, assignability and type lookup entry points that the other per-class
 * wrappers use. Each accessor resolves `self` with GenericMarshaler.ToObjInstance, casts it to
 * DeleteBlankOptions and converts the value to or from an int. Exceptions never cross the
 * boundary. Interrupts are absorbed silently and other exceptions are reported through
 * ExchangeHost.ReportException, while the caller gets 0, a zero handle or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
   using System;
   using Aspose.WrpGen.Interop;
   using Aspose.Cells;

   public static class WrpCs_DeleteBl_26CA8687
   {
      /// <summary>
      /// Builds a new DeleteBlankOptions with its parameterless constructor and returns its handle
      /// from FromNotNullInstance. If construction or marshaling fails, the caller receives a zero
      /// IntPtr instead.
      /// </summary>
      public static global::System.IntPtr ctor_000_DeleteBlankOptions()
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.DeleteBlankOptions());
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
      /// Returns 1 for true and 0 for false. A failure also returns 0, which the caller cannot tell
      /// apart from false except through the reported exception.
      /// </summary>
      public static int get_EmptyStringAsBlank(global::System.IntPtr self)
      {
         try
         {
            return Convert.ToInt32(((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmptyStringAsBlank);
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
      /// Any nonzero input, for example 7, sets EmptyStringAsBlank to true, and only 0 sets it to
      /// false.
      /// </summary>
      public static void set_EmptyStringAsBlank(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmptyStringAsBlank = Convert.ToBoolean(iarg_0);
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
      /// Same bool-to-int mapping as get_EmptyStringAsBlank: 1 means true, and 0 means false or a
      /// failed call.
      /// </summary>
      public static int get_EmptyFormulaValueAsBlank(global::System.IntPtr self)
      {
         try
         {
            return Convert.ToInt32(((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmptyFormulaValueAsBlank);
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
      /// Convert.ToBoolean maps every nonzero int to true, so reading the value back after setting
      /// 7 returns 1, not 7.
      /// </summary>
      public static void set_EmptyFormulaValueAsBlank(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmptyFormulaValueAsBlank = Convert.ToBoolean(iarg_0);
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
      /// Reads the DrawingsAsBlank flag as 1 or 0 through Convert.ToInt32.
      /// </summary>
      public static int get_DrawingsAsBlank(global::System.IntPtr self)
      {
         try
         {
            return Convert.ToInt32(((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawingsAsBlank);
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
      /// Stores true for any nonzero input and false only for 0.
      /// </summary>
      public static void set_DrawingsAsBlank(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawingsAsBlank = Convert.ToBoolean(iarg_0);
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
      /// Returns the MergedCellsShrinkType enum as its underlying int.
      /// </summary>
      public static int get_MergedCellsShrinkType(global::System.IntPtr self)
      {
         try
         {
            return (int) ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MergedCellsShrinkType;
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
      /// The int is cast straight to MergedCellsShrinkType without checking it against the enum's
      /// members, so an undefined number reaches DeleteBlankOptions unchanged.
      /// </summary>
      public static void set_MergedCellsShrinkType(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MergedCellsShrinkType = (global::Aspose.Cells.MergedCellsShrinkType) iarg_0;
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
      /// StartIndex is already an int, so it is returned without conversion, and 0 is also the
      /// failure result.
      /// </summary>
      public static int get_StartIndex(global::System.IntPtr self)
      {
         try
         {
            return ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartIndex;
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
      /// The index is assigned unchanged. Nothing in this method compares it with EndIndex or
      /// checks its sign, so values such as 5 and 3 reach DeleteBlankOptions exactly as given.
      /// </summary>
      public static void set_StartIndex(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartIndex = iarg_0;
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
      /// Returns EndIndex unchanged. A failed call yields 0, the same value as a real index of 0.
      /// </summary>
      public static int get_EndIndex(global::System.IntPtr self)
      {
         try
         {
            return ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndIndex;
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
      /// Assigns EndIndex with no range check in this method. Any rule about how it relates to
      /// StartIndex is left to DeleteBlankOptions.
      /// </summary>
      public static void set_EndIndex(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndIndex = iarg_0;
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
      /// Returns 1 and writes the handle when the variant holds a DeleteBlankOptions or is null. It
      /// returns 0 for any other type and -1 when an exception occurs.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast, and the handle marshaled from null is written to
            // the output.
            if (obj == null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
               return 1;
            }
            global::Aspose.Cells.DeleteBlankOptions oarg1 = obj as global::Aspose.Cells.DeleteBlankOptions;
            if (oarg1 != null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg1);
               return 1;
            }
            else
            {
               // The output pointer stays unwritten on this path.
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
      /// Resolves the handle with ToNotNullInstance and tests it with `as`, giving 1 on a match, 0
      /// on a mismatch and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            global::Aspose.Cells.DeleteBlankOptions oarg1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DeleteBlankOptions;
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
      /// Gives 1 or 0 from an `as` test. This method has no exception handler, so errors from
      /// ToNotNullInstance reach the caller.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DeleteBlankOptions) == null)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// The hard cast turns a wrong type into an InvalidCastException, which is reported and
      /// yields 0, the same code an interrupt yields.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.DeleteBlankOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
      /// Returns a handle to typeof(DeleteBlankOptions) with result 1, or 0 if marshaling fails.
      /// </summary>
      public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
      {
         try
         {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.DeleteBlankOptions));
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
