/*
 * Exposes WmfSetDibToDev to native callers through handle-based static functions. Plain int fields
 * (ScanCount, StartScan, Height, Width) pass straight through, and ColorUsage crosses as its
 * enum's int value. The two Point fields cross as wrapped structs on the way out and as VariantArg
 * pointers on the way in. The Dib field crosses as an object handle that may be null. Each
 * function converts handles with GenericMarshaler, performs one step, and converts back, keeping
 * no state of its own. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException and become 0, a plain return, or -1 in the cast functions.
 */
using System;
using System.Text.Json;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects {
  public static class WrpCs_WmfSetDi_B0C33135 {
    /// <summary>
    /// The WmfSetDibToDev record specifies the transfer of a device-independent bitmap (WMF DIB as a colored bitmap, where the colors are specified explicitly in the record)
    /// from a source rectangle to a destination rectangle on an output device.
    /// </summary>
    public static nint ctor_000_WmfSetDibToDev() {
      try {
        // The record is created with no arguments; its fields are set afterwards through the
        // setters in this class.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev());
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <summary>
    /// Color Usage distinguishes whether the BmiColors member of the WmfBitmapInfo object contains explicit RGB values or palette indexes.
    /// </summary>
    public static int get_ColorUsage(nint self) {
      try {
        // ColorUsage is returned as the int value of WmfColorUsageEnum, so callers compare against
        // the enum's numeric values.
        return (int) ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).ColorUsage;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_ColorUsage(nint self, int iarg_0) {
      // The int is cast to WmfColorUsageEnum. C# enum casts do not check that the value is a
      // defined member, so undefined numbers reach the property setter.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).ColorUsage = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum) iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// Scan specifies the number of scan lines to copy from the source bitmap to the destination rectangle (in reality this entry does not affect correct parsing a WMF file).
    /// </summary>
    public static int get_ScanCount(nint self) {
      try {
        // ScanCount crosses as a plain int. Because 0 is also the failure value, a real count of 0
        // and a failed call look alike.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).ScanCount;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_ScanCount(nint self, int iarg_0) {
      // Nothing here ties ScanCount to StartScan or to the bitmap's size.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).ScanCount = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// StartScan specifies the starting scan line in the bitmap.
    /// </summary>
    public static int get_StartScan(nint self) {
      try {
        // StartScan is returned unchanged as an int; nothing here relates it to ScanCount.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).StartScan;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_StartScan(nint self, int iarg_0) {
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).StartScan = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// DibPos specifies (x,y) coordinates, in logical units, of the upper left corner of the image
    /// </summary>
    public static nint get_DibPos(nint self) {
      try {
        // The Point value is wrapped in SiApiStruct so it can be returned as a handle.
        // FromNotNullInstance fits because the wrapper is newly created on each call.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).DibPos));
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static unsafe void set_DibPos(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      // ToStcInstance reads the Point out of the VariantArg, so the caller passes a variant rather
      // than an nint handle.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).DibPos = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// Height specifies the height, in logical units, of the source and destination rectangles.
    /// </summary>
    public static int get_Height(nint self) {
      try {
        // One Height value serves both the source and destination rectangles; there is no separate
        // field for each.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).Height;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_Height(nint self, int iarg_0) {
      // Any int, including a negative value, is passed to the property setter with no check here.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// Width specifies the width, in logical units, of the source and destination rectangles.
    /// </summary>
    public static int get_Width(nint self) {
      try {
        // Width, like Height, is one int shared by source and destination.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).Width;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_Width(nint self, int iarg_0) {
      // Passed through as given, with no check here against Height or the Dib.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// DestPos specifies the (x,y) coordinates, in logical units, of the upper left corner of the destination rectangle.
    /// </summary>
    public static nint get_DestPos(nint self) {
      try {
        // DestPos is returned in the same SiApiStruct wrapping as DibPos.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).DestPos));
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static unsafe void set_DestPos(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      // Set from a VariantArg through ToStcInstance, matching set_DibPos.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).DestPos = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// Gets or sets The WmfDeviceIndependentBitmap.
    /// </summary>
    public static nint get_Dib(nint self) {
      try {
        // This uses FromObjInstance, not FromNotNullInstance. It is the same call btp_CastTo uses
        // for a null source, so an unset Dib is marshaled as null.
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).Dib);
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_Dib(nint self, nint iarg_0) {
      // The handle is cast to WmfDeviceIndependentBitmap before the assignment. A handle to
      // another type throws, is reported, and leaves Dib unchanged.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(self)).Dib = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap) GenericMarshaler.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object _s_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source is a successful cast: a marshaled null is written and 1 is returned.
        if (_s_obj == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance(_s_obj);
          return 1;
        }
        if (_s_obj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) _s_obj);
          return 1;
        }return 0;
      } catch (PyInterruptContextException) {
        // The -1 marks an exception, apart from the 0 returned for a type mismatch.
        return -1;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Subclasses of WmfSetDibToDev pass too; any other type returns 0 without touching the
        // output.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToNotNullInstance(iarg_0));
          return 1;
        }return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0) {
      // Uses the same is test as btp_CastAs and returns only 1 or 0.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        // This is a direct cast: a different type throws, is reported, and the function returns 0.
        oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        // Writes a handle to the WmfSetDibToDev Type, not to an instance, and returns 1.
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
  }
}
