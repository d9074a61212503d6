/*
 * Lets handle-based callers create Aspose.Cells DifSaveOptions objects and cast, test and look up
 * their type. The class has no property accessors; it has a constructor and the shared conversion
 * entry points. Each method converts exceptions into results: interrupts silently, and other
 * exceptions after reporting them to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
   using System;
   using Aspose.WrpGen.Interop;
   using Aspose.Cells;

   public static class WrpCs_DifSaveO_67A78968
   {
      /// <summary>
      /// Constructs a DifSaveOptions with its parameterless constructor and returns its handle. A
      /// failure returns a zero IntPtr.
      /// </summary>
      public static global::System.IntPtr ctor_000_DifSaveOptions()
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.DifSaveOptions());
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
      /// Converts a variant to a DifSaveOptions handle. Null counts as a successful cast and
      /// returns 1, another type returns 0 and leaves the output unwritten, and an exception
      /// returns -1.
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
            global::Aspose.Cells.DifSaveOptions oarg1 = obj as global::Aspose.Cells.DifSaveOptions;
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
      /// Resolves the handle with ToNotNullInstance and uses `as`, so a mismatch is 0 rather than
      /// an exception, while 1 means the output was written and -1 means an exception.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            global::Aspose.Cells.DifSaveOptions oarg1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DifSaveOptions;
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
      /// Returns 1 only for a DifSaveOptions. This method has no handler, so exceptions pass to the
      /// caller.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DifSaveOptions) == null)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// A hard cast: a wrong type throws, is reported and returns 0, and an interrupt also returns
      /// 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.DifSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
      /// Returns the handle of typeof(DifSaveOptions) with result 1, or 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
      {
         try
         {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.DifSaveOptions));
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
