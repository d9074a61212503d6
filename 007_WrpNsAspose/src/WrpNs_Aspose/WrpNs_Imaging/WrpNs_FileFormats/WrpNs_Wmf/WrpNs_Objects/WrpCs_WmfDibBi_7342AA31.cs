/*
 * Exposes a WMF DIB bit-block-transfer record to native callers through static entry points that
 * pass objects around as IntPtr handles. A caller first gets a handle from the constructor entry
 * and then passes it as self to the getters and setters. Each of these turns the handle back into
 * the managed WmfDibBitBlt with GenericMarshaler.ToObjInstance and a cast before touching a
 * property. Enums cross the boundary as int, Points as struct wrappers or VariantArg pointers, and
 * the bitmap as another handle. The btp_ methods answer type questions about handles with 1, 0 or
 * -1 codes, and only btp_IsAssignable lets exceptions escape: interrupts return a default quietly,
 * while other exceptions are first reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  public static class WrpCs_WmfDibBi_7342AA31
  {
    /// <summary>
    /// Builds a fresh record and hands back its handle; on any failure the caller gets IntPtr.Zero
    /// instead, so a zero result must be treated as no object.
    /// </summary>
    public static System.IntPtr ctor_000_WmfDibBitBlt()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
            new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt());
      } catch (PyInterruptContextException)
      {
        // An interrupt is not reported, only turned into the default result, so the return value
        // alone cannot tell it apart from a zero handle.
        return default(global::System.IntPtr);
      } catch (Exception ex)
      {
        // Other exceptions are passed to ExchangeHost before the default is returned; in the
        // accessors below this includes the InvalidCastException thrown when self refers to an
        // object of another type.
        ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }


    /// <summary>
    /// Returns the raster operation as its enum's underlying value converted to int; on failure 0
    /// is returned, which the caller cannot tell from a stored 0.
    /// </summary>
    public static int get_RasterOperation(global::System.IntPtr self)
    {
      try
      {
        return (int)(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).RasterOperation);
      } catch (PyInterruptContextException)
      {
        return default(int);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }


    /// <summary>
    /// The int is cast straight to WmfTernaryRasterOperation; a C# enum cast performs no range
    /// check, so a value the enum does not define is stored as is.
    /// </summary>
    public static void set_RasterOperation(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).RasterOperation =
            (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Reads the source position Point and wraps it in SiApiStruct so it can be returned as a
    /// handle through FromNotNullInstance.
    /// </summary>
    public static global::System.IntPtr get_SrcPos(global::System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
            new SiApiStruct<global::Aspose.Imaging.Point>(
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
                    GenericMarshaler.ToObjInstance(self)).SrcPos));
      } catch (PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }


    /// <summary>
    /// Takes the new source position as a VariantArg pointer and converts it to a Point with
    /// ToStcInstance; if the conversion throws, the assignment is never reached and SrcPos keeps
    /// its old value.
    /// </summary>
    public static unsafe void set_SrcPos(global::System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).SrcPos =
            GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Height and Width travel as 16-bit short values in both directions with no conversion, so the
    /// caller's value must already fit in -32768..32767.
    /// </summary>
    public static short get_Height(global::System.IntPtr self)
    {
      try
      {
        return (((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Height);
      } catch (PyInterruptContextException)
      {
        return default(short);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(short);
      }
    }


    public static void set_Height(global::System.IntPtr self, short iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Height =
            iarg_0;
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    public static short get_Width(global::System.IntPtr self)
    {
      try
      {
        return (((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Width);
      } catch (PyInterruptContextException)
      {
        return default(short);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(short);
      }
    }


    public static void set_Width(global::System.IntPtr self, short iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Width =
            iarg_0;
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Same wrapping as get_SrcPos, applied to the destination position.
    /// </summary>
    public static global::System.IntPtr get_DstPos(global::System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
            new SiApiStruct<global::Aspose.Imaging.Point>(
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
                    GenericMarshaler.ToObjInstance(self)).DstPos));
      } catch (PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }


    public static unsafe void set_DstPos(global::System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).DstPos =
            GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Reserved passes through unchanged as an int in both directions.
    /// </summary>
    public static int get_Reserved(global::System.IntPtr self)
    {
      try
      {
        return (((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Reserved);
      } catch (PyInterruptContextException)
      {
        return default(int);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }


    public static void set_Reserved(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Reserved =
            iarg_0;
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Uses FromObjInstance rather than the FromNotNullInstance used for new objects; btp_CastTo
    /// uses the same call to encode a null result.
    /// </summary>
    public static global::System.IntPtr get_Source(global::System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
                GenericMarshaler.ToObjInstance(self)).Source);
      } catch (PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }


    /// <summary>
    /// The argument handle is cast to WmfDeviceIndependentBitmap; a handle to any other type
    /// throws, which is reported and leaves Source as it was.
    /// </summary>
    public static void set_Source(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(self)).Source =
            (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)
            GenericMarshaler.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException)
      {
        return;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }


    /// <summary>
    /// Converts a VariantArg to an object and, if it is a WmfDibBitBlt, writes its handle to
    /// oarg_1. Returns 1 when written, 0 when the object is of another type and oarg_1 is left
    /// untouched, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        var lgtmp = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast: 1 is returned along with the handle
        // FromObjInstance gives for null.
        if (lgtmp == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(lgtmp);
          return 1;
        }
        // The as operator also accepts subclasses of WmfDibBitBlt, so a derived record passes and
        // keeps its own handle.
        var ltmp_0 = lgtmp as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt;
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
    /// Works like btp_CastTo but starts from a handle through ToNotNullInstance, so there is no
    /// null branch; 1 means written, 0 means another type, -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var ltmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt;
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
    /// A type test only, with no try block, so any exception from ToNotNullInstance reaches the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt ? 1 : 0;
    }


    /// <summary>
    /// Unlike btp_CastAs, this uses a hard cast: a handle of another type throws, is reported and
    /// yields 0, so 0 here means failure rather than a plain no-match.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
            (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt)
            GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }


    /// <summary>
    /// Writes a handle to the System.Type object for WmfDibBitBlt into oarg_0, returning 1 on
    /// success and 0 on any exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibBitBlt));
        return 1;
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
