/*
 * Exposes an ImageWrapper to native callers through three Save overloads, getters for Image,
 * ImageSource and Size, and the same cast, type-test and type-lookup helpers as the
 * ImageCollection bridge. Each member resolves self with GenericMarshaler.ToObjInstance and casts
 * it to ImageWrapper before use. Getters return a handle or a VariantArg, with 0 or default after
 * a failure. Save returns nothing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_ImageWra_91D07EBA
  {
    /// <summary>
    /// The Save entries are void, so a failure leaves no return value; the only sign is the
    /// ReportException call, and a PyInterruptContextException leaves none at all.
    /// </summary>
    public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try { ((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); }
    }
    
    /// <summary>
    /// The stream comes through WrpStream.ToProtoStream, and the int is cast to PPImageFormat with
    /// no range check.
    /// </summary>
    public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
    {
      try { ((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Slides.PPImageFormat) iarg_1); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); }
    }
    
    /// <summary>
    /// Takes a path plus a format; the int is cast to PPImageFormat in the same unchecked way.
    /// </summary>
    public static unsafe void call_002_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
    {
      try { ((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Slides.PPImageFormat) iarg_1); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); }
    }
    
    /// <summary>
    /// Returns the Image property as a plain handle from FromObjInstance; 0 comes back after a
    /// failure.
    /// </summary>
    public static nint get_Image(nint self)
    {
      try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return 0; }
    }
    
    /// <summary>
    /// ImageSource is packed by DowncastMarshaler, as the AddImage results are, instead of being
    /// returned as a plain handle.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_ImageSource(nint self)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageSource, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_4) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4); return default; }
    }
    
    /// <summary>
    /// Size is marshaled by WrpQr_Size_20104D6C.FromInstance and returned as a handle, with 0 after
    /// a failure.
    /// </summary>
    public static nint get_Size(nint self)
    {
      try { return Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_2) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_2); return 0; }
    }
    
    /// <summary>
    /// Follows the same contract as the ImageCollection cast: 1 for null or an ImageWrapper, 0 for
    /// other types, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var objOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted and written as a handle, so 1 here does not mean a wrapper instance
        // exists.
        if (objOut_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objOut_0); return 1; }
        var obj_set1 = objOut_0 as Aspose.Slides.ImageWrapper; if (obj_set1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_set1); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception ex_5) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_5); return -1; }
    }
    
    /// <summary>
    /// Returns 1 only for a non-null ImageWrapper, 0 for another type and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try { var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ImageWrapper; if (result != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result); return 1; } else return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); return -1; }
    }
    
    /// <summary>
    /// Has no exception handling; errors from ToNotNullInstance reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is Aspose.Slides.ImageWrapper)) return 0;
      return 1;
    }
    
    /// <summary>
    /// The hard cast means a handle of the wrong type is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); return 0; }
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageWrapper)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return 0; }
    }
  }
}
