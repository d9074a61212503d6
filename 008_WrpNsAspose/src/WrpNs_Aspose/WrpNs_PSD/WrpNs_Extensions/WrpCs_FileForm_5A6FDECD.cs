/*
 * Exposes FileFormatExtensions.IsSingleFormatDefined to a native caller, which passes the format
 * as a raw unsigned integer, plus btp_TypeOf for the extension type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PSD;
using Aspose.PSD.Extensions;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.ImageOptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Extensions {
  public static class WrpCs_FileForm_5A6FDECD {
    /// <summary>
    /// The bool crosses the boundary as a single byte, and false is also returned on any exception,
    /// so false alone does not prove the check ran.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsSingleFormatDefined(ulong arg_0) {
      try {
        // The ulong is reinterpreted as long before the enum cast; in the default unchecked
        // context 0xFFFFFFFFFFFFFFFF becomes -1.
        return ((bool)FileFormatExtensions.IsSingleFormatDefined(((Aspose.PSD.FileFormat)(long)arg_0)));
      } catch (PyInterruptContextException) {
        return false;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return false;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatExtensions)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }
  }
}
