/*
 * Converts AxisPositionType values between boxed objects, int codes and marshaled handles for a
 * caller across an interop boundary, and reports the enum's Type. The cast methods unbox the
 * object and write the enum as an int. btp_AsUniEnum and btp_GetType go the other way, rebuilding
 * the enum from an int. Every try-guarded method maps exceptions to return codes, reporting all
 * but PyInterruptContextException through ExchangeHost.ReportException.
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
  public static class WrpCs_AxisPosi_67253A11
  {
    #region Co-type-related

    /// <summary>
    /// Null fails the is test, so it returns 0 rather than the 1 the reference-type wrappers give.
    /// An exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (cons is AxisPositionType)
        {
          AxisPositionType helper = (AxisPositionType)cons;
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
    /// Reads the object from a handle with ToNotNullInstance. The type test and return codes are
    /// the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(
        IntPtr iarg_0,
        int* oarg_1)
    {
      try
      {
        AxisPositionType helper;
        object cons = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (cons is AxisPositionType)
        {
          helper = (AxisPositionType)cons;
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
      // Exceptions from resolving the handle are not caught here and reach the caller.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is AxisPositionType)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// The unchecked unbox throws for null or any other type. That exception is reported, and 0 is
    /// returned instead of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        object cons = GenericMarshaler.ToObjInstance(iarg_0);

        *oarg_1 = (int)(AxisPositionType)cons;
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
    /// Any int is accepted, including one with no named AxisPositionType member. It is cast and
    /// boxed into a handle as is.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        AxisPositionType helper = (AxisPositionType)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AxisPositionType));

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
    /// Whatever self is, GetType on the enum value returns typeof(AxisPositionType), so the output
    /// matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        AxisPositionType helper = (AxisPositionType)self;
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
