/*
 * Lets native callers handle ChartStyle enum values as 32-bit integers. Each entry point resolves
 * a variant argument or object handle through GenericMarshaler. It then writes either the numeric
 * value through an Int32 pointer or a FromObjInstance handle through a void pointer. Interrupt
 * exceptions are swallowed and other exceptions go to ExchangeHost.ReportException, so the
 * returned code is the caller's only failure signal.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{

  /// Wraps <c>ChartStyle</c> objects.
  public static class WrpCs_ChartSty_9FC701D8
  {
    /// Various casting methods below. See CastTo in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
    {
      try {
        System.Object argVa_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null or any non-ChartStyle value fails this test and returns 0 without writing the out
        // value; a match writes the enum's number and returns 1.
        if(argVa_0 is Aspose.Words.Drawing.Charts.ChartStyle argVaTyped_0) {
          *argOut_1 = (System.Int32)argVaTyped_0;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // -1 separates a thrown exception from an ordinary mismatch, which returns 0.
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See CastAs in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      try {
        Aspose.Words.Drawing.Charts.ChartStyle arg_0_m;
        System.Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj_0 is Aspose.Words.Drawing.Charts.ChartStyle) {
          arg_0_m = (Aspose.Words.Drawing.Charts.ChartStyle)obj_0;
          *argOut_1 = (System.Int32)arg_0_m;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See IsAssignable in Aspose.WrpGen.Interop.
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
      // unreported.
      if( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartStyle)) return 0;
      return 1;
    }

    /// Various casting methods below. See ReInterpretObj in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      // The cast is unchecked: another type, or null, makes the unboxing throw, which is reported
      // and gives 0, the same code as an interrupt.
      try {
        *argOut_1 = (System.Int32)(Aspose.Words.Drawing.Charts.ChartStyle)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See AsUniEnum in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
      // The enum cast does not check membership, so any integer, for example 7, is boxed as
      // ChartStyle 7 whether or not a member has that value.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Words.Drawing.Charts.ChartStyle)arg_self)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See TypeOf in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartStyle)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See GetType in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
      // Boxing as ChartStyle before GetType makes the result the ChartStyle type for every input
      // integer.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartStyle)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
