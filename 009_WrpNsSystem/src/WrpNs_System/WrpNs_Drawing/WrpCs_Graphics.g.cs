namespace WrpNs_System.WrpNs_Drawing
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Drawing;
  using global::System.Runtime.InteropServices;
  using global::Aspose.WrpGen.Interop;
  using static global::Aspose.WrpGen.Interop.GenericMarshaler;
  using static global::Aspose.WrpGen.Interop.ExchangeHost;
  using global::Aspose.PyGC;

  public unsafe static class WrpCs_Graphics_F6866C74
  {
    // btp-section

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        int* oarg_1)
    {
      try
      {
        var obj0 = ToDualGensInstance(iarg_0);
        if (obj0 is global::System.Drawing.GraphicsUnit val0) {
          *oarg_1 = (int) val0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; }
      catch (Exception e)
      {
        ReportException(e);
        return -1;
      }
    }


    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(
        System.IntPtr iarg_0,
        int* oarg_1)
    {
      try
      {
        global::System.Drawing.GraphicsUnit val0;
        var obj0 = ToNotNullInstance(iarg_0);
        if (obj0 is global::System.Drawing.GraphicsUnit) {
          val0 = (global::System.Drawing.GraphicsUnit) obj0;
          *oarg_1 = (int) val0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; }
      catch (Exception e)
      {
        ReportException(e);
        return -1;
      }
    }


    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(
        System.IntPtr iarg_0)
    {
      var obj0 = ToNotNullInstance(iarg_0);
      if(  ! ( obj0 is global::System.Drawing.GraphicsUnit) )  {
        return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(
        System.IntPtr iarg_0,
        int* oarg_1)
    {
      try
      {
         var val0 = (global::System.Drawing.GraphicsUnit) ToObjInstance(iarg_0);
        *oarg_1 = (int)val0;
        return 1;
      }
       catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e)
      {
        ReportException(e);
        return 0;
      }
    }


    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(
        int self,
        System.IntPtr* oarg_0)
    {
      try
      {
        var self0 = (global::System.Drawing.GraphicsUnit) self;
        *oarg_0 = FromObjInstance(self0);
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e)
      {
        ReportException(e);
        return 0;
      }
    }


    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(
        IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = FromObjInstance(typeof(global::System.Drawing.GraphicsUnit));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e)
      {
        ReportException(e);
        return 0;
      }
    }


    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(
        int self,
        IntPtr* oarg_0)
    {
      try
      {
        var self0 = (global::System.Drawing.GraphicsUnit) self;
        var ret = self0.GetType();
        *oarg_0 = FromObjInstance(ret);
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e)
      {
        ReportException(e);
        return 0;
      }
    }
  }
}
