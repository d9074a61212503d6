/*
 * Gives native callers a handle to the Type object of AsyncTask, returning 1 on success and 0
 * after an exception is caught.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask {
  public static class WrpCs_AsyncTas_DA941D23 {
    public unsafe static Int32 btp_TypeOf(void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.AsyncTask.AsyncTask)).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
  }
}
