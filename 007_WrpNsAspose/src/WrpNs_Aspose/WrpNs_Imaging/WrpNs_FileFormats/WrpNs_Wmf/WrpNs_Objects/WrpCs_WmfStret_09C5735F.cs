/*
 * Exposes a WmfStretchDib record to an outside caller through flat static functions that pass nint
 * handles and plain numbers instead of object references. Each accessor turns self back into an
 * object with GenericMarshaler.ToObjInstance, casts it to WmfStretchDib, reads or writes one
 * property, and turns any object result back into a handle. self must therefore name a
 * WmfStretchDib, for example one made by ctor_000_WmfStretchDib or passed through btp_CastAs;
 * otherwise the cast throws and the function returns its default. Every function except
 * btp_IsAssignable catches all exceptions, so failures reach the caller only as a zero value or a
 * status code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  /// <summary>Represents 'StretchDIB' record. Copies the pixel data from a rectangle of a DIB to a specified destination rectangle.
  /// 
  /// If the height of the source rectangle is greater than the height of the destination rectangle, StretchDIB shrinks the image vertically. 
  /// If the width of the source rectangle is greater than the width of the destination rectangle, StretchDIB shrinks the image horizontally. 
  /// If the height of the source rectangle is less than the height of the destination rectangle, StretchDIB stretches the image vertically. 
  /// If the width of the source rectangle is less than the width of the destination rectangle, StretchDIB stretches the image horizontally.
  /// 
  /// If the array is not large enough to contain the entire bitmap, StretchDIB enlarges the bitmap by extending the bitmap array, as necessary. 
  /// The portion of the resulting source bitmap array that is not part of the original contents of the array is undefined.
  /// If the value of XSrc, YSrc, SrcWidth, or SrcHeight is negative, the bitmap's position is reflected in the direction of the negative axis.
  /// </summary>
  public static class WrpCs_WmfStret_09C5735F
  {
    /// <summary>
    /// Creates a new WmfStretchDib with its parameterless constructor and returns a handle to it;
    /// the caller uses this handle as self for every accessor below.
    /// </summary>
    public static nint ctor_000_WmfStretchDib()
    {
      try
      {
        // FromNotNullInstance is used because the object was just built with new and cannot be
        // null here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt exception is dropped without a report and the zero handle is returned, so
        // the caller has to treat a zero result as "no object".
        return default;
      }
      catch (global::System.Exception __a)
      {
        // Any other exception, for example one from the constructor or the marshaler, is passed to
        // ExchangeHost.ReportException before the zero handle is returned.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Returns the raster operation as its underlying int. A failed lookup or cast also returns 0,
    /// so a 0 result does not by itself show that the stored value is 0.
    /// </summary>
    public static int get_RasterOperation(nint self)
    {
      try
      {
        // The explicit cast throws InvalidCastException when self names an object of another type;
        // the catch below turns that into a reported error and a 0 result.
        return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RasterOperation;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Stores iarg_0 as a WmfTernaryRasterOperation. A C# cast from int to an enum does not check
    /// the value, so a number with no named member is stored as given and comes back unchanged from
    /// get_RasterOperation.
    /// </summary>
    public static void set_RasterOperation(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        // The setter returns void, so once the exception has been reported the caller cannot tell
        // from the call itself that the property kept its old value.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns ColorUsage as its underlying int, in the same way as get_RasterOperation; 0 is also
    /// what comes back after a failed lookup.
    /// </summary>
    public static int get_ColorUsage(nint self)
    {
      try
      {
        return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorUsage;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Casts iarg_0 to WmfColorUsageEnum without a range check, so any int round-trips through
    /// get_ColorUsage unchanged.
    /// </summary>
    public static void set_ColorUsage(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorUsage = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns SrcHeight as a signed 16-bit value. It can be negative, which the summary above
    /// gives a meaning; a failed call also returns 0.
    /// </summary>
    public static short get_SrcHeight(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcHeight;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// The short parameter limits callers to -32768 through 32767; the value is stored with no
    /// check against the bitmap or the destination size.
    /// </summary>
    public static void set_SrcHeight(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcHeight = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns SrcWidth unchanged; the same 0-on-failure rule applies as for every short getter
    /// here.
    /// </summary>
    public static short get_SrcWidth(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcWidth;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Stores SrcWidth unchanged. It is compared with DestWidth only by code that reads the record,
    /// not here.
    /// </summary>
    public static void set_SrcWidth(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcWidth = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns the source Y origin as stored, including negative values.
    /// </summary>
    public static short get_YSrc(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YSrc;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Writes the source Y origin; the X and Y setters are independent, so the order of calls does
    /// not matter.
    /// </summary>
    public static void set_YSrc(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YSrc = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns the source X origin as stored.
    /// </summary>
    public static short get_XSrc(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XSrc;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Writes the source X origin with no range or sign check.
    /// </summary>
    public static void set_XSrc(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XSrc = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns DestHeight; together with SrcHeight it sets the vertical scale, e.g. SrcHeight 50
    /// and DestHeight 100 doubles the height.
    /// </summary>
    public static short get_DestHeight(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestHeight;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Writes DestHeight as given; a value of 0 is accepted here.
    /// </summary>
    public static void set_DestHeight(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestHeight = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns DestWidth; with SrcWidth 200 and DestWidth 100 the image is halved horizontally.
    /// </summary>
    public static short get_DestWidth(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestWidth;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Writes DestWidth as given, with no link to SrcWidth.
    /// </summary>
    public static void set_DestWidth(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestWidth = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns the destination Y origin.
    /// </summary>
    public static short get_YDest(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YDest;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Writes the destination Y origin.
    /// </summary>
    public static void set_YDest(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YDest = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns the destination X origin.
    /// </summary>
    public static short get_XDest(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XDest;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Writes the destination X origin.
    /// </summary>
    public static void set_XDest(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XDest = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Returns a handle to the bitmap held by the record. FromObjInstance is used, not
    /// FromNotNullInstance, so an unset bitmap can come back as a null handle.
    /// </summary>
    public static nint get_SourceBitmap(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SourceBitmap);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Unwraps iarg_0 and casts it to WmfDeviceIndependentBitmap before the assignment. If the
    /// handle names another type, the cast throws first and the old bitmap stays in place.
    /// </summary>
    public static void set_SourceBitmap(nint self, nint iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return;
      }
    }
    /// <summary>
    /// Converts a variant argument to a WmfStretchDib handle. Returns 1 when it is null or a
    /// WmfStretchDib, 0 when it is some other type, and -1 when an exception was caught; *oarg_1 is
    /// written only on a 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object __a = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, so null is passed through as a null handle
        // instead of being rejected.
        if (__a == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__a);
          return 1;
        }
        // The type test matches WmfStretchDib and any class derived from it.
        if (__a is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib __b)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__b);
          return 1;
        }
        // A mismatch leaves *oarg_1 untouched, so the caller must not read it after a 0.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return -1;
      }
    }
    /// <summary>
    /// Like btp_CastTo but starts from an existing handle and has no null case: returns 1 and
    /// writes *oarg_1 on a match, 0 on a mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib __a)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__a);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the handle names a WmfStretchDib or a subclass, else 0. It has no try/catch,
    /// so an exception from ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib ? 1 : 0;
    }
    /// <summary>
    /// Rewraps a handle as a WmfStretchDib handle through an explicit cast. Here 0 means failure,
    /// including a wrong type, because the cast throws and the catch returns 0; this differs from
    /// btp_CastTo, where failure is -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type of WmfStretchDib into *oarg_0 and returns 1, or 0 if the
    /// marshaler throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return 0;
      }
    }
  }
}
