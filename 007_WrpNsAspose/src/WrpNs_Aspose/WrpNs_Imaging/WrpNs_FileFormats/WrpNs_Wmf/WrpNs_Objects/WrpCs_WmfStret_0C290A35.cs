/*
 * Exposes a WmfStretchBlt record to an outside caller as static functions over nint handles,
 * following the same pattern as the StretchDIB wrapper. Each accessor unwraps self with
 * GenericMarshaler.ToObjInstance, casts it to WmfStretchBlt and reads or writes one property;
 * scalar values travel as int or short. The two positions are Aspose.Imaging.Point values, so they
 * are boxed in an SiApiStruct on the way out and read from a VariantArg on the way in. Every
 * function except btp_IsAssignable catches all exceptions and returns a zero value or a status
 * code instead, reporting everything except interrupt exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  /// <summary>Represents 'StretchBlt' record.</summary>
  public static class WrpCs_WmfStret_0C290A35
  {
    /// <summary>
    /// Creates a WmfStretchBlt with its parameterless constructor and returns a non-null handle; on
    /// any exception the zero handle is returned.
    /// </summary>
    public static nint ctor_000_WmfStretchBlt()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt exception is not reported; the caller only sees the zero handle.
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Returns the stored raster operation as int; a bad handle or a failed cast also yields 0.
    /// </summary>
    public static int get_RasterOperation(nint self)
    {
      try
      {
        return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RasterOperation;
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
    /// Casts iarg_0 to WmfTernaryRasterOperation. The cast does not check that the number matches a
    /// named member, so any int is stored and read back unchanged.
    /// </summary>
    public static void set_RasterOperation(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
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
    /// Returns SrcHeight as a signed 16-bit value; 0 also stands for a failed call.
    /// </summary>
    public static short get_SrcHeight(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcHeight;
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
    /// Stores SrcHeight; the short parameter already limits it to -32768 through 32767.
    /// </summary>
    public static void set_SrcHeight(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcHeight = iarg_0;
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
    /// Returns SrcWidth as stored.
    /// </summary>
    public static short get_SrcWidth(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcWidth;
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
    /// Stores SrcWidth with no check against DestWidth.
    /// </summary>
    public static void set_SrcWidth(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcWidth = iarg_0;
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
    /// Copies the source Point into a new SiApiStruct and returns a handle to that wrapper.
    /// Changing the returned wrapper does not change the record, because Point is a value type; use
    /// set_SrcPosition to write it back.
    /// </summary>
    public static nint get_SrcPosition(nint self)
    {
      try
      {
        // FromNotNullInstance is safe here because the wrapper is created with new just before the
        // call.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcPosition));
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
    /// Reads a Point out of the variant argument with ToStcInstance and assigns it; if the
    /// conversion throws, the exception is reported and the old position stays.
    /// </summary>
    public static unsafe void set_SrcPosition(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcPosition = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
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
    /// Returns DestHeight; with SrcHeight 40 and DestHeight 80 the copy is stretched to twice its
    /// height.
    /// </summary>
    public static short get_DestHeight(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestHeight;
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
    /// Stores DestHeight as given, including 0 or negative values.
    /// </summary>
    public static void set_DestHeight(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestHeight = iarg_0;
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
    /// Returns DestWidth as stored.
    /// </summary>
    public static short get_DestWidth(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestWidth;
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
    /// Stores DestWidth as given.
    /// </summary>
    public static void set_DestWidth(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestWidth = iarg_0;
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
    /// Returns the destination Point boxed in a new SiApiStruct, the same way get_SrcPosition does,
    /// so the result is a copy.
    /// </summary>
    public static nint get_DstPosition(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DstPosition));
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
    /// Converts the variant argument to a Point and stores it as the destination position.
    /// </summary>
    public static unsafe void set_DstPosition(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DstPosition = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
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
    /// Returns the Reserved field unchanged.
    /// </summary>
    public static short get_Reserved(nint self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reserved;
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
    /// Writes Reserved with whatever short the caller passes; nothing here constrains it.
    /// </summary>
    public static void set_Reserved(nint self, short iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reserved = iarg_0;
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
    /// Returns a handle to the WmfBitmap16 held by the record; FromObjInstance allows a null bitmap
    /// to come back as a null handle.
    /// </summary>
    public static nint get_Bitmap(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bitmap);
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
    /// Casts the unwrapped argument to WmfBitmap16; a handle to any other type throws before the
    /// assignment, so the bitmap is left unchanged.
    /// </summary>
    public static void set_Bitmap(nint self, nint iarg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmap16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns 1 with a handle in *oarg_1 when the variant is null or a WmfStretchBlt, 0 for
    /// another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object __a = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__a == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__a);
          return 1;
        }
        if (__a is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt __b)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__b);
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
    /// Tests an existing handle for WmfStretchBlt: 1 and a new handle on a match, 0 on a mismatch,
    /// -1 if unwrapping throws.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt __a)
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
    /// Returns 1 or 0 from a type test alone; without a try/catch, any exception from
    /// ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt ? 1 : 0;
    }
    /// <summary>
    /// Uses an explicit cast, so a wrong type throws, is reported and gives 0; success gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(WmfStretchBlt) into *oarg_0; returns 1 on success and 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt));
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
