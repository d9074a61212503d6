/*
 * Converts values of the Aspose.Cells MirrorType enum between marshaled objects and the plain ints
 * used across the native boundary. btp_CastTo and btp_CastAs unbox a marshaled object to its int
 * value. btp_AsUniEnum boxes an int back into a handle. btp_TypeOf and btp_GetType hand out the
 * enum's Type. btp_CastTo and btp_CastAs return 1 on a match, 0 on a type mismatch and -1 after an
 * exception; the other methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_MirrorTy_2CE00D12
{
  /// <summary>
  /// *oarg_1 is written only when the variant holds a MirrorType; otherwise it is left untouched
  /// and 0 is returned.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local0 is global::Aspose.Cells.Drawing.MirrorType)
      {
        MirrorType local1 = (MirrorType) local0;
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
  /// Takes a handle resolved through ToNotNullInstance instead of a variant, with the same 1/0/-1
  /// results as btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      MirrorType local0;
      var local1 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (local1 is global::Aspose.Cells.Drawing.MirrorType)
      {
        local0 = (MirrorType) local1;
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
  /// There is no try block, so exceptions from resolving the handle reach the caller directly.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MirrorType))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// The unboxing cast has no type test first, so a mismatched object throws, is reported, and the
  /// method returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      *oarg_1 = (int)(MirrorType)GenericMarshaler.ToObjInstance(iarg_0);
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
  /// The int-to-enum cast does no range check, so a value such as 99 still becomes a boxed
  /// MirrorType handle even if no member is named for it.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      MirrorType local0 = (MirrorType) self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MirrorType));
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
  /// The enum value is boxed before GetType, so the result is the same MirrorType Type that
  /// btp_TypeOf gives, whatever int is passed.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      MirrorType local0 = (MirrorType) self;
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
