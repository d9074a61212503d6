/*
 * Exposes the font, size, alignment and built-in preference settings of an Aspose.Cells
 * DefaultStyleSettings object to callers that hold only native handles, and also provides type
 * checks, casts and type lookup for that class. Every accessor first resolves the `self` handle to
 * the managed object through GenericMarshaler.ToObjInstance and casts it to DefaultStyleSettings.
 * It then converts the value between the managed type and a flat form: an int for bools and enums,
 * a double, or a marshaled string handle. No exception crosses the boundary. A
 * PyInterruptContextException is absorbed quietly, other exceptions go to
 * ExchangeHost.ReportException, and the caller receives a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
   using System;
   using Aspose.WrpGen.Interop;
   using Aspose.Cells;

   public static class WrpCs_DefaultS_D46E4528
   {
      /// <summary>
      /// Converts the bool property to an int with Convert.ToInt32, so true comes back as 1 and
      /// false as 0.
      /// </summary>
      public static int get_BuiltInPreference(global::System.IntPtr self)
      {
         try
         {
            return Convert.ToInt32(((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BuiltInPreference);
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            // An interrupt returns 0 without being reported, so the caller cannot tell this result
            // from a real false.
            return default(int);
         }
         catch (global::System.Exception ex)
         {
            // Any other failure, such as a handle that is not a DefaultStyleSettings, is reported
            // first and then also comes back as 0.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
         }
      }
      /// <summary>
      /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 stores true, and a
      /// later get_BuiltInPreference returns 1.
      /// </summary>
      public static void set_BuiltInPreference(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BuiltInPreference = Convert.ToBoolean(iarg_0);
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
      /// Returns a handle made by GenericMarshaler.FromString from the managed FontName, passing
      /// PyExceptionOrigin.PyInterrupt along with it. A failure returns a zero IntPtr.
      /// </summary>
      public static unsafe global::System.IntPtr get_FontName(global::System.IntPtr self)
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
      /// The new name arrives as a pointer to a PyStringArg, which GenericMarshaler.ToString turns
      /// into a managed string before the assignment.
      /// </summary>
      public static unsafe void set_FontName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg *iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
      /// The double passes through without conversion. On failure the caller gets 0.0, which looks
      /// the same as a real size of zero.
      /// </summary>
      public static double get_FontSize(global::System.IntPtr self)
      {
         try
         {
            return ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontSize;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return default(double);
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(double);
         }
      }
      public static void set_FontSize(global::System.IntPtr self, double iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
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
      /// Returns the TextAlignmentType enum as its underlying int value.
      /// </summary>
      public static int get_HorizontalAlignment(global::System.IntPtr self)
      {
         try
         {
            return (int) ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalAlignment;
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
      /// The cast from int to TextAlignmentType does not check the value, so a number that names no
      /// member is stored as it is and is left to DefaultStyleSettings.
      /// </summary>
      public static void set_HorizontalAlignment(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalAlignment = (global::Aspose.Cells.TextAlignmentType) iarg_0;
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
      public static int get_VerticalAlignment(global::System.IntPtr self)
      {
         try
         {
            return (int) ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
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
      /// Vertical alignment uses the same TextAlignmentType enum as the horizontal setter, so both
      /// take the same int codes.
      /// </summary>
      public static void set_VerticalAlignment(global::System.IntPtr self, int iarg_0)
      {
         try
         {
            ((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (global::Aspose.Cells.TextAlignmentType) iarg_0;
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
      /// Converts a variant argument into a DefaultStyleSettings handle. It returns 1 with the
      /// output written, 0 when the object is of another type, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the handle made from null is written out
            // and 1 is returned.
            if (obj == null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
               return 1;
            }
            global::Aspose.Cells.DefaultStyleSettings oarg1 = obj as global::Aspose.Cells.DefaultStyleSettings;
            if (oarg1 != null)
            {
               *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg1);
               return 1;
            }
            else
            {
               // On a type mismatch the output pointer is never written, so the caller must not
               // read it when the result is 0.
               return 0;
            }
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            // The -1 code separates a failure from an ordinary mismatch, which returns 0.
            return -1;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Unlike btp_CastTo, this starts from an object handle and resolves it with
      /// ToNotNullInstance, so there is no separate null branch here. The `as` test decides between
      /// 1 and 0.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            global::Aspose.Cells.DefaultStyleSettings oarg1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DefaultStyleSettings;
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
      /// Returns 1 only when the handle resolves to a DefaultStyleSettings. This method has no
      /// try/catch, so anything ToNotNullInstance throws leaves the method unhandled.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DefaultStyleSettings) == null)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// Uses a direct cast rather than `as`, so an object of the wrong type throws
      /// InvalidCastException, which is reported and returns 0. An interrupt also gives 0, so this
      /// method has no -1 code.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
      {
         try
         {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.DefaultStyleSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
      /// Writes a handle to the System.Type object for DefaultStyleSettings and returns 1. It
      /// returns 0 if marshaling fails.
      /// </summary>
      public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
      {
         try
         {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.DefaultStyleSettings));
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
