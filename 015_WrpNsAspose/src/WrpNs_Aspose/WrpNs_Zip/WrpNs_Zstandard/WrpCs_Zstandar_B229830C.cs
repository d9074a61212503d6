/*
 * Exposes Aspose.Zip.Zstandard.ZstandardLoadOptions to a foreign caller through a parameterless
 * constructor and the btp_ type helpers, with no property or method wrappers. Objects cross the
 * boundary as GenericMarshaler handles. Every function but btp_IsAssignable catches exceptions,
 * reporting them through ExchangeHost.ReportException unless they are a
 * PyInterruptContextException, and then returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Zstandard
{
  public static class WrpCs_Zstandar_B229830C
  {

    /// <summary>
    /// Returns a handle to new default load options, or a zero handle if construction or marshaling
    /// throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_ZstandardLoadOptions()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromNotNullInstance
        (
          new global::Aspose.Zip.Zstandard.ZstandardLoadOptions()
        )
        ;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return (global::System.IntPtr)0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return (global::System.IntPtr)0;
      }
      
    }

    
    /// <summary>
    /// Returns 1 and writes a handle for a null variant or a ZstandardLoadOptions, 0 for any other
    /// type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
        object iarg_00 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if(null==iarg_00){
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_00);
          return 1;
        }
        {
          var va_ = iarg_00 as global::Aspose.Zip.Zstandard.ZstandardLoadOptions;
          if(null!=va_){
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(va_);
          return 1;
          }
        }
        return 0;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return -1;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return -1;
      }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and tests it with as. Returns 1 with the handle
    /// written, 0 on a mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
        {
          global::Aspose.Zip.Zstandard.ZstandardLoadOptions va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Zstandard.ZstandardLoadOptions;
          if(null!=va_)
          {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(va_);
            return 1;
          }
        }
        return 0;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return -1;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return -1;
      }
    }

    /// <summary>
    /// Returns 1 only for a ZstandardLoadOptions handle. With no handler, exceptions from resolving
    /// it propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      {
        global::Aspose.Zip.Zstandard.ZstandardLoadOptions va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Zstandard.ZstandardLoadOptions;
        if(null==va_)
          return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts unchecked. Returns 1 on success and 0 when the cast throws.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
       *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
        ( (global::Aspose.Zip.Zstandard.ZstandardLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance
            (iarg_0)
        );
        return 1;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return 0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of ZstandardLoadOptions and returns 1, or returns 0 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try {
        *oarg_0
        =global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
          (typeof(global::Aspose.Zip.Zstandard.ZstandardLoadOptions));
        return 1;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return 0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return 0;
      }
    }

  }
}
