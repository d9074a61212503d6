/*
 * Exposes the Aspose.Cells TxtLoadStyleStrategy enum to native callers, where a value travels as a
 * plain int and a boxed value as an object handle. The functions convert between these two forms,
 * test whether a handle holds this enum, and return the enum's System.Type. Functions with a try
 * block swallow interrupts, pass other exceptions to ExchangeHost.ReportException, and return 0 or
 * -1.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_TxtLoadS_21C1AC3C
  {
    /// <summary>
    /// When the variant holds a boxed TxtLoadStyleStrategy, writes its underlying int to *argOut_1
    /// and returns 1. A null or any other type matches no case and returns 0 with nothing written,
    /// and -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        switch (obj)
        {
          case global::Aspose.Cells.TxtLoadStyleStrategy _:
            *argOut_1 = (int) (global::Aspose.Cells.TxtLoadStyleStrategy) obj;
            return 1;
          default:
            return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, this starts from a handle through ToNotNullInstance, but the switch
        // and the 1/0/-1 codes are the same.
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        switch (notNullInstance)
        {
          case global::Aspose.Cells.TxtLoadStyleStrategy _:
            global::Aspose.Cells.TxtLoadStyleStrategy txtLoadStyleStrategy = (global::Aspose.Cells.TxtLoadStyleStrategy) notNullInstance;
            *argOut_1 = (int) txtLoadStyleStrategy;
            return 1;
          default:
            return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.TxtLoadStyleStrategy) ? 0 : 1;
    }

    /// <summary>
    /// Unboxes with a direct cast, so a handle to an object of an unrelated type throws and is
    /// reported, giving 0. There is no -1 code here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (global::Aspose.Cells.TxtLoadStyleStrategy) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Casts any int to the enum without checking that it is a defined member, then boxes it and
    /// writes an object handle; for example, an undefined 99 still produces a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance((object) (global::Aspose.Cells.TxtLoadStyleStrategy) arg_self)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance((System.Type) typeof (global::Aspose.Cells.TxtLoadStyleStrategy))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The value of arg_self does not affect the result, because GetType on any
    /// TxtLoadStyleStrategy value returns the enum's type. That is the same Type that btp_TypeOf
    /// writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance((object) ((global::Aspose.Cells.TxtLoadStyleStrategy) arg_self).GetType())).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
