using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Im = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_VbaModul_6C414FAB
  {

    public static unsafe IntPtr call_000_ToList (IntPtr self)
    {
      try
      {
        Aspose.Tasks.VbaModuleCollection __t0 = (Aspose.Tasks.VbaModuleCollection) Im.ToObjInstance(self);
        return Im.FromObjInstance(__t0.ToList());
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


    public static unsafe int btp_SqGetItem (IntPtr self, int index, IntPtr* oarg_0)
    {
      try
      {
        Aspose.Tasks.VbaModuleCollection __t = (Aspose.Tasks.VbaModuleCollection) Im.ToObjInstance(self);
        *oarg_0 = Im.FromObjInstance(__t[index]);
        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        return 2;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 3;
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
        Aspose.Tasks.VbaModuleCollection __t = __arg as Aspose.Tasks.VbaModuleCollection;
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
        Aspose.Tasks.VbaModuleCollection __t = Im.ToNotNullInstance(iarg_0) as Aspose.Tasks.VbaModuleCollection;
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
      if (Im.ToNotNullInstance(iarg_0) is Aspose.Tasks.VbaModuleCollection)
        return 1;
      return 0;
    }


    public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Im.FromObjInstance((Aspose.Tasks.VbaModuleCollection) Im.ToObjInstance(iarg_0));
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
        *oarg_0 = Im.FromObjInstance(typeof(Aspose.Tasks.VbaModuleCollection));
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
