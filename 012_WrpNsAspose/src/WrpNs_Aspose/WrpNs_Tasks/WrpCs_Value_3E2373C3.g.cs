using System;
using Aspose.WrpGen.Interop;
using Im = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_Value_3E2373C3
  {

    public static IntPtr ctor_000_Value ()
    {
      try
      {
        return Im.FromNotNullInstance(new Aspose.Tasks.Value());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe int get_Id (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return __t0.Id;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }


    public static unsafe void set_Id (IntPtr self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.Id = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe IntPtr get_ValueGuid (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromGuid(__t0.ValueGuid);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe IntPtr get_Val (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromString(__t0.Val, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe void set_Val (IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.Val = Im.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe IntPtr get_StringValue (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromString(__t0.StringValue, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe void set_StringValue (IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.StringValue = Im.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe IntPtr get_NumericValue (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromDecimal(__t0.NumericValue);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe void set_NumericValue (IntPtr self, uint* iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.NumericValue = Im.ToDecimal(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe void get_Duration (IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_D15BBD44* rbpval)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_D15BBD44(__t0.Duration);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe void set_Duration (IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_D15BBD44 iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.Duration = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_D15BBD44(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe IntPtr get_DateTimeValue (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromDateTime(__t0.DateTimeValue, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe void set_DateTimeValue (IntPtr self, long iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.DateTimeValue = Im.ToDateTime(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe IntPtr get_Description (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromString(__t0.Description, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe void set_Description (IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.Description = Im.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe IntPtr get_Phonetic (IntPtr self)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        return Im.FromString(__t0.Phonetic, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }


    public static unsafe void set_Phonetic (IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Value __t0 = (Aspose.Tasks.Value) Im.ToObjInstance(self);
        __t0.Phonetic = Im.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object __arg = Im.ToDualGensInstance(iarg_0);
        if (__arg == null)
        {
          *oarg_1 = Im.FromObjInstance(__arg);
          return 1;
        }
        Aspose.Tasks.Value __t = __arg as Aspose.Tasks.Value;
        if (__t != null)
        {
          *oarg_1 = Im.FromObjInstance(__t);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }


    public static unsafe int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        Aspose.Tasks.Value __t = Im.ToNotNullInstance(iarg_0) as Aspose.Tasks.Value;
        if (__t != null)
        {
          *oarg_1 = Im.FromObjInstance(__t);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }


    public static unsafe int btp_IsAssignable (IntPtr iarg_0)
    {
      if (Im.ToNotNullInstance(iarg_0) is Aspose.Tasks.Value)
        return 1;
      return 0;
    }


    public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Im.FromObjInstance((Aspose.Tasks.Value) Im.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }


    public static unsafe int btp_TypeOf (IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Im.FromObjInstance(typeof(Aspose.Tasks.Value));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }

  }
}
