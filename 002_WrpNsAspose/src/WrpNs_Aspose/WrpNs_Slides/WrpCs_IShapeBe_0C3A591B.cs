/*
 * Exposes an Aspose.Slides IShapeBevel to a foreign caller as get/set pairs for Width, Height and
 * BevelType, plus the shared btp_ cast and type protocol. Each entry point turns the handle into
 * the managed object with GenericMarshaler.ToObjInstance and casts it to IShapeBevel. Doubles pass
 * through directly, while the bevel type crosses as an int. On a caught interruption or a reported
 * exception, getters return 0.0 or 0, and setters leave no result beyond the report.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,0108

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IShapeBe_0C3A591B
  {
    public static double get_Width(IntPtr arg_self)
    {
      try
      {
        // The double is returned directly with no marshaler conversion; 0.0 from the handlers also
        // stands for failure.
        return ((global::Aspose.Slides.IShapeBevel) GenericMarshaler.ToObjInstance(arg_self)).Width;
      }
      catch (PyInterruptContextException)
      {
        return default(double);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(double);
      }
    }
    /// <summary>
    /// The value is assigned as given, with no range check at this layer.
    /// </summary>
    public static void set_Width(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Slides.IShapeBevel) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static double get_Height(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Slides.IShapeBevel) GenericMarshaler.ToObjInstance(arg_self)).Height;
      }
      catch (PyInterruptContextException)
      {
        return default(double);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(double);
      }
    }
    public static void set_Height(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Slides.IShapeBevel) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static int get_BevelType(IntPtr arg_self)
    {
      try
      {
        // The enum is exposed as its underlying int, and 0 is also the failure value.
        return (int)((global::Aspose.Slides.IShapeBevel) GenericMarshaler.ToObjInstance(arg_self)).BevelType;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(int);
      }
    }
    /// <summary>
    /// The int is cast to BevelPresetType unchecked, so any int, including one with no named
    /// member, reaches the property.
    /// </summary>
    public static void set_BevelType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Slides.IShapeBevel) GenericMarshaler.ToObjInstance(arg_self)).BevelType = (global::Aspose.Slides.BevelPresetType) arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is a successful cast here and returns 1 after wrapping.
        if (o__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
          return 1;
        }
        var x__ = o__ as global::Aspose.Slides.IShapeBevel;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        // 0 means a non-null object that is not an IShapeBevel; exceptions give -1.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The not-null conversion means this method, unlike btp_CastTo, has no path that accepts
        // null.
        var x__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IShapeBevel;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Exceptions thrown here are not caught or reported.
      var o__ = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if ((o__ as global::Aspose.Slides.IShapeBevel) == null) { return 0; }
      {
        return 1;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IShapeBevel)).ToPointer();
        // Success is 1; both handlers return 0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return 0;
      }
    }
  }
}
#pragma warning restore 1591,0108
