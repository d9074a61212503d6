/*
 * Exposes the ExternalConnectionClassType enum to interop callers. The cast helpers accept a
 * marshaled object only when it is a boxed value of this enum and hand back its underlying
 * integer, while AsUniEnum and GetType turn an integer into a marshaled enum object or its Type.
 * The cast helpers return 1 on success, 0 on a type mismatch and -1 on a caught exception, and the
 * other helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using V = Aspose.WrpGen.Interop.VariantArg;

using N01_Aspose = Aspose;
using N02_Cells = Aspose.Cells;
using N03_Externalconnections = Aspose.Cells.ExternalConnections;
using H01 = Aspose.Cells.ExternalConnections.ExternalConnectionClassType;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
// custom helpers
public static class WrpCs_External_90F8BF41
{
  public static unsafe int btp_CastTo(V* iarg_0, int* oarg_1)
  {
    try { 
      var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A boxed int with the same numeric value still fails this test, because the is test checks
      // the exact boxed type.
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
      // The cast from object unboxes, so anything other than a boxed ExternalConnectionClassType
      // throws and ends up as a reported 0.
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
      // Any int converts, including values without a named member, and FromObjInstance then boxes
      // the enum for the caller.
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
      // GetType on the enum value yields the ExternalConnectionClassType Type, which is the same
      // result as btp_TypeOf but reached from an integer.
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
