/*
 * Converts values of the Aspose.Cells MsoArrowheadWidth enum to and from the ints used at the
 * native boundary. A marshaled object is turned into its int value by btp_CastTo (from a variant),
 * btp_CastAs (from a handle) or btp_ReInterpretObj (without a type test). btp_AsUniEnum boxes an
 * int back into a handle. The cast pair returns 1, 0 or -1 for match, mismatch or exception. The
 * other methods return 1 on success and 0 when an exception was caught and reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_MsoArrow_73F48570
{
  /// <summary>
  /// The int result is written through oarg_1 only when the variant holds a MsoArrowheadWidth; on a
  /// mismatch it stays unwritten.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local0 is global::Aspose.Cells.Drawing.MsoArrowheadWidth)
      {
        MsoArrowheadWidth local1 = (MsoArrowheadWidth) local0;
        *oarg_1 = (int)local1;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) 
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// Starts from a handle resolved through ToNotNullInstance and otherwise follows the same steps
  /// and result codes as btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      MsoArrowheadWidth local0;
      var local1 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (local1 is global::Aspose.Cells.Drawing.MsoArrowheadWidth)
      {
        local0 = (MsoArrowheadWidth) local1;
        *oarg_1 = (int)local0;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) 
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// An exception during resolution is not caught here and reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoArrowheadWidth))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// The unboxing skips the is test, so a mismatched object throws, is reported, and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      *oarg_1 = (int)(MsoArrowheadWidth)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// No range check happens on the int-to-enum cast; an int with no named member, such as 42, is
  /// still boxed and returned.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      MsoArrowheadWidth local0 = (MsoArrowheadWidth) self;
      *oarg_0 = GenericMarshaler.FromObjInstance(local0);
      return 1;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoArrowheadWidth));
      return 1;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// Because the value is boxed first, GetType gives typeof(MsoArrowheadWidth) for every int, the
  /// same Type as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      MsoArrowheadWidth local0 = (MsoArrowheadWidth) self;
      *oarg_0 = GenericMarshaler.FromObjInstance(local0.GetType());
      return 1;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}

}
