/*
 * Exposes StringChartValue to a native caller: setting it from one cell, reading the cells'
 * workbook address, reading and writing its cell collection, literal string and Data value, and
 * the cast and type helpers. Each member resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to StringChartValue. The value crosses the boundary
 * through a marshaler suited to its kind: strings through FromString and ToString, objects through
 * VariantMarshaler, and interfaces through DowncastMarshaler or the generic instance converters.
 * Caught failures become IntPtr.Zero, a default VariantArg or a silent return; every exception
 * except PyInterruptContextException is reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_StringCh_AFB346C9
    {
      /// <summary>
      /// The variant argument is converted to an IChartDataCell by ToTwinOrgnInstance before
      /// SetFromOneCell is called. This method has no status, so an unconvertible argument is seen
      /// only through ExchangeHost.
      /// </summary>
      public unsafe static void call_000_SetFromOneCell(IntPtr self, VariantArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).SetFromOneCell(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      public static IntPtr call_000_GetCellsAddressInWorkbook(IntPtr self)
      {
        try
        {
          // The managed string is handed to GenericMarshaler.FromString for the native side.
          // IntPtr.Zero is returned when anything in the try throws.
          string str0 = ((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).GetCellsAddressInWorkbook();
          return GenericMarshaler.FromString(str0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
          return IntPtr.Zero;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return IntPtr.Zero;
        }
      }

      /// <summary>
      /// Returns a VariantArg by value instead of through an out pointer, with default(VariantArg)
      /// standing for a caught failure. The collection is exposed as its interface type
      /// IChartCellCollection through DowncastMarshaler.
      /// </summary>
      public static VariantArg get_AsCells(IntPtr self)
      {
        try
        {
          global::Aspose.Slides.Charts.IChartCellCollection delemRef_rcB = ((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).AsCells;
          return DowncastMarshaler.FromInstance(delemRef_rcB, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
          return default (VariantArg);
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default (VariantArg);
        }
      }

      public unsafe static void set_AsCells(IntPtr self, VariantArg* iarg_0)
      {
        try
        {
          // The argument is converted before self is resolved, so if this conversion throws,
          // AsCells is never assigned.
          global::Aspose.Slides.Charts.IChartCellCollection valOrgn = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.Charts.IChartCellCollection>(iarg_0);
          ((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).AsCells = valOrgn;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Same string path as GetCellsAddressInWorkbook, using IntPtr.Zero for failure.
      /// </summary>
      public static IntPtr get_AsLiteralString(IntPtr self)
      {
        try
        {
          string str0 = ((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).AsLiteralString;
          return GenericMarshaler.FromString(str0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
          return IntPtr.Zero;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return IntPtr.Zero;
        }
      }

      public unsafe static void set_AsLiteralString(IntPtr self, PyStringArg* iarg_0)
      {
        try
        {
          // The incoming native string is converted first, and the property is set only if that
          // conversion and the self cast both succeed.
          string str0 = GenericMarshaler.ToString(iarg_0);
          ((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).AsLiteralString = str0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      public static IntPtr get_Data(IntPtr self)
      {
        try
        {
          // The handle must first pass the StringChartValue cast. The further cast to
          // BaseChartValue makes the read bind to Data as it is declared on BaseChartValue, and
          // the untyped object comes back through VariantMarshaler.
          object obj = ((global::Aspose.Slides.Charts.BaseChartValue) (
            global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(self)).Data;
          return VariantMarshaler.FromVariant(obj, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
          return IntPtr.Zero;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return IntPtr.Zero;
        }
      }

      public unsafe static void set_Data(IntPtr self, VariantArg* iarg_0)
      {
        try
        {
          // The variant is turned into a managed object before the target is touched, and the
          // write then goes through the BaseChartValue view of Data, as in get_Data.
          object mvptrRef_Lifetime =
            VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
          ((global::Aspose.Slides.Charts.BaseChartValue) (global::Aspose.Slides.Charts.StringChartValue)
            GenericMarshaler.ToObjInstance(self)).Data = mvptrRef_Lifetime;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Null input is accepted and returns 1 with the null object's handle written. A
      /// StringChartValue also returns 1, any other object returns 0, and an exception returns -1.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (__local_0 == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) null);
            return 1;
          }
          global::Aspose.Slides.Charts.StringChartValue __local_1;
          if ((__local_1 = __local_0 as global::Aspose.Slides.Charts.StringChartValue) != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) __local_1);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException ex)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }

      public unsafe static int btp_CastAs(
        IntPtr iarg_0,
        IntPtr* oarg_1)
      {
        try
        {
          global::Aspose.Slides.Charts.StringChartValue __local_0;
          // The handle is resolved by ToNotNullInstance, so only the 'as' test chooses between 1
          // and 0.
          if ((__local_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.StringChartValue) != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) __local_0);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException ex)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }

      /// <summary>
      /// Without a try block, this method turns no failure into a status and reports nothing to
      /// ExchangeHost.
      /// </summary>
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.StringChartValue ? 1 : 0;
      }

      /// <summary>
      /// The unconditional cast throws for any other type, which the catch reports and turns into
      /// 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.StringChartValue) GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Writes a handle to typeof(StringChartValue); no instance is involved.
      /// </summary>
      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.Charts.StringChartValue));
          return 1;
        }
        catch (PyInterruptContextException ex)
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
