/*
 * Exposes the HTML5 export settings of an Aspose.Slides IHtml5Options object to native callers as
 * static entry points, with a getter and setter per property plus btp_ type helpers. Each accessor
 * resolves the nint handle with GenericMarshaler.ToObjInstance, casts it to IHtml5Options, and
 * converts the value. Bools travel as single bytes and strings go through FromString and ToString.
 * Nested option objects leave through DowncastMarshaler and come in through ToTwinOrgnInstance.
 * Every member except btp_IsAssignable catches its errors, which show only as default returns or
 * status codes. Each exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  using CS = Aspose.Slides.Export;

  public static unsafe class WrpCs_IHtml5Op_CC2B2B66
  {
    /// <summary>
    /// The result is a single byte (I1). A failed read returns false, which cannot be told apart
    /// from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AnimateTransitions(nint self)
    {
      try
      {
        return (System.Boolean)((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).AnimateTransitions;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    public static void set_AnimateTransitions(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).AnimateTransitions = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AnimateShapes(nint self)
    {
      try
      {
        return (System.Boolean)((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).AnimateShapes;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    public static void set_AnimateShapes(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).AnimateShapes = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmbedImages(nint self)
    {
      try
      {
        return (System.Boolean)((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).EmbedImages;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    public static void set_EmbedImages(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).EmbedImages = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The string goes out as a handle through GenericMarshaler.FromString. A failure returns a
    /// zero handle.
    /// </summary>
    public static nint get_OutputPath(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).OutputPath, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// The input arrives as a PyStringArg pointer and GenericMarshaler.ToString converts it. If the
    /// conversion throws, OutputPath keeps its old value.
    /// </summary>
    public static void set_OutputPath(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).OutputPath = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the nested NotesCommentsLayouting options object wrapped by DowncastMarshaler, or a
    /// default VariantArg on failure.
    /// </summary>
    public static VariantArg get_NotesCommentsLayouting(nint self)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).NotesCommentsLayouting, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// ToTwinOrgnInstance takes both the interface type and RwpCs_INotesCo_FD131F49 to turn the
    /// variant into an INotesCommentsLayoutingOptions before it is assigned. If the conversion
    /// throws, the setter is never called.
    /// </summary>
    public static void set_NotesCommentsLayouting(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).NotesCommentsLayouting = GenericMarshaler.ToTwinOrgnInstance<CS.INotesCommentsLayoutingOptions, RwpCs_INotesCo_FD131F49>(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisableFontLigatures(nint self)
    {
      try
      {
        return (System.Boolean)((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).DisableFontLigatures;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    public static void set_DisableFontLigatures(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).DisableFontLigatures = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static VariantArg get_SlidesLayoutOptions(nint self)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// Converts using the pair ISlidesLayoutOptions and RwpCs_ISlidesL_B24F01A0. A variant that
    /// cannot be converted is reported, and the old layout options remain.
    /// </summary>
    public static void set_SlidesLayoutOptions(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions = GenericMarshaler.ToTwinOrgnInstance<CS.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Hands back the AsISaveOptions view of the same object as a VariantArg.
    /// </summary>
    public static VariantArg get_AsISaveOptions(nint self)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((CS.IHtml5Options)GenericMarshaler.ToObjInstance(self)).AsISaveOptions, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return default;
    }
    /// <summary>
    /// Returns 1 with *oarg_1 written. Returns 0, with *oarg_1 unwritten, when the object is not an
    /// IHtml5Options. Returns -1 after any exception.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument is treated as castable and reported as success, with the marshaled null
        // in *oarg_1.
        if (iarg is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
          return 1;
        }
        if (iarg is CS.IHtml5Options x)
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
    /// A null value can never match the IHtml5Options type pattern, so unlike btp_CastTo, null
    /// never yields 1 here.
    /// </summary>
    public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is CS.IHtml5Options x)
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
    /// Returns 1 only for an object that implements IHtml5Options. Without a try block, conversion
    /// exceptions are not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is CS.IHtml5Options))
      {
        return 0;
      }

      return 1;
    }
    /// <summary>
    /// Reports typeof(IHtml5Options) without involving any instance. A result of 0 means the
    /// marshaling threw.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CS.IHtml5Options));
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
    /// Gives the concrete runtime class of the wrapped object, not the interface. A handle of
    /// another type fails the cast and yields 0.
    /// </summary>
    public static int btp_GetType(nint self, nint* oarg_0)
    {
      try
      {
        var self_ = (CS.IHtml5Options)GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a factory delegate whose every invocation builds a fresh
    /// RwpCs_IHtml5Op_CC2B2B66. A failure here returns IntPtr.Zero.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try
      {
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IHtml5Op_CC2B2B66()));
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
