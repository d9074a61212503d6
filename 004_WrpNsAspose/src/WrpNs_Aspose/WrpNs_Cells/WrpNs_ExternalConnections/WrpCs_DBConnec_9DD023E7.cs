/*
 * Gives interop callers access to a DBConnection. Each property accessor unwraps the incoming
 * handle with GenericMarshaler.ToObjInstance, casts it to DBConnection, and reads or writes one
 * property, converting strings through FromString and ToString and enums to and from int. The
 * helpers at the end test or convert a marshaled object to this type and return its handle or its
 * Type. Every accessor catches exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost, and then returns 0 or nothing, so a failure reaches the caller as a zero handle or
 * a zero integer.
 */
using System;
using Aspose.WrpGen.Interop;
using V = Aspose.WrpGen.Interop.VariantArg;

using N01_Aspose = Aspose;
using N02_Cells = Aspose.Cells;
using N03_Externalconnections = Aspose.Cells.ExternalConnections;
using H01 = Aspose.Cells.ExternalConnections.DBConnection;
using H00 = Aspose.Cells.ExternalConnections.ExternalConnection;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
// custom helpers
public static class WrpCs_DBConnec_9DD023E7
{
  public static int get_ClassType(System.IntPtr self)
  {
    try { 
      // The enum is returned as its underlying integer. A handle that is not a DBConnection throws
      // on the cast, is reported, and yields 0.
      return (int) ((H01) GenericMarshaler.ToObjInstance(self)).ClassType;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static System.IntPtr get_ConnectionString(System.IntPtr self)
  {
    try { 
      // The string goes to GenericMarshaler.FromString along with PyExceptionOrigin.PyInterrupt,
      // and a caught exception gives back a zero handle instead.
      return GenericMarshaler.FromString(((H01) GenericMarshaler.ToObjInstance(self)).ConnectionString, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe void set_ConnectionString(System.IntPtr self, PyStringArg* iarg_0)
  {
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).ConnectionString = GenericMarshaler.ToString(iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static System.IntPtr get_ConnectionInfo(System.IntPtr self)
  {
    try { 
      return GenericMarshaler.FromString(((H01) GenericMarshaler.ToObjInstance(self)).ConnectionInfo, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe void set_ConnectionInfo(System.IntPtr self, PyStringArg* iarg_0)
  {
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).ConnectionInfo = GenericMarshaler.ToString(iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static System.IntPtr get_PowerQueryFormula(System.IntPtr self)
  {
    try { 
      // PowerQueryFormula is marshaled with FromObjInstance as an object handle, not through
      // FromString, so the caller receives a wrapped managed object.
      return GenericMarshaler.FromObjInstance(((H01) GenericMarshaler.ToObjInstance(self)).PowerQueryFormula);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static int get_CommandType(System.IntPtr self)
  {
    try { 
      return (int) ((H01) GenericMarshaler.ToObjInstance(self)).CommandType;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static void set_CommandType(System.IntPtr self, int iarg_0)
  {
    // The int is cast to OLEDBCommandType without any check against the named members, so a value
    // like 99 is stored as is.
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).CommandType = ((Aspose.Cells.ExternalConnections.OLEDBCommandType) iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static System.IntPtr get_Command(System.IntPtr self)
  {
    try { 
      return GenericMarshaler.FromString(((H01) GenericMarshaler.ToObjInstance(self)).Command, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe void set_Command(System.IntPtr self, PyStringArg* iarg_0)
  {
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).Command = GenericMarshaler.ToString(iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static System.IntPtr get_SeverCommand(System.IntPtr self)
  {
    try { 
      return GenericMarshaler.FromString(((H01) GenericMarshaler.ToObjInstance(self)).SeverCommand, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe void set_SeverCommand(System.IntPtr self, PyStringArg* iarg_0)
  {
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).SeverCommand = GenericMarshaler.ToString(iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static System.IntPtr get_SecondCommand(System.IntPtr self)
  {
    try { 
      return GenericMarshaler.FromString(((H01) GenericMarshaler.ToObjInstance(self)).SecondCommand, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe void set_SecondCommand(System.IntPtr self, PyStringArg* iarg_0)
  {
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).SecondCommand = GenericMarshaler.ToString(iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static unsafe int btp_CastTo(V* iarg_0, System.IntPtr* oarg_1)
  {
    try { 
      var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null variant counts as a successful cast, so null is marshaled back and 1 is returned.
      // Only a non-null object of another type gives 0, and -1 is kept for caught exceptions.
      if (obj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj0); return 1; }
      var tmp01 = obj0 as H01;
      if (tmp01 == null) { return 0; }
      *oarg_1 = GenericMarshaler.FromObjInstance(tmp01);
      return 1;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
  {
    try { 
      // Because this uses as rather than a direct cast, a type mismatch returns 0 instead of
      // throwing.
      var tmp00 = GenericMarshaler.ToNotNullInstance(iarg_0) as H01;
      if (tmp00 == null) { return 0; }
      *oarg_1 = GenericMarshaler.FromObjInstance(tmp00);
      return 1;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(System.IntPtr iarg_0)
  {
    int ret = 0;
    // There is no try block here, so anything thrown while unwrapping the handle leaves this
    // method instead of becoming a return code. The is test also accepts types derived from
    // DBConnection.
    var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(obj0 is H01)) { return ret; }
    ret = 1;
    return ret;
  }

  public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
  {
    try { 
      // Unlike CastAs, this is a direct cast, so an object of another type throws
      // InvalidCastException, which is reported before 0 is returned.
      H01 obj0 = (H01) GenericMarshaler.ToObjInstance(iarg_0);
      *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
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

}

// end of file
}
