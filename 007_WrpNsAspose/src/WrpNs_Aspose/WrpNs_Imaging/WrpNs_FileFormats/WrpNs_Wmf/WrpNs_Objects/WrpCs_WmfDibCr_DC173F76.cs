/*
 * Exposes a WMF DIB pattern-brush record to native callers as static entry points that work on
 * IntPtr handles. The constructor entry yields the handle that each getter and setter then takes
 * as self and resolves with ToObjInstance and a cast. Brush style and color usage cross as int,
 * and the source bitmap as another handle. The btp_ methods report type checks and casts as 1, 0
 * or -1 codes. All entries except btp_IsAssignable catch exceptions: interrupts return a default
 * silently, and others are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  public static class WrpCs_WmfDibCr_DC173F76
  {
    /// <summary>
    /// Returns a handle to a new brush record, or IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static System.IntPtr ctor_000_WmfDibCreatePatternBrush()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
            new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush());
      }
      catch (PyInterruptContextException)
      {
        // Interrupts return the default without a report, so the caller sees only a zero handle.
        return default(global::System.IntPtr);
      }
      catch (Exception ex)
      {
        // Other exceptions are reported before the default is returned; in the accessors below
        // this includes an InvalidCastException when the handle names another type.
        ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }


    /// <summary>
    /// Returns the brush style as its enum's underlying value in an int; 0 is also the failure
    /// result, so a stored 0 and an error look the same.
    /// </summary>
    public static int get_Style(global::System.IntPtr self)
    {
      try
      {
        return (int)(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
            GenericMarshaler.ToObjInstance(self)).Style);
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }


    /// <summary>
    /// The int is cast to WmfBrushStyle without a range check, so values the enum does not define
    /// are stored unchanged.
    /// </summary>
    public static void set_Style(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
            GenericMarshaler.ToObjInstance(self)).Style =
            (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle)iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// ColorUsage follows the same int-to-enum pattern, using WmfColorUsageEnum.
    /// </summary>
    public static int get_ColorUsage(global::System.IntPtr self)
    {
      try
      {
        return (int)(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
            GenericMarshaler.ToObjInstance(self)).ColorUsage);
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }


    public static void set_ColorUsage(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
            GenericMarshaler.ToObjInstance(self)).ColorUsage =
            (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Returns the bitmap through FromObjInstance, the same call btp_CastTo uses to encode null.
    /// </summary>
    public static global::System.IntPtr get_SourceBitmap(global::System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
                GenericMarshaler.ToObjInstance(self)).SourceBitmap);
      }
      catch (PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }


    /// <summary>
    /// A handle that is not a WmfDeviceIndependentBitmap throws in the cast, is reported, and
    /// leaves SourceBitmap unchanged.
    /// </summary>
    public static void set_SourceBitmap(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
            GenericMarshaler.ToObjInstance(self)).SourceBitmap =
            (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)
            GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Returns 1 with a handle for a null input or for any WmfDibCreatePatternBrush, subclasses
    /// included; returns 0 for other types, leaving oarg_1 untouched, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        var lgtmp = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (lgtmp == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(lgtmp);
          return 1;
        }
        var ltmp_0 = lgtmp as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush;
        if (ltmp_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ltmp_0);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException)
      {
        return -1;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// The handle-based variant of btp_CastTo, with no null case: 1 means written, 0 means another
    /// type, -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var ltmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush;
        if (ltmp_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ltmp_0);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException)
      {
        return -1;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// Has no try block, so exceptions reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush ? 1 : 0;
    }


    /// <summary>
    /// Uses a hard cast, so a wrong type throws, is reported and returns 0, the same code an
    /// interrupt produces.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
            (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush)
            GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }


    /// <summary>
    /// Writes the handle of typeof(WmfDibCreatePatternBrush) to oarg_0, returning 1 on success and
    /// 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibCreatePatternBrush));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
