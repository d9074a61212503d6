/*
 * Bridges the ImageFormat enum, which crosses the boundary as its int value rather than as an
 * object handle. The cast entries resolve an object, test that it is an ImageFormat and write its
 * int to the out pointer. btp_AsUniEnum goes the other way, boxing an int into a handle, and the
 * type entries return the enum's Type. Results are 1 for success, 0 for no match or failure, and
 * -1 for exceptions in the two cast entries.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_ImageFor_21748FE7
  {
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var objOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // No null branch here, unlike the class bridges: a null value fails the 'is' test and
        // returns 0.
        if (objOut_0 is Aspose.Slides.ImageFormat) { var result = (Aspose.Slides.ImageFormat) objOut_0; *oarg_1 = (int) result; return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); return -1; }
    }
    
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.Slides.ImageFormat result_0; var anyObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        // Same test as btp_CastTo, but the input is a handle resolved by ToNotNullInstance.
        if (anyObj_0 is Aspose.Slides.ImageFormat) { result_0 = (Aspose.Slides.ImageFormat) anyObj_0; *oarg_1 = (int) result_0; return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception ex_3) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_3); return -1; }
    }
    
    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is Aspose.Slides.ImageFormat)) return 0;
      return 1;
    }
    
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // Unboxes directly; when the object cannot be cast, the exception is reported and 0
      // returned.
      try { *oarg_1 = (int) ((Aspose.Slides.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1); return 0; }
    }
    
    /// <summary>
    /// Any int is accepted because an enum cast never range-checks; for example, 1000 becomes a
    /// boxed ImageFormat holding 1000.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try { var uObj = (Aspose.Slides.ImageFormat) self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uObj); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_125) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_125); return 0; }
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageFormat)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return 0; }
    }
    
    /// <summary>
    /// GetType on the boxed value is always typeof(ImageFormat) whatever self holds, so this gives
    /// the same result as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try { var uObj = (Aspose.Slides.ImageFormat) self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uObj.GetType()); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_38) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_38); return 0; }
    }
  }
}
