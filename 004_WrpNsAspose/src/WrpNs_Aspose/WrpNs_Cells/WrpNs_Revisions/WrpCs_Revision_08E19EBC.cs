/*
 * Wraps RevisionMergeConflict for unmanaged callers. The only data accessor reads the inherited
 * Type property; the remaining functions are cast and type-query helpers that report success
 * through an int code and return handles through a void** out-parameter. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost before a failure code is returned.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Revision_08E19EBC
{
  /// <summary>
  /// The handle must refer to a RevisionMergeConflict, because the first cast is to that class
  /// before widening to Revision. Any other object throws, is reported, and returns 0.
  /// </summary>
  public static int get_Type(nint arg_self)
  {


    try
    {
      return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionMergeConflict)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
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
  /// A null variant returns 1 with the handle FromObjInstance gives for null. A
  /// RevisionMergeConflict returns 1 with its handle, any other type returns 0, and an exception
  /// returns -1.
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


      if ((object)(val_1 as Aspose.Cells.Revisions.RevisionMergeConflict) is Aspose.Cells.Revisions.RevisionMergeConflict val_1a)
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
  /// Works from a handle instead of a variant. A non-matching object returns 0 and leaves argOut_1
  /// untouched.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {


    try
    {
      if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionMergeConflict is Aspose.Cells.Revisions.RevisionMergeConflict val_1a)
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
  /// Unguarded by try/catch, so lookup failures are not converted into a result code.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if ((object)(WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionMergeConflict) is Aspose.Cells.Revisions.RevisionMergeConflict val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// Casts without checking first. A mismatch ends in a reported InvalidCastException and a return
  /// of 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {


      *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionMergeConflict)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Always produces the handle for typeof(RevisionMergeConflict), whatever the caller passes.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {


    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionMergeConflict)).ToPointer();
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
