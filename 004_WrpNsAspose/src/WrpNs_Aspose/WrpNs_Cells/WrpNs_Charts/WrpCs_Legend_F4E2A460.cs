/*
 * Exposes an Aspose.Cells.Charts.Legend to a native caller through static entry points that
 * receive the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to Legend. It then reads or writes one member and
 * turns any object result back into a handle with GenericMarshaler.FromObjInstance, while enums
 * and booleans cross as Int32. Every method except btp_IsAssignable catches
 * PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException. After a caught exception it returns IntPtr.Zero, 0 or -1, or
 * nothing for setters, so a failed getter looks like a real zero unless the report is checked. The
 * btp_ methods answer cast, assignability and type questions about Legend.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    using Aspose.Cells.Charts;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen;
    using System;
    
    public static class WrpCs_Legend_F4E2A460
    {
      //caller expr: self->GetLegendLabels()
      public static IntPtr call_000_GetLegendLabels(IntPtr self) 
      {
        // A handle that does not refer to a Legend makes the cast below throw
        // InvalidCastException, which lands in the general catch and yields IntPtr.Zero after
        // being reported.
        try {
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          var rv = GenericMarshaler.FromObjInstance(ctx.GetLegendLabels());
          return rv;
        } 
        catch (PyInterruptContextException) 
        {
          // An interrupt is not reported; the method just returns IntPtr.Zero, the same value any
          // other failed call gives.
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }
    
      public static Int32 get_Position(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          // The LegendPositionType value is returned as its underlying integer.
          var rv = ((Int32)(ctx.Position));
          return rv;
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

      public static void set_Position(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          // The cast does not check that the integer names a defined LegendPositionType member, so
          // any value is handed to the Position setter as given.
          var arg_0 = ((Aspose.Cells.Charts.LegendPositionType)iarg_0);
          ctx.Position = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }
      //caller expr: self->LegendEntries
      public static IntPtr get_LegendEntries(IntPtr self) 
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          var rv = GenericMarshaler.FromObjInstance(ctx.LegendEntries);
          return rv;
        } 
        catch (PyInterruptContextException) 
        {
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }

      public static unsafe void get_LegendEntriesLabels(IntPtr self, VariantArg* rbpval)
      {
        try {
          // The result goes into the caller's VariantArg slot through FromTwinOrgnInstance instead
          // of a returned handle; when an exception is caught, the slot is left unwritten.
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          *rbpval = GenericMarshaler.FromTwinOrgnInstance(ctx.LegendEntriesLabels);
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }

      public static Int32 get_IsOverLay(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          // Convert.ToInt32 maps false to 0 and true to 1.
          var rv = Convert.ToInt32(ctx.IsOverLay);
          return rv;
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

      public static void set_IsOverLay(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Legend)(GenericMarshaler.ToObjInstance(self)));
          // Any nonzero integer becomes true, for example 2 or -1; only 0 gives false.
          var arg_0 = Convert.ToBoolean(iarg_0);
          ctx.IsOverLay = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }
      /// <summary>
      /// Returns 1 with the out handle written when the variant holds a Legend or holds null, 0
      /// when it holds some other object, and -1 when an exception was caught.
      /// </summary>
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try {
          var host = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null value counts as a successful cast, and the out slot receives whatever
          // FromObjInstance produces for null.
          if (host == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(host);
            return 1;
          }
          var test_1 = host as Aspose.Cells.Charts.Legend;
          if (test_1 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(test_1);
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

      public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try {
          // Unlike btp_CastTo there is no null branch, because the input goes through
          // ToNotNullInstance; a Legend gives 1, anything else 0, a caught exception -1.
          var host = GenericMarshaler.ToNotNullInstance(iarg_0);
          var test_0 = host as Aspose.Cells.Charts.Legend;
          if (test_0!=null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(test_0);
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
        // No try block surrounds this check, so an exception from ToNotNullInstance leaves the
        // method instead of being reported through ExchangeHost.
        if  ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Legend) == false) return 0;
        return 1;
      }

      public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        // Casts without testing first: a non-Legend input throws, is reported, and gives 0 with
        // the out slot unwritten; success gives 1.
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Legend)GenericMarshaler.ToObjInstance(iarg_0)));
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
        // Writes a handle to the Type object for Legend; no instance is involved.
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Legend));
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
