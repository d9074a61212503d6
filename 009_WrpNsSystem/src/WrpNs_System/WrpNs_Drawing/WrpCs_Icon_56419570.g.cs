namespace WrpNs_System.WrpNs_Drawing
{
  using global::System;
  using global::System.IO;
  using global::System.Collections.Generic;
  using global::System.Drawing;
  using global::System.Runtime.InteropServices;
  using global::Aspose.WrpGen.Interop;
  using static global::Aspose.WrpGen.Interop.GenericMarshaler;
  using static global::Aspose.WrpGen.Interop.ExchangeHost;
  using global::Aspose.PyGC;

  public static unsafe class WrpCs_Icon_56419570
  {
    //ctor-section

    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_Icon(
        IntPtr iarg_0,
        int iarg_1,
        int iarg_2)
    {
      try
      {
        var val0 = (global::System.Drawing.Icon) ToObjInstance(iarg_0);
        var ret = new global::System.Drawing.Icon(val0, iarg_1, iarg_2);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_001_Icon(
        IntPtr iarg_0,
        VariantArg* iarg_1)
    {
      try
      {
        var val0 = (global::System.Drawing.Icon) ToObjInstance(iarg_0);
        var val1 = ToStcInstance<global::System.Drawing.Size>(iarg_1);
        var ret = new global::System.Drawing.Icon(val0, val1);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_002_Icon(
        VariantArg* iarg_0)
    {
      try
      {
        var val0 = WrpStream.ToProtoStream(iarg_0);
        var ret = new global::System.Drawing.Icon(val0);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_003_Icon(
        VariantArg* iarg_0,
        int iarg_1,
        int iarg_2)
    {
      try
      {
        var val0 = WrpStream.ToProtoStream(iarg_0);
        var ret = new global::System.Drawing.Icon(val0, iarg_1, iarg_2);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_004_Icon(
        PyStringArg* iarg_0)
    {
      try
      {
        var val0 = GenericMarshaler.ToString(iarg_0);
        var ret = new global::System.Drawing.Icon(val0);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_005_Icon(
        IntPtr iarg_0,
        PyStringArg* iarg_1)
    {
      try
      {
        var val0 = (global::System.Type) ToObjInstance(iarg_0);
        var val1 = GenericMarshaler.ToString(iarg_1);
        var ret = new global::System.Drawing.Icon(val0, val1);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_006_Icon(
        VariantArg* iarg_0,
        VariantArg* iarg_1)
    {
      try
      {
        var val0 = WrpStream.ToProtoStream(iarg_0);
        var val1 = ToStcInstance<global::System.Drawing.Size>(iarg_1);
        var ret = new global::System.Drawing.Icon(val0, val1);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_007_Icon(
        PyStringArg* iarg_0,
        int iarg_1,
        int iarg_2)
    {
      try
      {
        var val0 = GenericMarshaler.ToString(iarg_0);
        var ret = new global::System.Drawing.Icon(val0, iarg_1, iarg_2);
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


    [UnmanagedCallersOnly]
    public static IntPtr ctor_008_Icon(
        PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try
      {
        var val0 = GenericMarshaler.ToString(iarg_0);
        var val1 = ToStcInstance<global::System.Drawing.Size>(iarg_1);
        var ret = new global::System.Drawing.Icon(val0, val1);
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


    public static IntPtr call_000_ExtractAssociatedIcon(
        PyStringArg* iarg_0)
    {
      try
      {
        var val0 = GenericMarshaler.ToString(iarg_0);
        var ret = global::System.Drawing.Icon.ExtractAssociatedIcon(val0);
        return FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      { return IntPtr.Zero; }
      catch (Exception e)
      {
        ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static IntPtr call_000_Clone(
        IntPtr self)
    {
      try
      {
        var self0 = (global::System.Drawing.Icon) ToObjInstance(self);
        var ret = self0.Clone();
        return VariantMarshaler.FromVariant(ret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return IntPtr.Zero; }
      catch (Exception e)
      {
        ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static unsafe void call_000_Save(
        IntPtr self,
        VariantArg* iarg_0)
    {
      try
      {
        var self0 = (global::System.Drawing.Icon) ToObjInstance(self);
        var val0 = WrpStream.ToProtoStream(iarg_0);
        self0.Save(val0);
      }
      catch (PyInterruptContextException)
      { return; }
      catch (Exception e)
      {
        ReportException(e);
        return;
      }
    }

    public static IntPtr call_000_ToBitmap(
        IntPtr self)
    {
      try
      {
        var self0 = (global::System.Drawing.Icon) ToObjInstance(self);
        var ret = self0.ToBitmap();
        return FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      { return IntPtr.Zero; }
      catch (Exception e)
      {
        ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static int get_Height(
        IntPtr self)
    {
      try
      {
        var self0 = (global::System.Drawing.Icon) ToObjInstance(self);
        return self0.Height;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e)
      {
        ReportException(e);
        return 0;
      }
    }

    public static IntPtr get_Size(
        IntPtr self)
    {
      try
      {
        var self0 = (global::System.Drawing.Icon) ToObjInstance(self);
        var ret = new SiApiStruct<global::System.Drawing.Size>(self0.Size);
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

    public static int get_Width(
        IntPtr self)
    {
      try
      {
        var self0 = (global::System.Drawing.Icon) ToObjInstance(self);
        return self0.Width;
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
        if (obj0 is global::System.Drawing.Icon val0) {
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
        if (obj0 is global::System.Drawing.Icon val0) {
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
      if(  ! ( obj0 is global::System.Drawing.Icon) )  {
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
         var val0 = (global::System.Drawing.Icon) ToObjInstance(iarg_0);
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
        *oarg_0 = FromObjInstance(typeof(global::System.Drawing.Icon));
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
