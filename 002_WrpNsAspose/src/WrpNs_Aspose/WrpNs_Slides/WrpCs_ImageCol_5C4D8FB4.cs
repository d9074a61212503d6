/*
 * Exposes an ImageCollection to native callers through static entry points that take object
 * handles (nint) and raw argument pointers. Each AddImage entry resolves self with
 * GenericMarshaler.ToObjInstance and converts the argument with a marshaler that fits its kind. It
 * then calls the matching AddImage overload and returns the result packed by
 * DowncastMarshaler.FromInstance. The btp_ helpers cover indexing, casting, type tests and type
 * lookup. Every entry except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * yields the failure value silently, and any other exception first goes to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_ImageCol_5C4D8FB4
  {
    /// <summary>
    /// The image arrives as a VariantArg pointer and is unpacked to IPPImage by ToTwinOrgnInstance,
    /// with RwpCs_IPPImage_B3FA11BF as the second type argument; after a failure the caller
    /// receives default(VariantArg).
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddImage(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Unlike the other overloads, the argument is a plain handle cast straight to
    /// System.Drawing.Image, so a handle to any other type throws InvalidCastException, which is
    /// reported and turns into default.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg call_001_AddImage(nint self, nint iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage((System.Drawing.Image) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Unpacks the argument with the generic ToDualGensInstance&lt;IImage&gt;, the typed form of
    /// the converter btp_CastTo uses.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_002_AddImage(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// The stream argument is converted by WrpStream.ToProtoStream before AddImage receives it.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_003_AddImage(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// The int is cast to LoadingStreamBehavior without a range check; a C# enum cast accepts any
    /// int, so a value such as 99 reaches AddImage as is.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_004_AddImage(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Slides.LoadingStreamBehavior) iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Raw bytes arrive as a PyBytesArg pointer and are turned into the AddImage argument by
    /// GenericMarshaler.ToBytes.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_005_AddImage(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Follows the same two-type ToTwinOrgnInstance pattern as the IPPImage entry, here with
    /// ISvgImage and RwpCs_ISvgImag_71BE84FA.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_006_AddImage(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddImage(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISvgImage, RwpCs_ISvgImag_71BE84FA>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Acts as the sequence indexer and returns a status code: 0 after writing the item, 2 when the
    /// indexer throws ArgumentOutOfRangeException, 3 for any other failure, which is reported first
    /// unless it is a PyInterruptContextException.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
    {
      // The out slot is written only after both obj[index] and the marshaling succeed, so on codes
      // 2 and 3 it keeps whatever it held before.
      try { var obj = (Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(obj[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); return 0; }
      catch (System.ArgumentOutOfRangeException) { return 2; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (System.Exception ex_2) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_2); return 3; }
    }
    
    /// <summary>
    /// Converts a VariantArg to an ImageCollection handle, returning 1 on success, 0 when the value
    /// is of another type and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var objOut_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: a handle for null is written and 1 returned,
        // so 1 does not prove a non-null collection.
        if (objOut_3 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objOut_3); return 1; }
        // The 'as' operator lets a mismatched type fall through to return 0 instead of throwing.
        var obj_set4 = objOut_3 as Aspose.Slides.ImageCollection; if (obj_set4 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_set4); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception ex_5) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_5); return -1; }
    }
    
    /// <summary>
    /// Starts from a handle via ToNotNullInstance and, having no null branch, returns 1 only for an
    /// ImageCollection instance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try { var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ImageCollection; if (result != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result); return 1; } else return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); return -1; }
    }
    
    /// <summary>
    /// Has no try/catch, so anything thrown by ToNotNullInstance propagates to the caller instead
    /// of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is Aspose.Slides.ImageCollection)) return 0;
      return 1;
    }
    
    /// <summary>
    /// A hard cast, not 'as': a handle to another type throws InvalidCastException, which is
    /// reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.ImageCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); return 0; }
    }
    
    /// <summary>
    /// Writes a handle to the ImageCollection Type object, returning 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageCollection)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return 0; }
    }
  }
}
