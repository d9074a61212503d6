/*
 * Gives native code read and write access to the RawValue (Int64) and AngleValue (Single)
 * properties of an Aspose.Slides IAdjustValue, and read access to its Name. Each accessor resolves
 * arg_self again on every call, so nothing is cached between calls. Getters return 0, or a zero
 * pointer for Name, when an exception is caught. Setters return silently in that case.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IAdjustValue
  {
    public static Int64 get_RawValue(IntPtr arg_self)
    {
      try
      {
        // The Int64 property is returned as is; 0 is also what a caught exception yields, so only
        // the reported exception marks failure.
        return ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue;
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

    /// <summary>
    /// The assignment goes straight to the library property; any validation it performs surfaces
    /// here as a reported exception.
    /// </summary>
    public static void set_RawValue(IntPtr arg_self, Int64 arg_0)
    {
      try
      {
        ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static Single get_AngleValue(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue;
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

    public static void set_AngleValue(IntPtr arg_self, Single arg_0)
    {
      try
      {
        ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        // Name is converted to a native string by GenericMarshaler.FromString with
        // PyExceptionOrigin.PyInterrupt as the origin argument; both catch paths return a zero
        // IntPtr.
        return GenericMarshaler.FromString(((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (IntPtr)0;
      }
    }
  }
}
