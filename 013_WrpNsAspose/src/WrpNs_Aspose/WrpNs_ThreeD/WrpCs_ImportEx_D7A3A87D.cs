/*
 * Wraps Aspose.ThreeD ImportException for a native host: a constructor that takes a message
 * string, and the cast, type-test, reinterpretation and typeof entry points shared by the wrapper
 * classes here. The constructor only builds the exception object and returns a handle to it;
 * nothing here throws it. Failures inside any entry point are caught, reported through
 * ExchangeHost unless they are interrupt-context exceptions, and turned into a zero or -1 return.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD;


using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;








public static class WrpCs_ImportEx_D7A3A87D
{ 
  //general_constructor
  public static unsafe nint ctor_000_ImportException(PyStringArg* iarg_0)
  {
    try
    {
      // The converted host string is the only constructor argument; if conversion fails, a zero
      // handle is returned.
      ImportException protoResult = new(GenericMarshaler.ToString(iarg_0));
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

  #region runtime-type-ops

  //cast to interface or class
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null source returns 1 as a successful cast; 0 means a non-null object that is not an
      // ImportException.
      if (srcObj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
        return 1;
      }
      if (srcObj is ImportException targetObj)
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
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImportException targetObj)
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
  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is ImportException ? 1 : 0;

  //runtime reinterpretation against rebound instances
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((ImportException)GenericMarshaler.ToObjInstance(iarg_0));
      // Only reached when the hard cast succeeded; a handle of any other type throws and returns
      // 0.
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
  /// Returns a handle to typeof(ImportException), so a host can compare types without an instance.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImportException));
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
