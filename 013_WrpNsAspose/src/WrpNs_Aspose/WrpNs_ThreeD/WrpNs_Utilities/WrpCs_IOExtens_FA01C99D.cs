/*
 * Publishes only the Type object for Aspose.ThreeD's IOExtension: btp_TypeOf writes it through the
 * output pointer and returns 1, or returns 0 after a PyInterruptContextException or a reported
 * exception.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
  public static class WrpCs_IOExtens_FA01C99D {

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try   {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IOExtension));
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

  }
}
#pragma warning restore 1591
