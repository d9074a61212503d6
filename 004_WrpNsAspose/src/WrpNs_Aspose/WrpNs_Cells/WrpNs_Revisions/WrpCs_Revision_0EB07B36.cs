/*
 * Moves the RevisionType enum across the boundary as plain ints. The inbound conversions
 * (btp_CastTo, btp_CastAs, btp_ReInterpretObj) take a variant or handle holding a boxed
 * RevisionType and write its numeric value to an int pointer. The outbound ones (btp_AsUniEnum,
 * btp_GetType) box an int back into the enum first. Because only the number crosses, both sides
 * must share the same numbering.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Revision_0EB07B36
{
  /// <summary>
  /// The pattern matches only a boxed RevisionType, not a boxed int, and null does not match, so
  /// both of those return 0. For a match the numeric value is written; for example, a boxed
  /// RevisionType whose value is 3 writes 3 and returns 1.
  /// </summary>
  public static unsafe int btp_CastTo(WrpGen::Interop.VariantArg* arg_0, int* argOut_1)
  {
    try
    {


      var val_1 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (val_1 is Aspose.Cells.Revisions.RevisionType val_1a)
      {
        var val_2 = (Aspose.Cells.Revisions.RevisionType)val_1a;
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
  /// Performs the same type test on an existing handle. A return of 1 writes the value, 0 means
  /// another type, and -1 means an exception was reported.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      var val_1 = WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (val_1 is Aspose.Cells.Revisions.RevisionType val_1a)
      {
        var val_2 = (Aspose.Cells.Revisions.RevisionType)val_1a;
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
  /// No try block surrounds the lookup, so its exceptions reach the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Revisions.RevisionType val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// Unboxes directly. An object that cannot be unboxed to RevisionType throws, is reported, and
  /// returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try
    {


      *argOut_1 = (int)(Aspose.Cells.Revisions.RevisionType)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0);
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
  /// The int is cast to the enum without any range check, so a number that has no named member is
  /// still boxed and returned as a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try
    {


      *argOut_0 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Revisions.RevisionType)arg_self).ToPointer();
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


  public static unsafe int btp_TypeOf(void** argOut_0)
  {


    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionType)).ToPointer();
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
  /// The runtime type of a boxed enum is the enum type itself, so for every input this writes the
  /// same Type that btp_TypeOf writes.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {


    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Revisions.RevisionType)arg_self).GetType()).ToPointer();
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
