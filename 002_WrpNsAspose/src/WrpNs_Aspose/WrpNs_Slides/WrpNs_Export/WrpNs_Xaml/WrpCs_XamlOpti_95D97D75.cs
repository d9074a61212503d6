/*
 * Exposes the concrete XamlOptions class to the other side through static entry points keyed by
 * handles. A caller first obtains a handle from the constructor entry, then passes it as self to
 * the property getters and setters, which cast the object behind it to XamlOptions. Ordinary
 * exceptions go to ExchangeHost.ReportException and the method returns zero, false or a default
 * variant, while an interrupt exception is dropped without a report. The btp_ methods handle
 * casting, reinterpretation and type lookup for this class.
 */
#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
public static class WrpCs_XamlOpti_95D97D75
{
  /// <summary>
  /// Returns a handle to a new XamlOptions built with its parameterless constructor, or zero if
  /// creating the object or its handle threw.
  /// </summary>
  public static nint ctor_000_XamlOptions()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.Xaml.XamlOptions());
    }
    catch (PyInterruptContextException)
    {
      return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return global::System.IntPtr.Zero;
    }
  }
  /// <summary>
  /// Uses the same one-byte bool marshaling and the same false-on-failure rule as the interface
  /// entry point, but casts to the concrete class.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_ExportHiddenSlides(nint self)
  {
    try
    {
      Aspose.Slides.Export.Xaml.XamlOptions local_1264 = (Aspose.Slides.Export.Xaml.XamlOptions)GenericMarshaler.ToObjInstance(self);
      return (bool)local_1264.ExportHiddenSlides;
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }
  public static void set_ExportHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    try
    {
      Aspose.Slides.Export.Xaml.XamlOptions local_1266 = (Aspose.Slides.Export.Xaml.XamlOptions)GenericMarshaler.ToObjInstance(self);
      local_1266.ExportHiddenSlides = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Returns the current saver as a variant; after a reported failure the result is
  /// default(VariantArg).
  /// </summary>
  public static VariantArg get_OutputSaver(nint self)
  {
    try
    {
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.Xaml.XamlOptions)GenericMarshaler.ToObjInstance(self)).OutputSaver, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(VariantArg);
    }
  }
  /// <summary>
  /// Rewraps the incoming variant with RwpCs_IXamlOut_7862B354 as the wrapper type, so a saver
  /// built on the other side can be assigned to the concrete options.
  /// </summary>
  public static unsafe void set_OutputSaver(nint self, VariantArg* iarg_0)
  {
    try
    {
      ((Aspose.Slides.Export.Xaml.XamlOptions)GenericMarshaler.ToObjInstance(self)).OutputSaver = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.Xaml.IXamlOutputSaver, RwpCs_IXamlOut_7862B354>(*(&iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Returns 1 with a handle for null or for a matching XamlOptions, 0 for any other object, and -1
  /// on a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object local_1278 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local_1278 == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1278);
        return 1;
      }
      Aspose.Slides.Export.Xaml.XamlOptions local_1279 = local_1278 as Aspose.Slides.Export.Xaml.XamlOptions;
      if (local_1279 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1279);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Takes a plain handle rather than a VariantArg pointer, unlike the interface versions, and
  /// resolves it with ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      Aspose.Slides.Export.Xaml.XamlOptions local_1297 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.Xaml.XamlOptions;
      if (local_1297 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1297);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 only when the object behind the handle is a XamlOptions, which includes any subclass
  /// of it.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.Xaml.XamlOptions))
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Casts the object behind iarg_0 to XamlOptions and writes the handle that FromObjInstance gives
  /// for it. An object of another type throws InvalidCastException, which is reported and gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.Xaml.XamlOptions)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the XamlOptions type object and returns 1, or returns 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Xaml.XamlOptions));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
