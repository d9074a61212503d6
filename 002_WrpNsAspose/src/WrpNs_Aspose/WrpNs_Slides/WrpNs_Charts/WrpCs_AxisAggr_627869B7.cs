/*
 * Lets a caller move AxisAggregationType values between boxed objects, their int codes and
 * marshaled handles, and ask for the enum's Type. Values cross the boundary as plain ints. The
 * cast methods unbox the object and write the enum as int, while btp_AsUniEnum and btp_GetType
 * take an int and rebuild the enum from it. Failures become return codes:
 * PyInterruptContextException is swallowed, and any other exception is first passed to
 * ExchangeHost.ReportException.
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
  public static class WrpCs_AxisAggr_627869B7
  {
    #region Co-type-related

    /// <summary>
    /// Unlike the reference-type wrappers, this has no null branch: a null value fails the is test
    /// and returns 0. Codes are 1 for converted, 0 for another type, and -1 for an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (cons is AxisAggregationType)
        {
          AxisAggregationType helper = (AxisAggregationType)cons;
          *oarg_1 = (int)helper;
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
    /// Same as btp_CastTo, but the object comes from a handle through ToNotNullInstance instead of
    /// from a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(
        IntPtr iarg_0,
        int* oarg_1)
    {
      try
      {
        AxisAggregationType helper;
        object cons = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (cons is AxisAggregationType)
        {
          helper = (AxisAggregationType)cons;
          *oarg_1 = (int)helper;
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
      // With no try block, an exception raised while resolving the handle reaches the caller
      // directly.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is AxisAggregationType)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// Unboxes without checking first. A null or mismatched object throws inside the try, is
    /// reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToObjInstance(iarg_0);

        *oarg_1 = (int)(AxisAggregationType)cons;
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
    /// The int-to-enum cast does no range check. An int that matches no named member still becomes
    /// an AxisAggregationType and is boxed into a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        AxisAggregationType helper = (AxisAggregationType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(helper);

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

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AxisAggregationType));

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
    /// GetType on any enum value returns typeof(AxisAggregationType). So for every self this writes
    /// the same Type as btp_TypeOf, and self only feeds the cast.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        AxisAggregationType helper = (AxisAggregationType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(helper.GetType());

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
