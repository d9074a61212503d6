/*
 * Bridges Aspose.Zip.MeteredLicense to a foreign caller through static functions over
 * GenericMarshaler handles. A caller constructs an instance, then sets or resets its metered key
 * through that instance handle. The two consumption getters call static members of MeteredLicense
 * and take no handle, so they work without constructing anything. Results cross as IntPtr handles
 * or int status codes. Every entry point but btp_IsAssignable turns an exception into a failure
 * value and reports it through ExchangeHost.ReportException, unless it is a
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
  public static class WrpCs_MeteredL_3C1C1CB4
  {

    /// <summary>
    /// Returns a handle to a new MeteredLicense, or a zero handle if construction or marshaling
    /// throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_MeteredLicense()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromNotNullInstance
        (
          new global::Aspose.Zip.MeteredLicense()
        )
        ;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      // An interrupt returns the zero handle without a report.
      return (global::System.IntPtr)0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return (global::System.IntPtr)0;
      }
      
    }

    /// <summary>
    /// Both string arguments are converted with GenericMarshaler.ToString and passed in the same
    /// order to SetMeteredKey. If self does not resolve to a MeteredLicense, the cast throws and
    /// the exception is reported. Since nothing is returned, that report is the only failure
    /// signal.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
    {
      try {
       ((global::Aspose.Zip.MeteredLicense)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        SetMeteredKey
        (
           global::Aspose.WrpGen.Interop.GenericMarshaler.
          ToString
            (iarg_0)
        , 
           global::Aspose.WrpGen.Interop.GenericMarshaler.
          ToString
            (iarg_1)
        );
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      }
    }

    /// <summary>
    /// Needs only the instance handle. A handle of the wrong type, or any exception from
    /// ResetMeteredKey, is reported and otherwise invisible to the caller.
    /// </summary>
    public static void call_000_ResetMeteredKey(global::System.IntPtr self)
    {
      try {
       ((global::Aspose.Zip.MeteredLicense)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        ResetMeteredKey
        ();
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      }
    }

    /// <summary>
    /// Calls the static GetConsumptionCredit, so no instance handle is involved. FromDecimal turns
    /// the decimal result into a handle, and a zero handle is returned if the call or the
    /// conversion throws.
    /// </summary>
    public static global::System.IntPtr call_000_GetConsumptionCredit()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromDecimal
        ( global::Aspose.Zip.MeteredLicense.
          GetConsumptionCredit
        ());
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return (global::System.IntPtr)0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return (global::System.IntPtr)0;
      }
    }

    /// <summary>
    /// Follows the same path as the credit getter but reads GetConsumptionQuantity. A failure
    /// likewise yields a zero handle and, except on interrupt, a report.
    /// </summary>
    public static global::System.IntPtr call_000_GetConsumptionQuantity()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromDecimal
        ( global::Aspose.Zip.MeteredLicense.
          GetConsumptionQuantity
        ());
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      return (global::System.IntPtr)0;
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return (global::System.IntPtr)0;
      }
    }

    
    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or a MeteredLicense, 0 when it
    /// holds another type, and -1 on an exception. For example, a variant holding a
    /// ProgressEventArgs gives 0 and leaves the output unwritten.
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
          var va_ = iarg_00 as global::Aspose.Zip.MeteredLicense;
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
    /// Resolves the handle with ToNotNullInstance and tests it with as. Returns 1 and writes the
    /// handle on a match, 0 on a mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
        {
          global::Aspose.Zip.MeteredLicense va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.MeteredLicense;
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
    /// Returns 1 only for a handle to a MeteredLicense. It has no handler, so exceptions from
    /// resolving the handle propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      {
        global::Aspose.Zip.MeteredLicense va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.MeteredLicense;
        if(null==va_)
          return 0;
      }
      return 1;
    }

    /// <summary>
    /// The cast is unchecked. Success returns 1, and an exception returns 0, which is the same code
    /// used for a failed type test elsewhere.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
       *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
        ( (global::Aspose.Zip.MeteredLicense)global::Aspose.WrpGen.Interop.GenericMarshaler.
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
    /// Writes a handle to the System.Type of MeteredLicense and returns 1, or returns 0 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try {
        *oarg_0
        =global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
          (typeof(global::Aspose.Zip.MeteredLicense));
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
