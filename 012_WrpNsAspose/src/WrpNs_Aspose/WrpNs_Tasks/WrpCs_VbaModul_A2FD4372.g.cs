using System;
using Aspose.WrpGen.Interop;
using Im = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_VbaModul_A2FD4372
  {

    public static unsafe IntPtr call_000_CreateProceduralModule (Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        return Im.FromObjInstance(Aspose.Tasks.VbaModule.CreateProceduralModule(Im.ToString(iarg_0)));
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


    public static unsafe IntPtr call_000_CreateClassModule (Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        return Im.FromObjInstance(Aspose.Tasks.VbaModule.CreateClassModule(Im.ToString(iarg_0)));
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


    public static unsafe IntPtr get_Attributes (IntPtr self)
    {
      try
      {
        Aspose.Tasks.VbaModule __t0 = (Aspose.Tasks.VbaModule) Im.ToObjInstance(self);
        return Im.FromObjInstance(__t0.Attributes);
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


    public static unsafe IntPtr get_Name (IntPtr self)
    {
      try
      {
        Aspose.Tasks.VbaModule __t0 = (Aspose.Tasks.VbaModule) Im.ToObjInstance(self);
        return Im.FromString(__t0.Name, PyExceptionOrigin.PyInterrupt);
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


    public static unsafe void set_Name (IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.VbaModule __t0 = (Aspose.Tasks.VbaModule) Im.ToObjInstance(self);
        __t0.Name = Im.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }


    public static unsafe int get_Type (IntPtr self)
    {
      try
      {
        Aspose.Tasks.VbaModule __t0 = (Aspose.Tasks.VbaModule) Im.ToObjInstance(self);
        return (int) __t0.Type;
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


    public static unsafe IntPtr get_SourceCode (IntPtr self)
    {
      try
      {
        Aspose.Tasks.VbaModule __t0 = (Aspose.Tasks.VbaModule) Im.ToObjInstance(self);
        return Im.FromString(__t0.SourceCode, PyExceptionOrigin.PyInterrupt);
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


    public static unsafe void set_SourceCode (IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.VbaModule __t0 = (Aspose.Tasks.VbaModule) Im.ToObjInstance(self);
        __t0.SourceCode = Im.ToString(iarg_0);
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
        Aspose.Tasks.VbaModule __t = __arg as Aspose.Tasks.VbaModule;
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
        Aspose.Tasks.VbaModule __t = Im.ToNotNullInstance(iarg_0) as Aspose.Tasks.VbaModule;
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
      if (Im.ToNotNullInstance(iarg_0) is Aspose.Tasks.VbaModule)
        return 1;
      return 0;
    }


    public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Im.FromObjInstance((Aspose.Tasks.VbaModule) Im.ToObjInstance(iarg_0));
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
        *oarg_0 = Im.FromObjInstance(typeof(Aspose.Tasks.VbaModule));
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
