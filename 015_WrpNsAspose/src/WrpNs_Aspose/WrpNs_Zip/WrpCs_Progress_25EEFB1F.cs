/*
 * Lets a foreign caller create Aspose.Zip.ProgressCancelEventArgs from a ulong and read or write
 * its Cancel flag. The flag crosses the boundary as an int. Instances travel as GenericMarshaler
 * handles, and the getter and setter resolve the handle with ToObjInstance and cast it. A handle
 * to another type therefore raises an exception, which is reported. The btp_ functions provide a
 * variant cast, a checked cast, an assignability test, an unchecked reinterpretation and the
 * System.Type handle.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
  public static class WrpCs_Progress_25EEFB1F
  {

    /// <summary>
    /// The ulong is passed unchanged to the constructor. A zero handle comes back if construction
    /// or marshaling throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_ProgressCancelEventArgs(ulong iarg_0)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromNotNullInstance
        (
          new global::Aspose.Zip.ProgressCancelEventArgs(iarg_0)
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
    /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so a 0 by itself
    /// cannot tell false from an error without the report.
    /// </summary>
    public static int get_Cancel(global::System.IntPtr self)
    {
      try {
        return global::System.Convert.ToInt32(((global::Aspose.Zip.ProgressCancelEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        Cancel
        );
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return 0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return 0;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true: 0 gives false, while 1, 2 or -1 all give
    /// true.
    /// </summary>
    public static void set_Cancel(global::System.IntPtr self, int iarg_0)
    {
      try {
       ((global::Aspose.Zip.ProgressCancelEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        Cancel
        =
           global::System.Convert.ToBoolean(iarg_0)
        ;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      } catch(global::System.Exception ee){
      // Nothing is returned, so this report is the only sign that the flag was not set.
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      }
    }

    
    /// <summary>
    /// Returns 1 and writes a handle for a null variant or a ProgressCancelEventArgs, 0 for any
    /// other type, and -1 on an exception.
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
          var va_ = iarg_00 as global::Aspose.Zip.ProgressCancelEventArgs;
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
    /// Resolves the handle with ToNotNullInstance. Returns 1 with the handle written on a match, 0
    /// on a mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
        {
          global::Aspose.Zip.ProgressCancelEventArgs va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.ProgressCancelEventArgs;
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
    /// Returns 1 only for a ProgressCancelEventArgs handle. With no handler, any exception from
    /// resolving the handle propagates.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      {
        global::Aspose.Zip.ProgressCancelEventArgs va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.ProgressCancelEventArgs;
        if(null==va_)
          return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without a test. Returns 1 on success and 0 when the cast throws.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
       *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
        ( (global::Aspose.Zip.ProgressCancelEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.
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
    /// Writes a handle to the System.Type of ProgressCancelEventArgs and returns 1, or returns 0 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try {
        *oarg_0
        =global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
          (typeof(global::Aspose.Zip.ProgressCancelEventArgs));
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
