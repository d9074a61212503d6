/*
 * Wraps Aspose.ThreeD License for a native host: a parameterless constructor, two SetLicense
 * overloads and the shared cast and type entry points. A host first creates a handle with
 * ctor_000_License and then passes it as self to either overload. call_000_SetLicense takes a
 * string, while call_001_SetLicense takes a stream built by WrpStream.ToProtoStream. Both return
 * void, so an error thrown by SetLicense reaches the host only through
 * ExchangeHost.ReportException, and an interrupt-context exception leaves no report at all.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD;


using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;








public static class WrpCs_License_A6872448
{ 


  //general_constructor
  public static nint ctor_000_License()
  {
    try
    {
      License protoResult = new();
      return GenericMarshaler.FromNotNullInstance(protoResult);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }




  //func: SetLicense
  public static unsafe void call_000_SetLicense(nint self, PyStringArg* iarg_0)
  {
    // The host string is converted and passed straight to SetLicense; the self handle must resolve
    // to a License, or the cast throws and the failure is reported.
    try
    {
      ((License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }





  //func: SetLicense
  public static unsafe void call_001_SetLicense(nint self, VariantArg* iarg_0)
  {
    // WrpStream.ToProtoStream turns the VariantArg into the stream handed to SetLicense.
    try
    {
      ((License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }


  #region runtime-type-ops

  //cast to interface or class
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null source returns 1 as a successful cast; 0 means a non-null object that is not a
      // License, and -1 an exception.
      if (srcObj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
        return 1;
      }
      if (srcObj is License targetObj)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  //cast to specific class
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is License targetObj)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  //castability test
  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is License ? 1 : 0;

  //runtime reinterpretation against rebound instances
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((License)GenericMarshaler.ToObjInstance(iarg_0));
      // Only reached when the hard cast succeeded; any other type throws and returns 0.
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Returns a handle to typeof(License); 1 on success, 0 if an exception was caught.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(License));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  #endregion

}
