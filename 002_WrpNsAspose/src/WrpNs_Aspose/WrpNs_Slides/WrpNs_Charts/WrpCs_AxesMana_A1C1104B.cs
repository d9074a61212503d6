/*
 * Exposes the five axis properties of an AxesManager, plus type-check and cast entry points, to a
 * caller that passes objects as IntPtr handles or VariantArg values. Each accessor turns the
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to AxesManager, reads
 * one property and passes the result to DowncastMarshaler.FromInstance. Every method with a try
 * block handles failure the same way. It swallows PyInterruptContextException, sends any other
 * exception to ExchangeHost.ReportException, and returns a failure value instead of letting the
 * exception escape. No state is shared, so the methods can be called in any order.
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
  public static class WrpCs_AxesMana_A1C1104B
  {
    #region Accessors

    /// <summary>
    /// If self does not hold an AxesManager, the cast throws InvalidCastException. That exception
    /// is reported, and the method returns default(VariantArg).
    /// </summary>
    public static VariantArg get_HorizontalAxis(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxesManager)GenericMarshaler.ToObjInstance(self)).HorizontalAxis,
              PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // The interrupt case is not reported, but the caller gets the same default value as for a
        // reported failure.
        return default(VariantArg);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Same pattern as get_HorizontalAxis, with only the property read changed, as in the three
    /// getters that follow.
    /// </summary>
    public static VariantArg get_SecondaryHorizontalAxis(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxesManager)GenericMarshaler.ToObjInstance(self)).SecondaryHorizontalAxis,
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

    public static VariantArg get_VerticalAxis(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxesManager)GenericMarshaler.ToObjInstance(self)).VerticalAxis,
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

    public static VariantArg get_SecondaryVerticalAxis(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxesManager)GenericMarshaler.ToObjInstance(self)).SecondaryVerticalAxis,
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
    /// Reads SeriesAxis. The value goes through the same downcast marshaling as the other axes, so
    /// the caller receives whatever type the property returns at run time.
    /// </summary>
    public static VariantArg get_SeriesAxis(IntPtr self)
    {
      try
      {
        // Redirecting result
        return
            DowncastMarshaler.FromInstance(
              ((AxesManager)GenericMarshaler.ToObjInstance(self)).SeriesAxis,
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
    /// Uses three-way return codes: 1 when the value converted (null included), 0 when it holds an
    /// object of some other type, and -1 when an exception was thrown.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null counts as a successful cast. Null is written out and 1 returned before the type
        // test, because the as test below would reject null and return 0.
        if (cons == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(cons);
          return 1;
        }

        AxesManager helper = cons as AxesManager;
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
    /// Takes a handle instead of a VariantArg and fetches the object with ToNotNullInstance, so
    /// there is no null branch. The return codes match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(
        IntPtr iarg_0,
        IntPtr* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToNotNullInstance(iarg_0);

        AxesManager helper = cons as AxesManager;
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
      // There is no try block here, so an exception from ToNotNullInstance propagates to the
      // caller instead of becoming a return code.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is AxesManager)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// Uses a hard cast instead of a type test. A wrong type throws, is reported and gives 0. A
    /// null object casts without error and is written out with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToObjInstance(iarg_0);

        *oarg_1 = GenericMarshaler.FromObjInstance((AxesManager)cons);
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
    /// Writes the Type object for AxesManager itself, independent of any instance. Returns 1, or 0
    /// if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AxesManager));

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
