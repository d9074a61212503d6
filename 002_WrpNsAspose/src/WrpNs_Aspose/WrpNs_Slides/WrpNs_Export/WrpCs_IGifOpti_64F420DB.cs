/*
 * Bridges the GIF export settings of an Aspose.Slides IGifOptions object to native callers through
 * static entry points. Each accessor turns the nint handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to IGifOptions, and reads or writes one property,
 * converting the value between managed and interop forms. The btp_ methods provide type checks,
 * casts and type handles for the same interface. No state is kept between calls. Outside
 * btp_IsAssignable, exceptions do not leave these methods; a failure shows only as a default value
 * or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  using CS = Aspose.Slides.Export;

  public static unsafe class WrpCs_IGifOpti_64F420DB
  {
    /// <summary>
    /// FrameSize is a System.Drawing.Size struct, so it goes out as a handle through
    /// WrpQr_Size_20104D6C.FromInstance. A failed cast or read returns a zero handle.
    /// </summary>
    public static nint get_FrameSize(nint self)
    {
      try
      {
        return Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).FrameSize, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// If ToStcInstance cannot turn the variant into a Size, it throws before the setter runs. The
    /// property then keeps its old value, and the error is only reported.
    /// </summary>
    public static void set_FrameSize(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).FrameSize = GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// I1 marshals the bool as one byte, 1 for true and 0 for false, as does the parameter of
    /// set_ExportHiddenSlides.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ExportHiddenSlides(nint self)
    {
      try
      {
        return (System.Boolean)((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenSlides;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    public static void set_ExportHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenSlides = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// A failed read also returns 0, so the result alone does not show whether the call succeeded.
    /// </summary>
    public static int get_TransitionFps(nint self)
    {
      try
      {
        return (System.Int32)((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).TransitionFps;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// The int is forwarded with no range check here. If the setter throws, the exception is
    /// reported and the call returns normally.
    /// </summary>
    public static void set_TransitionFps(nint self, int iarg_0)
    {
      try
      {
        ((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).TransitionFps = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static int get_DefaultDelay(nint self)
    {
      try
      {
        return (System.Int32)((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).DefaultDelay;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    public static void set_DefaultDelay(nint self, int iarg_0)
    {
      try
      {
        ((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).DefaultDelay = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Unlike get_FrameSize, this returns a VariantArg built by DowncastMarshaler rather than a
    /// bare handle. A failure yields a default VariantArg.
    /// </summary>
    public static VariantArg get_AsISaveOptions(nint self)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((CS.IGifOptions)GenericMarshaler.ToObjInstance(self)).AsISaveOptions, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// Returns 1 after writing *oarg_1. Returns 0 when the value is not an IGifOptions, leaving
    /// *oarg_1 unwritten. Returns -1 on any exception, including a PyInterruptContextException,
    /// which is not reported.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast: the output receives FromObjInstance(null) and the
        // result is 1.
        if (iarg is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
          return 1;
        }
        if (iarg is CS.IGifOptions x)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x);
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0;
    }
    /// <summary>
    /// Uses the NotNull conversion, so only an actual IGifOptions yields 1.
    /// </summary>
    public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is CS.IGifOptions x)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x);
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0;
    }
    /// <summary>
    /// No try block surrounds this conversion, so its exceptions are not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is CS.IGifOptions))
      {
        return 0;
      }

      return 1;
    }
    public static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CS.IGifOptions));
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }
    /// <summary>
    /// Returns the runtime class of the instance, never the interface that btp_TypeOf gives. A
    /// handle that is not an IGifOptions fails the cast and yields 0.
    /// </summary>
    public static int btp_GetType(nint self, nint* oarg_0)
    {
      try
      {
        var self_ = (CS.IGifOptions)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }
    /// <summary>
    /// The handle refers to a Func&lt;object&gt; that creates a new RwpCs_IGifOpti_64F420DB each
    /// time it is invoked. Nothing is built until the caller invokes it.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try
      {
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IGifOpti_64F420DB()));
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
  }
}
