/*
 * Read-only counterpart of the IShapeBevel wrapper for IShapeBevelEffectiveData, offering getters
 * for Width, Height and BevelType but no setters. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to IShapeBevelEffectiveData. After a caught
 * interruption or a reported exception, it returns 0.0 or 0. The btp_ methods give the same cast,
 * assignability and type-object protocol as the other wrappers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,0108

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IShapeBe_217D398B
  {
    public static double get_Width(IntPtr arg_self)
    {
      try
      {
        // A 0.0 here may be a real width or the failure fallback from the handlers.
        return ((global::Aspose.Slides.IShapeBevelEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Width;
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
    public static double get_Height(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Slides.IShapeBevelEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Height;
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
    public static int get_BevelType(IntPtr arg_self)
    {
      try
      {
        // BevelType crosses as the enum's underlying int, matching the IShapeBevel wrapper's
        // getter.
        return (int)((global::Aspose.Slides.IShapeBevelEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).BevelType;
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
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant counts as a successful cast and returns 1.
        object o__ = GenericMarshaler.ToVarInstance(arg_0);
        if (o__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
          return 1;
        }
        var x__ = o__ as global::Aspose.Slides.IShapeBevelEffectiveData;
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
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Uses ToVarNotNullInstance, so null has no accepting branch here.
        var x__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IShapeBevelEffectiveData;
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
      // No try block: conversion exceptions propagate instead of being reported.
      var o__ = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if ((o__ as global::Aspose.Slides.IShapeBevelEffectiveData) == null) { return 0; }
      {
        return 1;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IShapeBevelEffectiveData)).ToPointer();
        // 1 after writing the type handle; failure returns 0.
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
