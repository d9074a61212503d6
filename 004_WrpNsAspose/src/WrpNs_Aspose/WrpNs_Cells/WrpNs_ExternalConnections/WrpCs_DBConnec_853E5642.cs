/*
 * Exposes the properties of a DBConnection, and type tests on it, to a pointer-based caller
 * through static entry points marked with TaskProc. Each property entry point resolves arg_self
 * via GenericMarshaler.ToObjInstance, casts it to DBConnection, then reads or writes one property:
 * strings leave through FromString and arrive through ToString, enums cross as int, and other
 * objects leave as handles from FromObjInstance. After an exception, getters return 0 or
 * IntPtr.Zero and setters simply return; the exception is reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException. The btp_ methods test,
 * cast or describe the type and signal the outcome through their int result.
 */
using System;
using Aspose.WrpGen.Interop;


using Arg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
#region Wrapper for: class Aspose.Cells.ExternalConnections.DBConnection

public static class WrpCs_DBConnec_853E5642
{
  /// <summary>
  /// The cast to DBConnection throws if arg_self resolves to another type; that is caught below, so
  /// such a call reports the error and returns 0 like any other failure.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_ClassType", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection), ManagedRetEnumType_C = typeof(Aspose.Cells.ExternalConnections.ExternalConnectionType), ManagedRetEnumUnderlyingType_C = typeof(int))]
  public static int get_ClassType(IntPtr arg_self)
  {
    try {
      Aspose.Cells.ExternalConnections.ExternalConnectionType temp_7;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).ClassType;
      return(int)temp_7;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_8) {
      ExchangeHost.ReportException(exception_8);
      return 0;
    }
  }

  /// <summary>
  /// FromString is given PyExceptionOrigin.PyInterrupt along with the text; IntPtr.Zero, not an
  /// empty string, is what comes back after an exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_ConnectionString", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static IntPtr get_ConnectionString(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString;
      temp_8 = GenericMarshaler.FromString(temp_7, PyExceptionOrigin.PyInterrupt);
      return temp_8;
    }
    catch(PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// The string is converted before the target is resolved, and the property is assigned last, so a
  /// failure in either earlier step leaves ConnectionString unchanged; being void, the method
  /// signals failure only through ReportException, and not at all for a
  /// PyInterruptContextException.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_ConnectionString", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static void set_ConnectionString(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DBConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.ConnectionString = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// The attribute names DBConnection itself, not ExternalConnection, as the declaring type of
  /// get_ConnectionInfo; the body reads it the same way as the connection string.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.DBConnection.get_ConnectionInfo", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static IntPtr get_ConnectionInfo(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionInfo;
      temp_8 = GenericMarshaler.FromString(temp_7, PyExceptionOrigin.PyInterrupt);
      return temp_8;
    }
    catch(PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Follows the same order as set_ConnectionString, convert then resolve then assign, so
  /// ConnectionInfo is touched only once both conversions succeed.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.DBConnection.set_ConnectionInfo", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static void set_ConnectionInfo(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DBConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.ConnectionInfo = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// The value is an object, so it leaves as a handle from FromObjInstance rather than as a string;
  /// this wrapper offers only the read.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_PowerQueryFormula", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static IntPtr get_PowerQueryFormula(IntPtr arg_self)
  {
    try {
      Aspose.Cells.QueryTables.PowerQueryFormula temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).PowerQueryFormula;
      // A null PowerQueryFormula is passed to FromObjInstance as is; which handle that yields is
      // decided by GenericMarshaler.
      temp_8 = GenericMarshaler.FromObjInstance(temp_7);
      return temp_8;
    }
    catch(PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch(Exception exception_8) {
      ExchangeHost.ReportException(exception_8);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Casts CommandType to its underlying int, as ManagedRetEnumUnderlyingType_C in the attribute
  /// states; after an exception the result is 0.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_CommandType", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection), ManagedRetEnumType_C = typeof(Aspose.Cells.ExternalConnections.OLEDBCommandType), ManagedRetEnumUnderlyingType_C = typeof(int))]
  public static int get_CommandType(IntPtr arg_self)
  {
    try {
      Aspose.Cells.ExternalConnections.OLEDBCommandType temp_7;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).CommandType;
      return(int)temp_7;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_8) {
      ExchangeHost.ReportException(exception_8);
      return 0;
    }
  }

  /// <summary>
  /// The int is cast to OLEDBCommandType without a range check, since C# enum casts never validate,
  /// so a value such as 99 reaches the CommandType setter unchanged; any rejection happens there
  /// and is reported by the catch.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_CommandType", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection), ManagedArgEnumType_C = typeof(Aspose.Cells.ExternalConnections.OLEDBCommandType), ManagedArgEnumUnderlyingType_C = typeof(int))]
  unsafe public static void set_CommandType(IntPtr arg_self, int arg_0)
  {
    try {
      Aspose.Cells.ExternalConnections.OLEDBCommandType temp_7;
      Aspose.Cells.ExternalConnections.DBConnection temp_8;
      temp_7 = (Aspose.Cells.ExternalConnections.OLEDBCommandType)arg_0;
      // The enum cast above cannot throw, so only ToObjInstance or the CommandType setter can fail
      // in this block.
      temp_8 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_8.CommandType = temp_7;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// Same path as get_ConnectionString, for the Command text.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_Command", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static IntPtr get_Command(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).Command;
      temp_8 = GenericMarshaler.FromString(temp_7, PyExceptionOrigin.PyInterrupt);
      return temp_8;
    }
    catch(PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Converts, resolves and assigns in that order, so Command keeps its old value if conversion or
  /// resolution throws.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_Command", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static void set_Command(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DBConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.Command = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// The attribute names DBConnection as the declaring type of get_SeverCommand; the text goes out
  /// through FromString like the other string reads.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.DBConnection.get_SeverCommand", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static IntPtr get_SeverCommand(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).SeverCommand;
      temp_8 = GenericMarshaler.FromString(temp_7, PyExceptionOrigin.PyInterrupt);
      return temp_8;
    }
    catch(PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Assignment to SeverCommand happens only after both the string and the target have been
  /// obtained.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.DBConnection.set_SeverCommand", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static void set_SeverCommand(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DBConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.SeverCommand = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// Reads SecondCommand, tied by the attribute to ExternalConnection, and returns it through
  /// FromString, or IntPtr.Zero after an exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_SecondCommand", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static IntPtr get_SecondCommand(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self)).SecondCommand;
      temp_8 = GenericMarshaler.FromString(temp_7, PyExceptionOrigin.PyInterrupt);
      return temp_8;
    }
    catch(PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Same convert, resolve, assign order as the other string setters, applied to SecondCommand.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_SecondCommand", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DBConnection))]
  unsafe public static void set_SecondCommand(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DBConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.SecondCommand = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// Returns 1 when the variant holds null or a DBConnection, including any subclass since as
  /// accepts them, writing a handle to argOut_1; 0 for any other object, with argOut_1 untouched;
  /// -1 after an exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[2]{typeof(Aspose.Cells.ExternalConnections.DBConnection), typeof(Aspose.Cells.ExternalConnections.ExternalConnection)}, ManagedInherits_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.ExternalConnection)})]
  unsafe public static int btp_CastTo(Arg* arg_0, void** argOut_1)
  {
    try {
      object temp_5;
      object temp_6;
      IntPtr temp_7;
      // The null test must run before the as test, because as also yields null for a mismatch and
      // would turn a null input into 0; here null is handed to FromObjInstance and treated as a
      // successful cast.
      if ((temp_5 = (temp_6 = GenericMarshaler.ToVarInstance(arg_0))) == null) {
        temp_7 = GenericMarshaler.FromObjInstance(temp_5);
        *argOut_1 = temp_7.ToPointer();
        return 1;
      }
      Aspose.Cells.ExternalConnections.DBConnection temp_8;
      // as gives the object typed as DBConnection, or null for any other type, which falls through
      // to the 0 return.
      if((temp_8 = temp_6 as Aspose.Cells.ExternalConnections.DBConnection) != null)
      {
        temp_7 = GenericMarshaler.FromObjInstance(temp_8);
        *argOut_1 = temp_7.ToPointer();
        return 1;
      }
      // Reached only for a non-null object that is not a DBConnection; argOut_1 stays unwritten.
      return 0;
    }
    catch(PyInterruptContextException) {
      return(-1);
    }
    catch(Exception exception_14) {
      ExchangeHost.ReportException(exception_14);
      return(-1);
    }
  }

  /// <summary>
  /// Has no null branch, so a null from ToNotNullInstance fails the as test and returns 0, unlike
  /// btp_CastTo.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[2]{typeof(Aspose.Cells.ExternalConnections.DBConnection), typeof(Aspose.Cells.ExternalConnections.ExternalConnection)}, ManagedInherits_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.ExternalConnection)})]
  unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try {
      object temp_4;
      Aspose.Cells.ExternalConnections.DBConnection temp_5;
      IntPtr temp_6;
      if((temp_5 = (temp_4 = GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Cells.ExternalConnections.DBConnection) != null)
      {
        temp_6 = GenericMarshaler.FromObjInstance(temp_5);
        *argOut_1 = temp_6.ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException) {
      return(-1);
    }
    catch(Exception exception_11) {
      ExchangeHost.ReportException(exception_11);
      return(-1);
    }
  }

  /// <summary>
  /// Only tests the type, returns 1 or 0 and writes nothing; it has no try block, so exceptions
  /// from ToNotNullInstance are not caught here.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[2]{typeof(Aspose.Cells.ExternalConnections.DBConnection), typeof(Aspose.Cells.ExternalConnections.ExternalConnection)}, ManagedInherits_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.ExternalConnection)})]
  public static int btp_IsAssignable(IntPtr arg_0) {
    object temp_3;
    if((temp_3 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.ExternalConnections.DBConnection)
      return 1;
    else
      return 0;
  }

  /// <summary>
  /// Casts without testing: a null passes a reference cast unchanged and goes on to
  /// FromObjInstance, while an object of another type throws, is reported, and gives 0.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.DBConnection)})]
  unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try {
      Aspose.Cells.ExternalConnections.DBConnection temp_5;
      IntPtr temp_6;
      temp_5 = (Aspose.Cells.ExternalConnections.DBConnection)GenericMarshaler.ToObjInstance(arg_0);
      temp_6 = GenericMarshaler.FromObjInstance(temp_5);
      *argOut_1 = temp_6.ToPointer();
      return 1;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_8) {
      ExchangeHost.ReportException(exception_8);
      return 0;
    }
  }

  /// <summary>
  /// Needs no instance; it hands back a handle for the DBConnection type itself, with 1 on success
  /// and 0 after an exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.DBConnection)})]
  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try {
      IntPtr temp_5;
      temp_5 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.DBConnection));
      *argOut_0 = temp_5.ToPointer();
      return 1;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_8) {
      ExchangeHost.ReportException(exception_8);
      return 0;
    }
  }
}
#endregion
}
