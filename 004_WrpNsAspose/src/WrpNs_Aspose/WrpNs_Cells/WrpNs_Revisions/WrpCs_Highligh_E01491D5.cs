/*
 * Makes HighlightChangesOptions usable from unmanaged callers through static entry points that
 * pass objects as nint handles or raw out-pointers. The constructor creates an instance and
 * returns its handle. The btp_ functions test or convert a variant or handle to this type and
 * write the resulting handle through argOut. Each function with a try block swallows
 * PyInterruptContextException quietly, reports any other exception to
 * ExchangeHost.ReportException, and then returns a failure code instead of letting the exception
 * escape.
 */
using System;
using WrpGen = Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
public static class WrpCs_Highligh_E01491D5
{
  /// <summary>
  /// Both flags cross the boundary as one-byte values (UnmanagedType.I1) and are passed to the
  /// HighlightChangesOptions constructor in the same order. A return of 0 means no object was
  /// created.
  /// </summary>
  public static nint ctor_000_HighlightChangesOptions(

    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
bool arg_0, 
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
bool arg_1
  )
  {
    try
    {


      return (nint)WrpGen::Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Revisions.HighlightChangesOptions(arg_0, arg_1));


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
  /// The return code has three states: 1 when the variant holds null or a HighlightChangesOptions,
  /// 0 for any other type, and -1 after an exception. argOut_1 is written only on a 1.
  /// </summary>
  public static unsafe int btp_CastTo(WrpGen::Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var val_1 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast, so the caller receives whatever handle
      // FromObjInstance produces for null.
      if (val_1 == null)
      {
        *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance(val_1).ToPointer();
        return 1;
      }
      if ((object)(val_1 as Aspose.Cells.Revisions.HighlightChangesOptions) is Aspose.Cells.Revisions.HighlightChangesOptions val_1a)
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
  /// Unlike btp_CastTo, this takes an existing handle rather than a variant and has no null branch.
  /// A mismatch returns 0 and leaves argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.HighlightChangesOptions is Aspose.Cells.Revisions.HighlightChangesOptions val_1a)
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
  /// There is no try block, so an exception thrown by ToNotNullInstance is not caught here and
  /// reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {


    if ((object)(WrpGen::Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.HighlightChangesOptions) is Aspose.Cells.Revisions.HighlightChangesOptions val_1a)
      return 1;


    return 0;
  }


  /// <summary>
  /// This uses a direct cast instead of a test. A handle to another type throws
  /// InvalidCastException, which is reported and returns 0 rather than -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {


      *argOut_1 = (void*)WrpGen::Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.HighlightChangesOptions)WrpGen::Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Writes a handle to the System.Type for HighlightChangesOptions; the result never depends on
  /// caller input.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {


      *argOut_0 = (void*)WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.HighlightChangesOptions)).ToPointer();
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
