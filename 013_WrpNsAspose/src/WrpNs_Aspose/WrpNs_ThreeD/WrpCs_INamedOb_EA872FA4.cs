/*
 * Wraps the INamedObject interface rather than a class: a Name getter returns the string through
 * GenericMarshaler.FromString, and both cast forms take VariantArg input. Besides the cast,
 * type-test and typeof entry points, btp_GetType reports the runtime type of a given instance, and
 * btp_GetTpExtraBind hands out a factory for RwpCs_INamedOb_EA872FA4 objects. Interrupt-context
 * exceptions return defaults without a report; all others are reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD;


using Aspose.WrpGen.Interop;
using System;
using Aspose.ThreeD;







public static class WrpCs_INamedOb_EA872FA4
{ 


  //prop: get[Name]
  public static nint get_Name(nint self)
  {
    try
    {
      string result = ((INamedObject)GenericMarshaler.ToObjInstance(self)).Name;
      // PyExceptionOrigin.PyInterrupt is passed along with the string; any failure here ends in a
      // catch and a zero handle.
      return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
      if (srcObj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
        return 1;
      }
      if (srcObj is INamedObject targetObj)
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
  public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      // Here btp_CastAs and btp_IsAssignable take a VariantArg and resolve it with
      // ToDualGensNotNullInstance, where the class wrappers take a plain nint.
      if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is INamedObject targetObj)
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
  public static unsafe int btp_IsAssignable(VariantArg* iarg_0) => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is INamedObject ? 1 : 0;

  /// <summary>
  /// Returns the static interface type; btp_GetType below returns the concrete type of an instance
  /// instead.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(INamedObject));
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

  //runtime typeof implementation
  public static unsafe int btp_GetType(System.IntPtr self, nint* oarg_0)
  {
    try
    {
      // GetType on the instance yields the implementing class of the object, not INamedObject
      // itself.
      INamedObject instance = (INamedObject)GenericMarshaler.ToObjInstance(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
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

  public static nint btp_GetTpExtraBind()
  {
    try
    {
      // The lambda is not invoked here; the Func<object> delegate itself is marshalled, and each
      // later call to it builds a new RwpCs_INamedOb_EA872FA4. On exception IntPtr.Zero is
      // returned.
      return GenericMarshaler.FromObjInstance(((Func<object>)(() => new RwpCs_INamedOb_EA872FA4())));
    }
    catch (PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return System.IntPtr.Zero;
    }
  }

  #endregion

}
