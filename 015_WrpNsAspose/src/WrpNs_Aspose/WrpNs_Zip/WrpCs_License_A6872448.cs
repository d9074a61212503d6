/*
 * Exposes Aspose.Zip.License to a foreign caller through flat static functions that pass objects
 * as IntPtr handles, which GenericMarshaler creates and resolves. The caller first builds an
 * instance with the constructor. It then passes that handle to either SetLicense entry point,
 * which applies a license from a string or from a stream-like argument. The btp_ functions let the
 * caller test, cast and identify the type. Every entry point but btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
  public static class WrpCs_License_A6872448
  {

    /// <summary>
    /// Returns a handle to a new License, or a zero handle if construction or marshaling throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_License()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromNotNullInstance
        (
          new global::Aspose.Zip.License()
        )
        ;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      // An interrupt is not reported, so the caller sees only the zero handle.
      return (global::System.IntPtr)0;
      } catch(global::System.Exception ee){
      // The report is how the caller learns why the handle is zero.
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      return (global::System.IntPtr)0;
      }
      
    }

    /// <summary>
    /// Resolves self through ToObjInstance and casts it to License, so a handle to any other type
    /// throws InvalidCastException, which is reported. The string argument is converted with
    /// GenericMarshaler.ToString first. The method returns nothing, so the report is the only sign
    /// of failure.
    /// </summary>
    public static unsafe void call_000_SetLicense(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try {
       ((global::Aspose.Zip.License)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        SetLicense
        (
           global::Aspose.WrpGen.Interop.GenericMarshaler.
          ToString
            (iarg_0)
        );
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      }
    }

    /// <summary>
    /// Same flow as the string overload, except that WrpStream.ToProtoStream wraps the variant
    /// argument so that the stream overload of SetLicense receives it.
    /// </summary>
    public static unsafe void call_001_SetLicense(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try {
       ((global::Aspose.Zip.License)global::Aspose.WrpGen.Interop.GenericMarshaler.
        ToObjInstance
          (self))
        .
        SetLicense
        (
          global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)
        );
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException e){
      } catch(global::System.Exception ee){
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
      }
    }

    
    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or a License, 0 when it holds
    /// another type, and -1 on an exception. A null argument counts as a successful cast and yields
    /// the marshaled null.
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
          var va_ = iarg_00 as global::Aspose.Zip.License;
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
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. Returns 1 and
    /// writes the handle when the object is a License, 0 otherwise, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
        {
          global::Aspose.Zip.License va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.License;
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
    /// Returns 1 only when the handle resolves to a License. This function has no handler, so an
    /// exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      {
        global::Aspose.Zip.License va_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.License;
        if(null==va_)
          return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without a type test. Returns 1 on success, and 0 rather than -1 when the cast or
    /// conversion throws.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try {
       *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
        ( (global::Aspose.Zip.License)global::Aspose.WrpGen.Interop.GenericMarshaler.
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
    /// Writes a handle to the System.Type of License and returns 1, or returns 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try {
        *oarg_0
        =global::Aspose.WrpGen.Interop.GenericMarshaler.
        FromObjInstance
          (typeof(global::Aspose.Zip.License));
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
