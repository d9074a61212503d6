/*
 * Exposes an Aspose.Cells.Charts.Marker to a native caller through static functions that receive
 * the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to Marker, and reads or writes one property. Border and
 * Area come back as object handles, and the style and set-type enums and the two size values cross
 * as Int32. Colors go out through WrpQr_Color_18668428.FromInstance and come in as a
 * System.Drawing.Color unpacked from a VariantArg. No exception leaves an accessor:
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and a default is returned; the btp_ functions at the end answer cast, assignability and type
 * queries for Marker.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    using Aspose.Cells.Charts;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen;
    using System;
    using System.Drawing;
    
    public static class WrpCs_Marker_47F45859
    {
      //caller expr: self->Border
      public static IntPtr get_Border(IntPtr self) 
      {
        // A handle that is not a Marker throws on the cast, and after the exception is reported
        // the getter returns IntPtr.Zero.
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          var rv = GenericMarshaler.FromObjInstance(ctx.Border);
          return rv;
        } 
        catch (PyInterruptContextException) 
        {
          // An interrupt returns IntPtr.Zero with no call to ExchangeHost.
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }
      //caller expr: self->Area
      public static IntPtr get_Area(IntPtr self) 
      {
        // Same flow as get_Border, for the Area object.
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          var rv = GenericMarshaler.FromObjInstance(ctx.Area);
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

      public static Int32 get_MarkerStyle(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // The ChartMarkerType value is returned as its underlying integer.
          var rv = ((Int32)(ctx.MarkerStyle));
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

      public static void set_MarkerStyle(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // The integer is cast to ChartMarkerType with no range check, so an undefined value
          // reaches the MarkerStyle setter unchanged.
          var arg_0 = ((Aspose.Cells.Charts.ChartMarkerType)iarg_0);
          ctx.MarkerStyle = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }

      public static Int32 get_MarkerSize(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          var rv = ((Int32)(ctx.MarkerSize));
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

      public static void set_MarkerSize(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // The integer is assigned directly with no clamping in this wrapper, so 0 or a negative
          // number reaches the MarkerSize setter as given.
          var arg_0 = iarg_0;
          ctx.MarkerSize = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }

      public static Int32 get_MarkerSizePx(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // MarkerSizePx is read as its own property, separate from MarkerSize, and returned as
          // Int32.
          var rv = ((Int32)(ctx.MarkerSizePx));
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

      public static void set_MarkerSizePx(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          var arg_0 = iarg_0;
          // As with set_MarkerSize, the value passes through this wrapper unchecked.
          ctx.MarkerSizePx = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }
      //caller expr: self->ForegroundColor
      public static IntPtr get_ForegroundColor(IntPtr self) 
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // Colors do not use GenericMarshaler.FromObjInstance; they go through
          // WrpQr_Color_18668428.FromInstance, with PyExceptionOrigin.PyInterrupt as its second
          // argument.
          var rv = WrpQr_Color_18668428.FromInstance(ctx.ForegroundColor, PyExceptionOrigin.PyInterrupt);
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

      public static unsafe void set_ForegroundColor(IntPtr self, VariantArg* iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // The VariantArg is unpacked as a Color struct by ToStcInstance<Color>; if that
          // conversion throws, the exception is reported and the assignment below never runs, so
          // ForegroundColor keeps its old value.
          var arg_0 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
          ctx.ForegroundColor = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }

      public static Int32 get_ForegroundColorSetType(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // FormattingType is returned as its integer value.
          var rv = ((Int32)(ctx.ForegroundColorSetType));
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

      public static void set_ForegroundColorSetType(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // The integer becomes a FormattingType with no check that it names a member.
          var arg_0 = ((Aspose.Cells.Charts.FormattingType)iarg_0);
          ctx.ForegroundColorSetType = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }
      //caller expr: self->BackgroundColor
      public static IntPtr get_BackgroundColor(IntPtr self) 
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // Uses the same color helper and origin argument as get_ForegroundColor.
          var rv = WrpQr_Color_18668428.FromInstance(ctx.BackgroundColor, PyExceptionOrigin.PyInterrupt);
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

      public static unsafe void set_BackgroundColor(IntPtr self, VariantArg* iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // Same unpacking as set_ForegroundColor; a conversion that throws is reported and leaves
          // BackgroundColor untouched.
          var arg_0 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
          ctx.BackgroundColor = arg_0;
        } 
        catch (PyInterruptContextException) 
        {
          
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          
        }
      }

      public static Int32 get_BackgroundColorSetType(IntPtr self)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // Returns the FormattingType as an integer, or 0 after a caught exception, which cannot
          // be told from a real 0 without the report.
          var rv = ((Int32)(ctx.BackgroundColorSetType));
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

      public static void set_BackgroundColorSetType(IntPtr self, Int32 iarg_0)
      {
        try {
          var ctx = ((Aspose.Cells.Charts.Marker)(GenericMarshaler.ToObjInstance(self)));
          // Any integer is accepted by this cast and handed to the BackgroundColorSetType setter.
          var arg_0 = ((Aspose.Cells.Charts.FormattingType)iarg_0);
          ctx.BackgroundColorSetType = arg_0;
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
      /// Outcome codes: 1 with the out handle written for a Marker or a null value, 0 for any other
      /// object, -1 when an exception was caught.
      /// </summary>
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try {
          var host = GenericMarshaler.ToDualGensInstance(iarg_0);
          // Null is treated as castable, and the handle written is whatever FromObjInstance
          // produces for null.
          if (host == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(host);
            return 1;
          }
          var test_1 = host as Aspose.Cells.Charts.Marker;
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
          // ToNotNullInstance takes the place of btp_CastTo's null branch, so only a Marker gives
          // 1.
          var host = GenericMarshaler.ToNotNullInstance(iarg_0);
          var test_0 = host as Aspose.Cells.Charts.Marker;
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
        // Outside any try block: an exception raised here is neither caught nor reported.
        if  ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Marker) == false) return 0;
        return 1;
      }

      public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        // Casts without checking first; a non-Marker makes the cast throw, which is reported and
        // gives 0 with the out slot unwritten.
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(iarg_0)));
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
        // The result depends only on the Marker type, not on any instance.
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Marker));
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
