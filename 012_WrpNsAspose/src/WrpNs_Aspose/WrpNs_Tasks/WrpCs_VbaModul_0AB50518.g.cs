using System;
using Aspose.WrpGen.Interop;
using Im = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_VbaModul_0AB50518
  {

    public static unsafe int btp_CastTo (VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object __arg = Im.ToDualGensInstance(iarg_0);
        if (__arg is Aspose.Tasks.VbaModuleType)
        {
          Aspose.Tasks.VbaModuleType __t = (Aspose.Tasks.VbaModuleType) __arg;
          *oarg_1 = (int) __t;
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


    public static unsafe int btp_CastAs (IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        object __arg = Im.ToNotNullInstance(iarg_0);
        if (__arg is Aspose.Tasks.VbaModuleType)
        {
          Aspose.Tasks.VbaModuleType __t = (Aspose.Tasks.VbaModuleType) __arg;
          *oarg_1 = (int) __t;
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
      if (Im.ToNotNullInstance(iarg_0) is Aspose.Tasks.VbaModuleType)
        return 1;
      return 0;
    }


    public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.Tasks.VbaModuleType __t0 = (Aspose.Tasks.VbaModuleType) Im.ToObjInstance(iarg_0);
        *oarg_1 = (int) __t0;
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


    public static unsafe int btp_AsUniEnum (int self, IntPtr* oarg_0)
    {
      try
      {
        Aspose.Tasks.VbaModuleType __t = (Aspose.Tasks.VbaModuleType) self;
        *oarg_0 = Im.FromObjInstance(__t);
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
        *oarg_0 = Im.FromObjInstance(typeof(Aspose.Tasks.VbaModuleType));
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


    public static unsafe int btp_GetType (int self, IntPtr* oarg_0)
    {
      try
      {
        Aspose.Tasks.VbaModuleType __t = (Aspose.Tasks.VbaModuleType) self;
        *oarg_0 = Im.FromObjInstance(__t.GetType());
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
