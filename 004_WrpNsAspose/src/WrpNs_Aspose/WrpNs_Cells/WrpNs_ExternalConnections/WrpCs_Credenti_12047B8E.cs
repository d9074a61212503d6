/*
 * Exposes the CredentialsMethodType enum to interop callers through static entry points that take
 * marshaled handles or variants and write their results through pointers. The cast helpers accept
 * a marshaled object only when it is a boxed value of this enum, and then hand back its underlying
 * integer. AsUniEnum and GetType work the other way, turning an integer back into a marshaled enum
 * object or its Type. Every guarded call reports unexpected exceptions through
 * ExchangeHost.ReportException, while a PyInterruptContextException ends the call with no report.
 */
using System;
using Aspose.WrpGen.Interop;
using V = Aspose.WrpGen.Interop.VariantArg;

using N01_Aspose = Aspose;
using N02_Cells = Aspose.Cells;
using N03_Externalconnections = Aspose.Cells.ExternalConnections;
using H01 = Aspose.Cells.ExternalConnections.CredentialsMethodType;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
// custom helpers
public static class WrpCs_Credenti_12047B8E
{
  public static unsafe int btp_CastTo(V* iarg_0, int* oarg_1)
  {
    try { 
      var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A boxed plain int such as 3 is not a boxed CredentialsMethodType, so the is test fails and
      // 0 is returned. A result of 1 means a value was written, and -1 means an exception was
      // caught.
      if (!(obj0 is H01)) { return 0; }
      *oarg_1 = (int) (H01) obj0;
      return 1;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
  {
    try { 
      H01 arg0;
      var obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj1 is H01)) { return 0; }
      arg0 = (H01) obj1;
      *oarg_1 = (int) arg0;
      return 1;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(System.IntPtr iarg_0)
  {
    int ret = 0;
    var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(obj0 is H01)) { return ret; }
    ret = 1;
    return ret;
  }

  public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
  {
    try { 
      // This is a direct cast rather than an is test, so an object of another type throws, and the
      // general handler reports it and returns 0.
      var obj0 = (H01) GenericMarshaler.ToObjInstance(iarg_0);
      *oarg_1 = ((int) obj0);
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
  {
    try { 
      // Casting an int to the enum keeps any value, including one with no named member, and
      // FromObjInstance then boxes it for the caller.
      var inst = (H01) (self);
      *oarg_0 = GenericMarshaler.FromObjInstance(inst);
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
  {
    try { 
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(H01));
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
  {
    try { 
      var inst = (H01) (self);
      *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

}

// end of file
}
