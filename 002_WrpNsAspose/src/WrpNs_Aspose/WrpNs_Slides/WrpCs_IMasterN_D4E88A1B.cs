/*
 * Exposes an Aspose.Slides IMasterNotesSlide to native callers. The getters cast the self handle
 * back to the slide, read one property, and wrap the result with DowncastMarshaler; the property
 * is its header-footer manager, notes style, or the same slide seen as IBaseSlide or
 * IMasterThemeable. Any exception yields a default VariantArg, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. The btp_ methods handle
 * casting, assignability and type lookup, and btp_GetTpExtraBind supplies a delegate that builds a
 * new RwpCs_IMasterN_D4E88A1B on each call.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IMasterN_D4E88A1B
{
  public static VariantArg get_HeaderFooterManager(IntPtr self)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlide)GenericMarshaler.ToObjInstance(self);
      // The manager goes through DowncastMarshaler, so the caller receives a wrapped object rather
      // than a raw handle.
      return DowncastMarshaler.FromInstance(selfObj.HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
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

  public static VariantArg get_NotesStyle(IntPtr self)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlide)GenericMarshaler.ToObjInstance(self);
      return DowncastMarshaler.FromInstance(selfObj.NotesStyle, PyExceptionOrigin.PyInterrupt);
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
  /// The As* getters return the same slide under another interface, which lets a caller reach
  /// base-interface members without a separate cast call.
  /// </summary>
  public static VariantArg get_AsIBaseSlide(IntPtr self)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlide)GenericMarshaler.ToObjInstance(self);
      return DowncastMarshaler.FromInstance(selfObj.AsIBaseSlide, PyExceptionOrigin.PyInterrupt);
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

  public static VariantArg get_AsIMasterThemeable(IntPtr self)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterNotesSlide)GenericMarshaler.ToObjInstance(self);
      return DowncastMarshaler.FromInstance(selfObj.AsIMasterThemeable, PyExceptionOrigin.PyInterrupt);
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
  /// Returns 1 for a null input or an IMasterNotesSlide and writes the handle, 0 for another
  /// object, and -1 on an exception.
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
      var castObj0 = dualObj as global::Aspose.Slides.IMasterNotesSlide;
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
  /// Uses the not-null conversion and has no null branch, unlike btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var instOrigin = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      var castObj0 = instOrigin as global::Aspose.Slides.IMasterNotesSlide;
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
  /// An exception from the conversion is not caught here, unlike in the other btp_ methods.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
  {
    var instOrigin = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(instOrigin is global::Aspose.Slides.IMasterNotesSlide))
      return 0;
    return 1;
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IMasterNotesSlide));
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
  /// Reports the slide object's runtime class, not the IMasterNotesSlide interface returned by
  /// btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
  {
    try
    {
      var PyNativeObj = (global::Aspose.Slides.IMasterNotesSlide)GenericMarshaler.ToObjInstance(self);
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
  /// The handle refers to a factory delegate; each call to it makes a fresh
  /// RwpCs_IMasterN_D4E88A1B, and IntPtr.Zero signals failure.
  /// </summary>
  public static IntPtr btp_GetTpExtraBind()
  {
    try
    {
      Func<object> pressExactBind = delegate
      {
        return new RwpCs_IMasterN_D4E88A1B();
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
