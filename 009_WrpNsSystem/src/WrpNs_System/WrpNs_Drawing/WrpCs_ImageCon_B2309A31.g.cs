namespace WrpNs_System.WrpNs_Drawing
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Drawing;
  using global::System.ComponentModel;
  using global::System.Runtime.InteropServices;
  using global::Aspose.WrpGen.Interop;
  using static global::Aspose.WrpGen.Interop.GenericMarshaler;
  using static global::Aspose.WrpGen.Interop.ExchangeHost;

  public static class WrpCs_ImageCon_B2309A31
  {
    //ctor-section

    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_ImageConverter()
    {
      try
      {
        var ret = new global::System.Drawing.ImageConverter();
        return FromNotNullInstance(ret);
      }
      catch (PyInterruptContextException)
      { return IntPtr.Zero; }
      catch (Exception e)
      {
        ReportException(e);
        return IntPtr.Zero;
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
        if (obj0 is global::System.Drawing.ImageConverter val0) {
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
        System.IntPtr iarg_0,
        IntPtr* oarg_1)
    {
      try
      {
        var obj0 = ToNotNullInstance(iarg_0);
        if (obj0 is global::System.Drawing.ImageConverter val0) {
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
    public static int btp_IsAssignable(
        System.IntPtr iarg_0)
    {
      var obj0 = ToNotNullInstance(iarg_0);
      if(  ! ( obj0 is global::System.Drawing.ImageConverter) )  {
        return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(
        System.IntPtr iarg_0,
        IntPtr* oarg_1)
    {
      try
      {
         var val0 = (global::System.Drawing.ImageConverter) ToObjInstance(iarg_0);
        *oarg_1 = FromObjInstance(val0);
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
        *oarg_0 = FromObjInstance(typeof(global::System.Drawing.ImageConverter));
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
