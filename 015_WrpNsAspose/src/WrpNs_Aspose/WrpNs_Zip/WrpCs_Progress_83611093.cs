/*
 * Exposes Aspose.Zip.ProgressEventArgs to a foreign caller. A ulong-taking constructor returns a
 * GenericMarshaler handle, a getter reads ProceededBytes through that handle, and the btp_
 * functions test, cast and identify the type. Every entry point but btp_IsAssignable catches
 * exceptions: PyInterruptContextException is silenced, and others are reported through
 * ExchangeHost.ReportException before a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
  public static class WrpCs_Progress_83611093
  {

    /// <summary>
    /// Passes the ulong straight to the constructor. Returns a zero handle if construction or
    /// marshaling throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_ProgressEventArgs(ulong iarg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromNotNullInstance
        (
          new global::Aspose.Zip.ProgressEventArgs(iarg_0)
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
    /// The ulong crosses the boundary as a plain value, not a handle. The self handle must resolve
    /// to a ProgressEventArgs, or the cast throws.
    /// </summary>
    public static ulong get_ProceededBytes(global::System.IntPtr self)
    {
      try {
        return ((global::Aspose.Zip.ProgressEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        ProceededBytes
        ;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      // On failure this returns 0UL, the same value as a genuine count of zero bytes.
      return 0UL;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return 0UL;
      }
    }

    
    /// <summary>
    /// Returns 1 and writes a handle for a null variant or a ProgressEventArgs, 0 for another type,
    /// and -1 on an exception.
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
          var va_ = iarg_00 as global::Aspose.Zip.ProgressEventArgs;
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
    /// Resolves the handle with ToNotNullInstance. Returns 1 with the handle on a match, 0 on a
    /// mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
        {
          global::Aspose.Zip.ProgressEventArgs va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.ProgressEventArgs;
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
    /// Returns 1 only when the handle resolves to a ProgressEventArgs. There is no handler, so
    /// exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      {
        global::Aspose.Zip.ProgressEventArgs va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.ProgressEventArgs;
        if(null==va_)
          return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts unchecked. Returns 1 on success and 0 when the cast or conversion throws.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
       *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
        ( (global::Aspose.Zip.ProgressEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.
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
    /// Writes a handle to the System.Type of ProgressEventArgs and returns 1, or returns 0 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try {
        *oarg_0
        =global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
          (typeof(global::Aspose.Zip.ProgressEventArgs));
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
