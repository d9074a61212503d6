/*
 * Converts values of the Aspose.Cells MsoDrawingType enum to and from the ints used across the
 * native boundary. btp_CastTo and btp_CastAs unbox a matching marshaled object into its int value.
 * btp_AsUniEnum boxes an int into a handle. btp_TypeOf and btp_GetType give out the enum's Type
 * object. The cast pair signals 1 for a match, 0 for another type and -1 after an exception. The
 * other methods return 1 for success and 0 after an exception that was reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_MsoDrawi_9CB327D0
{
  /// <summary>
  /// Only a variant holding a MsoDrawingType causes a write through oarg_1 and a return of 1.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local0 is global::Aspose.Cells.Drawing.MsoDrawingType)
      {
        MsoDrawingType local1 = (MsoDrawingType) local0;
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
  /// Same as btp_CastTo but takes a handle, which ToNotNullInstance resolves.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      MsoDrawingType local0;
      var local1 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (local1 is global::Aspose.Cells.Drawing.MsoDrawingType)
      {
        local0 = (MsoDrawingType) local1;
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
  /// This method has no exception handling, so resolution errors go to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoDrawingType))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// There is no type test before the unboxing, so a wrong object throws, is reported, and gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      *oarg_1 = (int)(MsoDrawingType)GenericMarshaler.ToObjInstance(iarg_0);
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
  /// The enum cast accepts every int, so an undefined value such as -1 is boxed and returned as a
  /// MsoDrawingType handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      MsoDrawingType local0 = (MsoDrawingType) self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoDrawingType));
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
  /// Boxing makes GetType yield typeof(MsoDrawingType) for any input, the same result as
  /// btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      MsoDrawingType local0 = (MsoDrawingType) self;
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
