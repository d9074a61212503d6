/*
 * Exposes a HatchBrush to an outside caller as flat static functions over IntPtr handles. These
 * cover construction, reading and writing its two colors and hatch style, and type-check and cast
 * helpers. Each call turns handles into objects through GenericMarshaler, acts on the brush, and
 * turns the results back into handles or ints. A PyInterruptContextException is swallowed
 * silently, while any other exception is passed to ExchangeHost.ReportException. In both cases the
 * function returns its default value (a zero handle, 0 or -1) or nothing, so a zero result can
 * also mean failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
  using Aspose.Imaging;
  using Aspose.Imaging.Brushes;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  public static class WrpCs_HatchBru_E23E3E51
  {
    public static IntPtr ctor_000_HatchBrush()
    {
      try { return GenericMarshaler.FromNotNullInstance<HatchBrush>(new HatchBrush()); }
      catch (PyInterruptContextException) { return default; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return default; }
    }

    public static IntPtr get_ForegroundColor(IntPtr arg_self)
    {
      // The Color is wrapped in SiApiStruct before marshaling, so the returned handle refers to
      // the wrapper, not to a bare Color.
      try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<Color>>(new SiApiStruct<Color>(((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor)); }
      catch (PyInterruptContextException) { return default; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return default; }
    }

    public static unsafe void set_ForegroundColor(IntPtr arg_self, VariantArg* arg_0)
    {
      // The incoming value is a GCHandle. Kind 1 means it holds a SiApiStruct<Color> wrapper, the
      // same shape the getter returns, and any other Kind means it holds a boxed Color directly.
      try { ((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = (*arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target; }
      catch (PyInterruptContextException) { }
      catch (Exception x1) { ExchangeHost.ReportException(x1); }
    }

    public static IntPtr get_BackgroundColor(IntPtr arg_self)
    {
      try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<Color>>(new SiApiStruct<Color>(((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor)); }
      catch (PyInterruptContextException) { return default; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return default; }
    }

    public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0)
    {
      // Same unwrapping rule as the foreground setter: Kind 1 is a wrapper, anything else a boxed
      // Color.
      try { ((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (*arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target; }
      catch (PyInterruptContextException) { }
      catch (Exception x1) { ExchangeHost.ReportException(x1); }
    }

    public static int get_HatchStyle(IntPtr arg_self)
    {
      // The enum crosses the boundary as its underlying int value.
      try { return (int)((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).HatchStyle; }
      catch (PyInterruptContextException) { return default; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return default; }
    }

    public static void set_HatchStyle(IntPtr arg_self, int arg_0)
    {
      // The int is cast straight to HatchStyle, so a value outside the defined members is stored
      // as it is.
      try { ((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).HatchStyle = (HatchStyle)arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception x1) { ExchangeHost.ReportException(x1); }
    }

    /// <summary>
    /// Returns 1 with the handle written to argOut_1 on success, 0 when the value is not a
    /// HatchBrush, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast and is passed back through FromObjInstance.
        if (o1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
          return 1;
        }
        HatchBrush o2; if ((o2 = o1 as HatchBrush) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o2).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, this takes a handle rather than a VariantArg and has no separate null
        // branch.
        HatchBrush o1; if ((o1 = GenericMarshaler.ToNotNullInstance(arg_0) as HatchBrush) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is HatchBrush ? 1 : 0; }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // The direct cast throws for an object that is not a HatchBrush, which here ends as 0, not
      // -1.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((HatchBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the System.Type of HatchBrush, not to an instance.
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HatchBrush)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x1) { ExchangeHost.ReportException(x1); return 0; }
    }
  }
}
