/*
 * Wraps RevisionHeader for unmanaged callers. It provides a parameterless constructor that returns
 * a handle, read/write access to SavedTime and UserName, and the shared cast and type-query
 * helpers. The getters and setters convert the self handle back to RevisionHeader with a direct
 * cast before touching the property. Dates cross as a long: FromDateTime writes one into a
 * caller-supplied slot, and ToDateTime converts one back. Strings cross as handles out and as
 * PyStringArg pointers in.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Revision_2120D6FF
{
  /// <summary>
  /// Creates a default RevisionHeader and returns its handle, or 0 if construction or marshalling
  /// throws.
  /// </summary>
  public static nint ctor_000_RevisionHeader()
  {
    try
    {


      return (nint)WrpGen::Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Revisions.RevisionHeader());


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
  /// Returns void, so the result reaches the caller only through argRes. If the cast or the
  /// property read throws, FromDateTime is never called and *argRes keeps whatever the caller
  /// stored there.
  /// </summary>
  public static unsafe void get_SavedTime(nint arg_self, long* argRes)
  {
    try
    {


      WrpGen::Interop.GenericMarshaler.FromDateTime(((Aspose.Cells.Revisions.RevisionHeader)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).SavedTime, argRes);


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
    }
  }


  /// <summary>
  /// arg_0 goes through ToDateTime before assignment. A conversion failure is reported and leaves
  /// SavedTime unchanged, because the assignment never runs.
  /// </summary>
  public static void set_SavedTime(nint arg_self, long arg_0)
  {
    try
    {


      ((Aspose.Cells.Revisions.RevisionHeader)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).SavedTime = WrpGen::Interop.GenericMarshaler.ToDateTime(arg_0);


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
    }
  }


  /// <summary>
  /// Returns a string handle built by FromString with the PyInterrupt origin, or 0 when an
  /// exception is caught.
  /// </summary>
  public static nint get_UserName(nint arg_self)
  {
    try
    {


      return WrpGen::Interop.GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionHeader)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).UserName, WrpGen::Interop.PyExceptionOrigin.PyInterrupt);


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
  /// The PyStringArg pointer is converted with GenericMarshaler.ToString before assignment. The
  /// setter has no return value, so a failure is visible only through the reported exception.
  /// </summary>
  public static unsafe void set_UserName(nint arg_self, WrpGen::Interop.PyStringArg* arg_0)
  {
    try
    {


      ((Aspose.Cells.Revisions.RevisionHeader)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_self)).UserName = WrpGen::Interop.GenericMarshaler.ToString(arg_0);


    }
    catch (WrpGen::Interop.PyInterruptContextException)
    {
    }
    catch (Exception X_0)
    {
      WrpGen::Interop.ExchangeHost.ReportException(X_0);
    }
  }


  /// <summary>
  /// Returns 1 for a null variant or a RevisionHeader, 0 for another type, and -1 on exception.
  /// Only 1 writes argOut_1.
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


      if ((object)(val_1 as Aspose.Cells.Revisions.RevisionHeader) is Aspose.Cells.Revisions.RevisionHeader val_1a)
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
  /// Starts from a handle rather than a variant. A mismatch gives 0, and an exception gives -1.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionHeader is Aspose.Cells.Revisions.RevisionHeader val_1a)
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
  /// There is no try block, so exceptions from ToNotNullInstance are left to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if ((object)(WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionHeader) is Aspose.Cells.Revisions.RevisionHeader val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// The cast is unchecked, so a wrong type becomes a reported exception and a return of 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {


      *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionHeader)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Input-free: it writes the handle of typeof(RevisionHeader).
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {


    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionHeader)).ToPointer();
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
