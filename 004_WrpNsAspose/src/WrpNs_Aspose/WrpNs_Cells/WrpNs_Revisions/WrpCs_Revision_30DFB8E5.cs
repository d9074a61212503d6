/*
 * Carries RevisionActionType values across the boundary as ints. Inbound functions read a variant
 * or handle holding a boxed RevisionActionType and write its numeric value through an int pointer.
 * Outbound functions box an int as the enum and return a handle. The int returned by the
 * ActionType getter in the RevisionInsertSheet wrapper is the kind of value btp_AsUniEnum and
 * btp_GetType accept.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Revision_30DFB8E5
{
  /// <summary>
  /// Matches only a boxed RevisionActionType, so null or a boxed int returns 0. A match writes its
  /// numeric value; for example, a boxed value of 2 writes 2 and returns 1.
  /// </summary>
  public static unsafe int btp_CastTo(WrpGen::Interop.VariantArg* arg_0, int* argOut_1)
  {
    try
    {


      var val_1 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (val_1 is Aspose.Cells.Revisions.RevisionActionType val_1a)
      {
        var val_2 = (Aspose.Cells.Revisions.RevisionActionType)val_1a;
        *argOut_1 = (int)val_2;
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
  /// Uses the same type test as btp_CastTo but starts from a handle. It returns 1 with the value
  /// written, 0 for another type, or -1 on exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      var val_1 = WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (val_1 is Aspose.Cells.Revisions.RevisionActionType val_1a)
      {
        var val_2 = (Aspose.Cells.Revisions.RevisionActionType)val_1a;
        *argOut_1 = (int)val_2;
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
  /// Without a try block, any exception from ToNotNullInstance goes to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Revisions.RevisionActionType val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// Unboxes without testing. A failed unbox is reported and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {


    try
    {


      *argOut_1 = (int)(Aspose.Cells.Revisions.RevisionActionType)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0);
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
  /// The int is cast to the enum without validation, so any number, named or not, is boxed and
  /// handed back as a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try
    {


      *argOut_0 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Revisions.RevisionActionType)arg_self).ToPointer();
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
  /// Writes the handle for typeof(RevisionActionType) and ignores any caller state.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {


    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionActionType)).ToPointer();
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
  /// Boxing any int as RevisionActionType gives an object whose GetType() is RevisionActionType, so
  /// the output equals btp_TypeOf's for every arg_self.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Revisions.RevisionActionType)arg_self).GetType()).ToPointer();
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
