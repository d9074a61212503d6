/*
 * Exposes XmpAgentName to the host with a single string constructor and the shared handle helpers
 * for casting, type testing and type lookup. No property or method wrappers are declared here, so
 * after construction this class only lets the host cast the handle or query its type. Failures
 * follow the same report-then-sentinel pattern as the other wrappers.
 */
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Derived;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
  public static class WrpCs_XmpAgent_E6815C22
  {
    /// <summary>
    /// The PyStringArg is converted to a .NET string and passed to the constructor; a failure in
    /// the conversion or the constructor is reported and yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_000_XmpAgentName(PyStringArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new XmpAgentName(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// 1 for null or an XmpAgentName, 0 for another type with oarg_1 untouched, -1 after a reported
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
                }
        XmpAgentName xmpAgentName = obj as XmpAgentName;
        if (xmpAgentName != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((XmpAgentName) xmpAgentName);
          return 1;
        }
                return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Unlike btp_CastTo there is no null shortcut: 1 on a match, 0 otherwise, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        XmpAgentName xmpAgentName = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpAgentName;
        if (xmpAgentName != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((XmpAgentName) xmpAgentName);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is XmpAgentName ? 1 : 0;

    /// <summary>
    /// A handle of another type raises InvalidCastException, caught and reported, so 0 means
    /// failure and 1 success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((XmpAgentName) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Writes a handle to typeof(XmpAgentName); 1 on success, 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (XmpAgentName));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}
