/*
 * Lets a caller that works in raw pointers test, convert and box values of the
 * CredentialsMethodType enum, whose values cross the boundary as plain int. Most entry points turn
 * an incoming handle or variant into a managed object through GenericMarshaler, check or cast it
 * against the enum, and write the int or a new handle through an out pointer. The cast methods
 * return 1 for a match, 0 for a mismatch and -1 after an exception; the other pointer-writing ones
 * return 1 on success and 0 after an exception. No state is shared, so calls need no particular
 * order.
 */
using System;
using Aspose.WrpGen.Interop;


using Arg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
public static class WrpCs_Credenti_2A94D728
{
  /// <summary>
  /// A null object never passes the is test, so it yields 0 and argOut_1 is left unwritten; a
  /// CredentialsMethodType writes its int value, for example a member backed by 2 writes 2, and
  /// returns 1.
  /// </summary>
  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  unsafe public static int btp_CastTo (Arg* arg_0, int* argOut_1)
  {
    try {
      object temp_5;
      if((temp_5 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.Cells.ExternalConnections.CredentialsMethodType)
      {
        Aspose.Cells.ExternalConnections.CredentialsMethodType temp_6;
        temp_6 = (Aspose.Cells.ExternalConnections.CredentialsMethodType)temp_5;
        *argOut_1 = (int)temp_6;
        return 1;
      }
      else
        return 0;
    }
    catch(PyInterruptContextException) {
      return(-1);
    }
    catch(Exception exception_11) {
      // Other exceptions are reported before returning -1, while the PyInterruptContextException
      // above returns -1 without a report.
      ExchangeHost.ReportException(exception_11);
      return(-1);
    }
  }

  /// <summary>
  /// Same result codes as btp_CastTo, but the object comes from a handle via ToNotNullInstance
  /// instead of from a variant argument.
  /// </summary>
  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
  {
    try {
      Aspose.Cells.ExternalConnections.CredentialsMethodType temp_6;
      object temp_7;
      if((temp_7 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.ExternalConnections.CredentialsMethodType)
      {
        temp_6 = (Aspose.Cells.ExternalConnections.CredentialsMethodType)temp_7;
        *argOut_1 = (int)temp_6;
        return 1;
      }
      else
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
  /// Only tests the type and writes nothing; with no try block, an exception from ToNotNullInstance
  /// is not caught here.
  /// </summary>
  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  public static int btp_IsAssignable(IntPtr arg_0) {
    object temp_4;
    if((temp_4 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.ExternalConnections.CredentialsMethodType)
      return 1;
    else
      return 0;
  }

  /// <summary>
  /// Unboxes without a type test, so a wrong object makes the cast throw and the method return 0;
  /// here 0 means failure, not mismatch.
  /// </summary>
  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
  {
    try {
      Aspose.Cells.ExternalConnections.CredentialsMethodType temp_6;
      temp_6 = (Aspose.Cells.ExternalConnections.CredentialsMethodType)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = (int)temp_6;
      return 1;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_9) {
      ExchangeHost.ReportException(exception_9);
      return 0;
    }
  }

  /// <summary>
  /// C# int-to-enum casts never check range, so an int such as 99 that no member uses still comes
  /// back boxed as an enum value.
  /// </summary>
  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try {
      IntPtr temp_7;
      object temp_8;
      temp_8 = (object)(Aspose.Cells.ExternalConnections.CredentialsMethodType)arg_self;
      temp_7 = GenericMarshaler.FromObjInstance(temp_8);
      *argOut_0 = temp_7.ToPointer();
      return 1;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_10) {
      ExchangeHost.ReportException(exception_10);
      return 0;
    }
  }

  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try {
      IntPtr temp_6;
      temp_6 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType));
      *argOut_0 = temp_6.ToPointer();
      return 1;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_9) {
      ExchangeHost.ReportException(exception_9);
      return 0;
    }
  }

  /// <summary>
  /// Returns the runtime type of the boxed value, which is the enum type for every int, so it names
  /// the same type as btp_TypeOf.
  /// </summary>
  [TaskProc(
  ManagedConcreteGen_C = 1,
  ManagedEnumType_C = new Type[1]{typeof(Aspose.Cells.ExternalConnections.CredentialsMethodType)},
  ManagedEnumUnderlyingType_C = new Type[1]{typeof(int)})]
  unsafe public static int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      IntPtr temp_7;
      object temp_8;
      temp_8 = (object)(Aspose.Cells.ExternalConnections.CredentialsMethodType)arg_self;
      temp_7 = GenericMarshaler.FromObjInstance(temp_8.GetType());
      *argOut_0 = temp_7.ToPointer();
      return 1;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception exception_9) {
      ExchangeHost.ReportException(exception_9);
      return 0;
    }
  }
}
}
