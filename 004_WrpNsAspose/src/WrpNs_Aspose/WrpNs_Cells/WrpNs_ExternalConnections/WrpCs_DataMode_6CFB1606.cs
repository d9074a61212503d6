/*
 * Exposes the properties of a DataModelConnection, and type tests on it, to a pointer-based caller
 * through static entry points marked with TaskProc, in the same shape as the DBConnection wrapper.
 * Property entry points resolve arg_self with GenericMarshaler.ToObjInstance, cast it to
 * DataModelConnection and read or write ClassType, Command, CommandType or ConnectionString, with
 * enums as int and strings through FromString and ToString. Property failures are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, and give 0, IntPtr.Zero or a
 * silent return. The btp_ methods test, cast, reinterpret or describe the type.
 */
using System;
using Aspose.WrpGen.Interop;


using Arg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
public static class WrpCs_DataMode_6CFB1606
{
  /// <summary>
  /// If arg_self resolves to something other than a DataModelConnection, the cast throws, and the
  /// catch turns it into a report and a 0 return.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_ClassType", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection), ManagedRetEnumType_C = typeof(Aspose.Cells.ExternalConnections.ExternalConnectionType), ManagedRetEnumUnderlyingType_C = typeof(int))]
  public static int get_ClassType(IntPtr arg_self)
  {
    try {
      Aspose.Cells.ExternalConnections.ExternalConnectionType temp_7;
      temp_7 = ((Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self)).ClassType;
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
  /// Reads Command and hands it out through FromString with PyExceptionOrigin.PyInterrupt;
  /// IntPtr.Zero comes back after any exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_Command", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection))]
  unsafe public static IntPtr get_Command(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self)).Command;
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
  /// The string is converted first and the property assigned last, so Command stays as it was if
  /// either conversion throws; the void return leaves ReportException as the only sign of failure.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_Command", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection))]
  unsafe public static void set_Command(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DataModelConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.Command = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// Returns CommandType as its underlying int; after an exception the result is 0.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_CommandType", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection), ManagedRetEnumType_C = typeof(Aspose.Cells.ExternalConnections.OLEDBCommandType), ManagedRetEnumUnderlyingType_C = typeof(int))]
  public static int get_CommandType(IntPtr arg_self)
  {
    try {
      Aspose.Cells.ExternalConnections.OLEDBCommandType temp_7;
      temp_7 = ((Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self)).CommandType;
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
  /// C# int-to-enum casts never validate, so any int, such as 99, reaches the CommandType setter;
  /// that setter alone decides whether to reject it, and a rejection is reported below.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_CommandType", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection), ManagedArgEnumType_C = typeof(Aspose.Cells.ExternalConnections.OLEDBCommandType), ManagedArgEnumUnderlyingType_C = typeof(int))]
  unsafe public static void set_CommandType(IntPtr arg_self, int arg_0)
  {
    try {
      Aspose.Cells.ExternalConnections.OLEDBCommandType temp_7;
      Aspose.Cells.ExternalConnections.DataModelConnection temp_8;
      temp_7 = (Aspose.Cells.ExternalConnections.OLEDBCommandType)arg_0;
      temp_8 = (Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self);
      // The enum cast above cannot throw, so failures here come from ToObjInstance or the
      // CommandType setter.
      temp_8.CommandType = temp_7;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// Same string read as get_Command, for ConnectionString; the attribute ties it to
  /// ExternalConnection.get_ConnectionString as the base member.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.get_ConnectionString", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection))]
  unsafe public static IntPtr get_ConnectionString(IntPtr arg_self)
  {
    try {
      String temp_7;
      IntPtr temp_8;
      temp_7 = ((Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString;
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
  /// Assigns ConnectionString only after both the string and the target object have been obtained.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedOverride_C = 1, ManagedVirtualBaseMethod_C = "Aspose.Cells.ExternalConnections.ExternalConnection.set_ConnectionString", ManagedWhereIsMethod_C = typeof(Aspose.Cells.ExternalConnections.DataModelConnection))]
  unsafe public static void set_ConnectionString(IntPtr arg_self, PyStringArg* arg_0)
  {
    try {
      String temp_6;
      Aspose.Cells.ExternalConnections.DataModelConnection temp_7;
      temp_6 = GenericMarshaler.ToString(arg_0);
      temp_7 = (Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_self);
      temp_7.ConnectionString = temp_6;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
    }
  }

  /// <summary>
  /// A null variant is accepted with result 1 and passed to FromObjInstance; a DataModelConnection
  /// or subclass also gives 1 with its handle in argOut_1; anything else gives 0 and writes
  /// nothing; -1 follows an exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[2]{typeof(Aspose.Cells.ExternalConnections.DataModelConnection), typeof(Aspose.Cells.ExternalConnections.ExternalConnection)}, ManagedInherits_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.ExternalConnection)})]
  unsafe public static int btp_CastTo(Arg* arg_0, void** argOut_1)
  {
    try {
      object temp_5;
      object temp_6;
      IntPtr temp_7;
      // Checking null first matters: the as test below cannot tell a null input from a mismatch,
      // since both give null.
      if ((temp_5 = (temp_6 = GenericMarshaler.ToVarInstance(arg_0))) == null) {
        temp_7 = GenericMarshaler.FromObjInstance(temp_5);
        *argOut_1 = temp_7.ToPointer();
        return 1;
      }
      Aspose.Cells.ExternalConnections.DataModelConnection temp_8;
      // as also accepts subclasses of DataModelConnection.
      if((temp_8 = temp_6 as Aspose.Cells.ExternalConnections.DataModelConnection) != null)
      {
        temp_7 = GenericMarshaler.FromObjInstance(temp_8);
        *argOut_1 = temp_7.ToPointer();
        return 1;
      }
      // Reached only when the object is neither null nor a DataModelConnection.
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
  /// With no null branch, a null from ToNotNullInstance fails the as test and yields 0, so this
  /// method and btp_CastTo differ on null.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[2]{typeof(Aspose.Cells.ExternalConnections.DataModelConnection), typeof(Aspose.Cells.ExternalConnections.ExternalConnection)}, ManagedInherits_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.ExternalConnection)})]
  unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try {
      object temp_4;
      Aspose.Cells.ExternalConnections.DataModelConnection temp_5;
      IntPtr temp_6;
      if((temp_5 = (temp_4 = GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Cells.ExternalConnections.DataModelConnection) != null)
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
  /// A type test alone, 1 or 0 with nothing written; it has no try block, so an exception from
  /// ToNotNullInstance escapes this method.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[2]{typeof(Aspose.Cells.ExternalConnections.DataModelConnection), typeof(Aspose.Cells.ExternalConnections.ExternalConnection)}, ManagedInherits_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.ExternalConnection)})]
  public static int btp_IsAssignable(IntPtr arg_0) {
    object temp_3;
    if((temp_3 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.ExternalConnections.DataModelConnection)
      return 1;
    else
      return 0;
  }

  /// <summary>
  /// No type test: a null passes the reference cast and goes on to FromObjInstance, while another
  /// type throws in the cast and gives 0 after being reported.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.DataModelConnection)})]
  unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try {
      Aspose.Cells.ExternalConnections.DataModelConnection temp_5;
      IntPtr temp_6;
      temp_5 = (Aspose.Cells.ExternalConnections.DataModelConnection)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Hands back a handle to the DataModelConnection type without needing an instance; 1 on success,
  /// 0 after an exception.
  /// </summary>
  [TaskProc(ManagedConcreteGen_C = 1, ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.DataModelConnection)})]
  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try {
      IntPtr temp_5;
      temp_5 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.DataModelConnection));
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
}
