namespace WrpNs_System.WrpNs_Drawing
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Drawing;
  using global::System.Runtime.InteropServices;
  using global::Aspose.WrpGen.Interop;
  using static global::Aspose.WrpGen.Interop.GenericMarshaler;
  using static global::Aspose.WrpGen.Interop.ExchangeHost;

  public static unsafe class WrpCs_IDeviceC_D3ABBF68
  {
    // Interface, no ctors

    public static void call_000_ReleaseHdc(
        IntPtr self)
    {
      try
      {
        var self0 = (global::System.Drawing.IDeviceContext) ToObjInstance(self);
        self0.ReleaseHdc();
      }
      catch (PyInterruptContextException)
      { return; }
      catch (Exception e)
      {
        ReportException(e);
        return;
      }
    }

    // btp-section

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        IntPtr* oarg_1)
    {
      try
      {
        var obj0 = ToDualGensInstance(iarg_0);
        if (obj0 is null) {
          *oarg_1 = FromObjInstance(obj0);
          return 1;
        }
        if (obj0 is global::System.Drawing.IDeviceContext val0) {
          *oarg_1 = FromObjInstance(val0);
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
        VariantArg* iarg_0,
        IntPtr* oarg_1)
    {
      try
      {
        var obj0 = ToDualGensNotNullInstance(iarg_0);
        if (obj0 is global::System.Drawing.IDeviceContext val0) {
          *oarg_1 = FromObjInstance(val0);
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
    public static unsafe int btp_IsAssignable(
        VariantArg* iarg_0)
    {
      var obj0 = ToDualGensNotNullInstance(iarg_0);
      if(  ! ( obj0 is global::System.Drawing.IDeviceContext) )  {
        return 0;
      }
      return 1;
    }


    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(
        IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = FromObjInstance(typeof(global::System.Drawing.IDeviceContext));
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
