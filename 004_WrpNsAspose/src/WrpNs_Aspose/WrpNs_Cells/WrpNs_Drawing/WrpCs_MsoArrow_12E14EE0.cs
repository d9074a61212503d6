/*
 * Converts values of the Aspose.Cells MsoArrowheadStyle enum between marshaled objects and the
 * ints that cross the native boundary. Casts from a variant or a handle unbox to the int value.
 * btp_AsUniEnum goes the other way and boxes an int into a handle. The Type methods expose the
 * enum's Type object. The cast pair reports 1 for a match, 0 for a mismatch and -1 after an
 * exception. The remaining methods use 1 for success and 0 for a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_MsoArrow_12E14EE0
{
  /// <summary>
  /// Writes through oarg_1 only when the unwrapped variant is a MsoArrowheadStyle.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local0 is global::Aspose.Cells.Drawing.MsoArrowheadStyle)
      {
        MsoArrowheadStyle local1 = (MsoArrowheadStyle) local0;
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
  /// Works like btp_CastTo but starts from a handle, resolved through ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      MsoArrowheadStyle local0;
      var local1 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (local1 is global::Aspose.Cells.Drawing.MsoArrowheadStyle)
      {
        local0 = (MsoArrowheadStyle) local1;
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
  /// The lack of a try block means a failure in ToNotNullInstance propagates to the caller instead
  /// of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoArrowheadStyle))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// This is an unchecked unboxing: a handle to anything other than a compatible boxed value
  /// throws, is reported, and yields 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      *oarg_1 = (int)(MsoArrowheadStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
  /// Casting int to MsoArrowheadStyle never fails, so an out-of-range int like -5 is boxed and
  /// handed back as-is.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      MsoArrowheadStyle local0 = (MsoArrowheadStyle) self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoArrowheadStyle));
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
  /// Boxing the value makes GetType return typeof(MsoArrowheadStyle) for every input, matching
  /// btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      MsoArrowheadStyle local0 = (MsoArrowheadStyle) self;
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
