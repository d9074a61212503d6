/*
 * Exposes an Aspose.Slides IMasterNotesSlideHeaderFooterManager to native callers as static entry
 * points. Each setter casts the self handle back to the manager, converts a flag or string
 * argument, and forwards it to the matching method, which sets a header, footer, slide number or
 * date-time placeholder together with its child placeholders. Setters return nothing, so a failure
 * is seen only through ExchangeHost.ReportException; an interrupt context is swallowed without a
 * report. The remaining methods return the manager under its base interface and answer type
 * questions. btp_GetTpExtraBind returns a factory delegate instead of a ready object.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IMasterN_4DEFB542
{
  /// <summary>
  /// MarshalAs(UnmanagedType.I1) makes the flag a one-byte value at the boundary instead of the
  /// default four-byte Win32 BOOL, so the native side must pass a single byte.
  /// </summary>
  public static void call_000_SetHeaderAndChildHeadersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      selfObj.SetHeaderAndChildHeadersVisibility(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  public static unsafe void call_000_SetHeaderAndChildHeadersText(IntPtr self, PyStringArg* iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      // The native string struct is turned into a managed string before the call; no check for an
      // empty value is made here, so an empty string is forwarded as given.
      var str0 = GenericMarshaler.ToString(iarg_0);
      selfObj.SetHeaderAndChildHeadersText(str0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// Same one-byte flag marshalling as the header setter; only the target placeholder differs.
  /// </summary>
  public static void call_000_SetFooterAndChildFootersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      selfObj.SetFooterAndChildFootersVisibility(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      selfObj.SetSlideNumberAndChildSlideNumbersVisibility(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      selfObj.SetDateTimeAndChildDateTimesVisibility(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// Footer text follows the same convert-then-forward path as the header text setter.
  /// </summary>
  public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr self, PyStringArg* iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      var str0 = GenericMarshaler.ToString(iarg_0);
      selfObj.SetFooterAndChildFootersText(str0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr self, PyStringArg* iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      var str0 = GenericMarshaler.ToString(iarg_0);
      selfObj.SetDateTimeAndChildDateTimesText(str0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// Returns the same manager viewed as its base handout/notes header-footer manager interface,
  /// wrapped for the caller by DowncastMarshaler.
  /// </summary>
  public static unsafe VariantArg get_AsIBaseHandoutNotesSlideHeaderFooterManag(IntPtr self)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      return DowncastMarshaler.FromInstance(selfObj.AsIBaseHandoutNotesSlideHeaderFooterManag, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return default(VariantArg);
    }
  }

  /// <summary>
  /// Returns 1 with a handle for a null input or a matching manager, 0 for a non-matching object,
  /// and -1 on an exception; a null input is treated as a successful cast.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (dualObj == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
        return 1;
      }
      var castObj0 = dualObj as global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager;
      if (castObj0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(castObj0);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// Requires a non-null input through the not-null conversion and returns 1, 0 or -1 like
  /// btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var instOrigin = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      var castObj0 = instOrigin as global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager;
      if (castObj0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(castObj0);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// No exception handling here: an exception thrown while converting the input leaves the method
  /// unreported.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
  {
    var instOrigin = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(instOrigin is global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager))
      return 0;
    return 1;
  }

  /// <summary>
  /// btp_TypeOf reports the interface type. btp_GetType below reports the object's runtime class,
  /// which can be a concrete class and not the interface.
  /// </summary>
  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// Writes the runtime Type of the wrapped object to oarg_0 and returns 1, or returns 0 if the
  /// cast or marshalling throws.
  /// </summary>
  public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
  {
    try
    {
      var PyNativeObj = (global::Aspose.Slides.IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(PyNativeObj.GetType());
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// Returns a handle to a Func&lt;object&gt;, not to an instance. Each call to that delegate
  /// creates a new RwpCs_IMasterN_4DEFB542, so the caller decides when and how often instances are
  /// made. IntPtr.Zero means the handle could not be produced.
  /// </summary>
  public static IntPtr btp_GetTpExtraBind()
  {
    try
    {
      Func<object> pressExactBind = delegate
      {
        return new RwpCs_IMasterN_4DEFB542();
      };
      return GenericMarshaler.FromObjInstance(pressExactBind);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return IntPtr.Zero;
    }
  }

}

}
