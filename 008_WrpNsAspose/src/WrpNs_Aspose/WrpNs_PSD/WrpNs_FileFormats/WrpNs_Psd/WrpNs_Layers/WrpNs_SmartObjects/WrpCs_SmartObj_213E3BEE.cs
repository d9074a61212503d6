/*
 * Exposes the SmartObjectType enum to a caller outside .NET through static entry points that pass
 * enum values as their Int32 numbers and objects as handles converted by GenericMarshaler. The
 * cast helpers unwrap a handle and test it against the enum. The conversion helpers go the other
 * way, turning an integer into a boxed enum or its Type. Every call except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a status code is returned instead.
 */
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using RwpCs_SmartObj_213E3BEE = Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectType;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartObjects
{
  /// <summary>Interop.RuntimeInterface class for <see cref="RwpCs_SmartObj_213E3BEE"/></summary>
  public static class WrpCs_SmartObj_213E3BEE
  {
    // SmartObjectType$ENUM extra interop methods
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A boxed SmartObjectType is written out as its underlying integer and returns 1. Any
        // other value leaves *oarg_1 untouched and returns 0, while -1 is kept for exceptions.
        if (value  is RwpCs_SmartObj_213E3BEE val_SmartObj_213E3BEE) { *oarg_1 = (int)val_SmartObj_213E3BEE; return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    
    /// <summary>
    /// Same test as btp_CastTo, but it starts from a raw object handle converted by
    /// ToNotNullInstance rather than from a VariantArg.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        var value = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (value  is RwpCs_SmartObj_213E3BEE val_SmartObj_213E3BEE) { *oarg_1 = (int)val_SmartObj_213E3BEE; return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is RwpCs_SmartObj_213E3BEE ? 1 : 0;
    }
    
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
    {
      // Unlike the cast helpers, this one returns 0 on failure: a handle to anything but a
      // SmartObjectType makes the unboxing cast throw, and the exception is reported.
      try
      {
        *oarg_1 = (int)(RwpCs_SmartObj_213E3BEE)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    
    public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // Casting an Int32 to an enum does no range check, so a number outside the declared
        // members still produces a boxed value here.
        var value = (RwpCs_SmartObj_213E3BEE)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(value);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RwpCs_SmartObj_213E3BEE));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    
    /// <summary>
    /// Calling GetType on an enum value boxes it and always yields the enum type itself, so the
    /// result matches btp_TypeOf.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        var value = (RwpCs_SmartObj_213E3BEE)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
  }
}
