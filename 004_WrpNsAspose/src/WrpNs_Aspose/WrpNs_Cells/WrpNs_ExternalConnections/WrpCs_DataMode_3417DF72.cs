/*
 * Gives interop callers access to a DataModelConnection's class type, command text, command type
 * and connection string. Each accessor unwraps the handle with GenericMarshaler.ToObjInstance,
 * casts it to DataModelConnection, and reads or writes a single property, converting strings
 * through FromString and ToString and enums to or from int. The trailing helpers check or convert
 * a marshaled object to this type and return its handle or its Type. A caught exception ends every
 * guarded call with 0 or no value, after ExchangeHost reports any exception that is not a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using V = Aspose.WrpGen.Interop.VariantArg;

using N01_Aspose = Aspose;
using N02_Cells = Aspose.Cells;
using N03_Externalconnections = Aspose.Cells.ExternalConnections;
using H01 = Aspose.Cells.ExternalConnections.DataModelConnection;
using H00 = Aspose.Cells.ExternalConnections.ExternalConnection;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
// custom helpers
public static class WrpCs_DataMode_3417DF72
{
  public static int get_ClassType(System.IntPtr self)
  {
    try { 
      // The enum is returned as its underlying integer. A foreign handle fails the cast and yields
      // 0 after being reported.
      return (int) ((H01) GenericMarshaler.ToObjInstance(self)).ClassType;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static System.IntPtr get_Command(System.IntPtr self)
  {
    try { 
      // A null or failing read still returns through the catch handlers as a zero handle rather
      // than throwing into the caller.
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
    // Any int is cast to OLEDBCommandType with no check against the named members before it is
    // stored.
    try { 
      ((H01) GenericMarshaler.ToObjInstance(self)).CommandType = ((Aspose.Cells.ExternalConnections.OLEDBCommandType) iarg_0);
      return;
    }
    catch (PyInterruptContextException) { return; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
  }

  public static System.IntPtr get_ConnectionString(System.IntPtr self)
  {
    try { 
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

  public static unsafe int btp_CastTo(V* iarg_0, System.IntPtr* oarg_1)
  {
    try { 
      var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null variant succeeds, returning a marshaled null and 1. A non-null object that is not a
      // DataModelConnection gives 0, and a caught exception gives -1.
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
      // Here as turns a mismatch into 0, whereas ReInterpretObj below throws on the same input.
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
    // This check sits outside any try block, so an exception while unwrapping propagates to the
    // caller. The is test also accepts subclasses of DataModelConnection.
    var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(obj0 is H01)) { return ret; }
    ret = 1;
    return ret;
  }

  public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
  {
    try { 
      // The direct cast throws for a foreign object, and the general handler reports it before
      // returning 0.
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
