/*
 * Exposes an Aspose.Cells Timeline to an unmanaged caller through flat static entry points that
 * take and return raw handles. Each accessor turns the self handle back into a host object with
 * GenericMarshaler.ToObjInstance and casts it to Timeline. It then reads or writes one property
 * and marshals any string or object result back into a handle. Every entry point except
 * btp_IsAssignable catches its own exceptions: a PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException. In either case a zero, default or
 * -1 result is returned. The btp_ functions answer cast, assignability and type questions about
 * Timeline.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines
{
  using System;
  using System.Collections.Concurrent;
  using System.Dynamic;
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using global::Aspose.Cells.Timelines;
  
  public static class WrpCs_Timeline_A6982769
  {
    public static System.IntPtr get_Caption(System.IntPtr arg_self)
    {
      try
      {
        // If arg_self does not refer to a Timeline, the cast throws InvalidCastException, which
        // the general catch reports before returning IntPtr.Zero.
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.Caption, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        // This catch has to come after the PyInterruptContextException one, because C# rejects a
        // specific catch placed after a general one; the order also keeps interrupts out of the
        // report.
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_Caption(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        // The self handle is resolved on the line before, so a bad self handle fails before arg_0
        // is read, and either failure leaves Caption unchanged.
        self.Caption = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        // Setters return nothing, so this report is the only trace of a failed set.
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static System.IntPtr get_Shape(System.IntPtr arg_self)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.Shape);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static System.IntPtr get_Name(System.IntPtr arg_self)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        self.Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static int get_LeftPixel(System.IntPtr arg_self)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        // Integer properties are returned directly without marshaling. On failure the catch
        // returns 0, which the return value alone cannot tell apart from a real zero position.
        return self.LeftPixel;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_LeftPixel(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        self.LeftPixel = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static int get_TopPixel(System.IntPtr arg_self)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        return self.TopPixel;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_TopPixel(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        self.TopPixel = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static int get_WidthPixel(System.IntPtr arg_self)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        return self.WidthPixel;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_WidthPixel(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        self.WidthPixel = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static int get_HeightPixel(System.IntPtr arg_self)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        return self.HeightPixel;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_HeightPixel(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        var self = (Timeline)GenericMarshaler.ToObjInstance(arg_self);
        self.HeightPixel = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    /// <summary>
    /// Returns 1 after writing a handle to argOut_1 when the variant is null or holds a Timeline.
    /// It returns 0 for any other value, leaving argOut_1 untouched, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and whatever FromObjInstance produces for
        // null is written out.
        if (obj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // The is test also accepts subclasses of Timeline, and the object is passed on as it is.
        if (obj is Timeline)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var instHost = GenericMarshaler.ToNotNullInstance(arg_0) as Timeline;
        if (instHost is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instHost).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return -1;
      }
    }
    
    /// <summary>
    /// There is no try block here, so an exception raised while resolving arg_0 leaves this method
    /// instead of becoming a return code or a report.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not Timeline)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// A handle of another type makes the cast throw InvalidCastException, which is reported before
    /// 0 is returned; failure here is 0, where the cast helpers above use -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Timeline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle for the Timeline System.Type object itself, not for an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Timeline)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return 0;
      }
    }
  }
}
