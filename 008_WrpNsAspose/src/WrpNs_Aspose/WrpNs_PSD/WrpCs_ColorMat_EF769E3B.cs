/*
 * Exposes the ColorMatrixFlag value type to native callers, passing it across the boundary both as
 * a plain int and as a boxed object handle. The cast entries turn a variant or a handle into the
 * int form, btp_AsUniEnum goes back from an int to a handle, and the type entries return
 * System.Type handles. The status codes match the ColorMatrix wrapper: 1 for success, 0 for a
 * mismatch or caught failure, and -1 for an exception in the two cast entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD {
public static class WrpCs_ColorMat_EF769E3B  {
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_000", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // This entry has no null branch. A null object is not a ColorMatrixFlag, so it yields 0,
        // unlike the ColorMatrix cast, which returns 1 for null.
        if (instance is Aspose.PSD.ColorMatrixFlag item)
        {
          *oarg_1 = (int)item;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_001", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
        Aspose.PSD.ColorMatrixFlag item;
        object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is Aspose.PSD.ColorMatrixFlag)
        {
          // The object holds a boxed value, so this cast unboxes it before the int conversion
          // writes it out.
          item = (Aspose.PSD.ColorMatrixFlag)instance;
          *oarg_1 = (int)item;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_002", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static int btp_IsAssignable(nint iarg_0)
  {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorMatrixFlag ? 1 : 0;
  }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_003", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      // The unboxing cast throws for a null object or one of a different type. Either failure is
      // reported and the call returns 0.
      try
      {
        *oarg_1 = (int)(Aspose.PSD.ColorMatrixFlag)GenericMarshaler.ToObjInstance(iarg_0);
                              return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_004", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
    {
      try
      {
        // Nothing here checks that self names a defined flag, so any int passed in is cast, boxed
        // and returned as a handle.
        var item = (Aspose.PSD.ColorMatrixFlag)self;
        *oarg_0= GenericMarshaler.FromObjInstance(item);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_005", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_TypeOf(nint * oarg_0)
    {
      try
      {
        *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorMatrixFlag));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_EF769E3B_btp_006", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        // A value type cannot be subclassed, so GetType here always reports ColorMatrixFlag
        // itself. The result therefore refers to the same Type as btp_TypeOf, whatever the value
        // of self.
        var item = (Aspose.PSD.ColorMatrixFlag)self;
        *oarg_0= GenericMarshaler.FromObjInstance(item.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
}
}
