/*
 * Gives unmanaged callers read access to RevisionRenameSheet objects. It provides getters for the
 * revision type and for the old and new sheet names, plus the same cast and type-query helpers
 * generated for other wrapped types. Each getter turns the incoming handle back into a
 * RevisionRenameSheet with a direct cast, so a handle to any other type throws, is reported, and
 * yields 0. Names return as string handles from FromString; the enum returns as its int value.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Revision_013E24E5
{
  /// <summary>
  /// Casts to RevisionRenameSheet first and then up to Revision, so Type is read through the base
  /// class. The enum is returned as its int, and 0 is also the value returned on failure.
  /// </summary>
  public static int get_Type(nint arg_self)
  {
    try
    {


      return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionRenameSheet)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception X_0)
    {
      WrpGen.Interop.ExchangeHost.ReportException(X_0);
      return 0;
    }
  }


  /// <summary>
  /// FromString receives PyExceptionOrigin.PyInterrupt along with the name. On any caught exception
  /// the returned handle is 0.
  /// </summary>
  public static nint get_OldName(nint arg_self)
  {
    try
    {


      return WrpGen::Interop.GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionRenameSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).OldName, WrpGen::Interop.PyExceptionOrigin.PyInterrupt);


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
  /// Follows the same steps as get_OldName but reads NewName. The extra (nint) cast does not change
  /// the value.
  /// </summary>
  public static nint get_NewName(nint arg_self)
  {
    try
    {
      return (nint)WrpGen::Interop.GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionRenameSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).NewName, WrpGen::Interop.PyExceptionOrigin.PyInterrupt);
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
  /// Returns 1 for a null variant or a RevisionRenameSheet, 0 for any other type, and -1 after an
  /// exception. Only a 1 writes to argOut_1.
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


      if ((object)(val_1 as Aspose.Cells.Revisions.RevisionRenameSheet) is Aspose.Cells.Revisions.RevisionRenameSheet val_1a)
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
  /// Checks an existing handle without a null branch. It returns 0 for a non-matching object and -1
  /// on exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionRenameSheet is Aspose.Cells.Revisions.RevisionRenameSheet val_1a)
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
  /// There is no try block, so an exception from the handle lookup propagates to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if ((object)(WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionRenameSheet) is Aspose.Cells.Revisions.RevisionRenameSheet val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// The direct cast throws for a wrong type; that case is reported and returns 0, while success
  /// returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {


      *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionRenameSheet)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Writes the handle of typeof(RevisionRenameSheet) regardless of input.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {


      *argOut_0 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionRenameSheet)).ToPointer();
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
