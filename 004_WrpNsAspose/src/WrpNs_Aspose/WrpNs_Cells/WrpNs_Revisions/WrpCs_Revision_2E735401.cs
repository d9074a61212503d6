/*
 * Wraps RevisionInsertSheet for unmanaged callers with read-only getters and the shared cast and
 * type-query helpers. Each getter recovers the object from its handle with a direct cast to
 * RevisionInsertSheet and returns the property value: enums as int, Name as a string handle, and
 * SheetPosition unchanged. A caught exception makes each getter return 0, which is also a possible
 * real value for the int-valued getters.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Revision_2E735401
{
  /// <summary>
  /// The object is cast to RevisionInsertSheet and then widened to Revision, so the handle must
  /// refer to a RevisionInsertSheet or the getter returns 0 after reporting.
  /// </summary>
  public static int get_Type(nint arg_self)
  {
    try
    {


      return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionInsertSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }


  /// <summary>
  /// ActionType is returned as the int value of its enum; btp_AsUniEnum in the RevisionActionType
  /// wrapper can box such an int back into the enum.
  /// </summary>
  public static int get_ActionType(nint arg_self)
  {
    try
    {


      return (int)((Aspose.Cells.Revisions.RevisionInsertSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).ActionType;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }


  /// <summary>
  /// The name goes out through FromString with the PyInterrupt origin, and 0 is returned on a
  /// caught exception.
  /// </summary>
  public static nint get_Name(nint arg_self)
  {


    try
    {


      return WrpGen::Interop.GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionInsertSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, WrpGen::Interop.PyExceptionOrigin.PyInterrupt);


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }


  /// <summary>
  /// SheetPosition is already an int and is returned without conversion.
  /// </summary>
  public static int get_SheetPosition(nint arg_self)
  {
    try
    {


      return ((Aspose.Cells.Revisions.RevisionInsertSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).SheetPosition;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }


  /// <summary>
  /// A null variant returns 1 with the null handle from FromObjInstance, a RevisionInsertSheet
  /// returns 1 with its handle, other types return 0, and exceptions return -1.
  /// </summary>
  public static unsafe int btp_CastTo(WrpGen::Interop.VariantArg* arg_0, void** argOut_1)
  {


    try
    {


      var val_1 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (val_1 == null)
      {
        *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance(val_1).ToPointer();
        return 1;
      }


      if ((object)(val_1 as Aspose.Cells.Revisions.RevisionInsertSheet) is Aspose.Cells.Revisions.RevisionInsertSheet val_1a)
      {
        *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance(val_1a).ToPointer();
        return 1;
      }
      return 0;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return -1;
    }
  }


  /// <summary>
  /// Checks an existing handle with no null branch. It returns 0 on mismatch, leaving argOut_1
  /// unwritten, and -1 on exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionInsertSheet is Aspose.Cells.Revisions.RevisionInsertSheet val_1a)
      {
        *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance(val_1a).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return -1;
    }
  }


  /// <summary>
  /// There is no exception handling here, so lookup errors propagate.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if ((object)(WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionInsertSheet) is Aspose.Cells.Revisions.RevisionInsertSheet val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// A direct cast means a wrong type is reported as an exception and returns 0 instead of testing
  /// first.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {


      *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionInsertSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }


  /// <summary>
  /// Writes the handle for typeof(RevisionInsertSheet) on every call.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {


    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionInsertSheet)).ToPointer();
      return 1;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }
}
}
