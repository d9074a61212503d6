/*
 * Converts values of the Aspose.Cells MsoArrowheadLength enum between marshaled objects and the
 * ints that cross the native boundary. Casting from a variant or a handle unboxes a matching
 * object to its int value. btp_AsUniEnum turns an int back into a boxed handle. btp_TypeOf and
 * btp_GetType both publish the enum's Type. btp_CastTo and btp_CastAs return 1 on a match, 0 when
 * the type differs and -1 after an exception. The rest return 1 on success or 0 after a reported
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_MsoArrow_79020A7A
{
  /// <summary>
  /// oarg_1 receives the int value only when the unwrapped variant is a MsoArrowheadLength.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local0 is global::Aspose.Cells.Drawing.MsoArrowheadLength)
      {
        MsoArrowheadLength local1 = (MsoArrowheadLength) local0;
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
  /// Follows btp_CastTo, except that the input is a handle resolved with ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      MsoArrowheadLength local0;
      var local1 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (local1 is global::Aspose.Cells.Drawing.MsoArrowheadLength)
      {
        local0 = (MsoArrowheadLength) local1;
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
  /// Without a try block, failures while resolving the handle propagate to the caller unreported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoArrowheadLength))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// The unboxing is done without an is test, so a handle to an incompatible object throws, is
  /// reported, and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      *oarg_1 = (int)(MsoArrowheadLength)GenericMarshaler.ToObjInstance(iarg_0);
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
  /// Any int is accepted, since enum casts don't validate: an int like 1000 becomes a boxed
  /// MsoArrowheadLength handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      MsoArrowheadLength local0 = (MsoArrowheadLength) self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoArrowheadLength));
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
  /// The value is boxed before GetType, so the call returns typeof(MsoArrowheadLength) no matter
  /// which int arrives, just as btp_TypeOf does.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      MsoArrowheadLength local0 = (MsoArrowheadLength) self;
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
