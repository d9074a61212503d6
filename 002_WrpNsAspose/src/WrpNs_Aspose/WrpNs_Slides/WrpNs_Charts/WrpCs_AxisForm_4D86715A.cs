/*
 * Gives a caller that holds IntPtr handles read access to an AxisFormat's Fill, Line and Effect,
 * and offers type tests and casts for AxisFormat. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts to AxisFormat, reads one property and wraps it with
 * DowncastMarshaler.FromInstance so the caller sees the value's run-time type. Errors do not
 * escape the try-guarded methods. PyInterruptContextException is dropped silently, and other
 * exceptions are reported through ExchangeHost.ReportException before a failure value is returned.
 * The methods keep no state between calls.
 */
using System; // Exception
using System.Runtime.InteropServices; // MarshalAs
using System.Collections.Generic; // List/ICollection
using System.Linq; // Select
using System.Drawing; // [Drawing-Types-Interop...]
using System.Drawing.Drawing2D; // ...[/Drawing-Types-Interop]
using System.Collections.Specialized; // [NotifyCollectionChangedEventHandler...]
using Aspose.WrpGen.Interop; // [DowncastMarshaler/GenericMarshaler...]
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SlideShow;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Util;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  public static class WrpCs_AxisForm_4D86715A
  {
    #region Accessors

    /// <summary>
    /// A handle that holds something other than an AxisFormat makes the cast throw, which is
    /// reported and yields default(VariantArg).
    /// </summary>
    public static VariantArg get_Fill(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxisFormat)GenericMarshaler.ToObjInstance(self)).Fill,
              PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception yields the same default value as a reported failure, with no
        // report made.
        return default(VariantArg);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Same flow as get_Fill, reading the Line property instead.
    /// </summary>
    public static VariantArg get_Line(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxisFormat)GenericMarshaler.ToObjInstance(self)).Line,
              PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Same flow as get_Fill, reading the Effect property.
    /// </summary>
    public static VariantArg get_Effect(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxisFormat)GenericMarshaler.ToObjInstance(self)).Effect,
              PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }

    #endregion

    #region Co-type-related

    /// <summary>
    /// Returns 1 on success, 0 when the value is some other type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToDualGensInstance(iarg_0);

        // This check must come before the as test. A null value is treated as a successful cast
        // and written out as null, whereas the as test would turn it into a 0 result.
        if (cons == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(cons);
          return 1;
        }

        AxisFormat helper = cons as AxisFormat;
        if (helper != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(helper);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Has no null special case, because ToNotNullInstance supplies the object. Otherwise it
    /// follows btp_CastTo, with the same codes.
    /// </summary>
    public static unsafe int btp_CastAs(
        IntPtr iarg_0,
        IntPtr* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToNotNullInstance(iarg_0);

        AxisFormat helper = cons as AxisFormat;
        if (helper != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(helper);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // This is not wrapped in try, so a failure while resolving the handle throws to the caller.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is AxisFormat)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// Casts without testing. A mismatched type throws, is reported and returns 0, while null
    /// passes the cast and is written out with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToObjInstance(iarg_0);

        *oarg_1 = GenericMarshaler.FromObjInstance((AxisFormat)cons);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes typeof(AxisFormat) without needing an instance. Returns 1, or 0 when marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AxisFormat));

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
  }
}
