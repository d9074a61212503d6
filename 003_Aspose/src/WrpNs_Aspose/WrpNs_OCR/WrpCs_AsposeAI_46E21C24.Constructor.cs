/*
 * Creates a new Aspose.OCR.AsposeAIModelConfig with its parameterless constructor and returns it
 * as a native handle. On failure it returns 0, and it reports every exception except
 * PyInterruptContextException.
 */
using System;
using System.Text.Json;
using WrpNs_Aspose.WrpNs_OCR;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static partial class WrpCs_AsposeAI_46E21C24
    {
        #region Functions

        public static nint ctor_000_AsposeAIModelConfig()
        {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.AsposeAIModelConfig());
        }
        catch (PyInterruptContextException)
        {
        // PyInterruptContextException is swallowed without a report, so the caller only sees the
        // zero handle.
        return default;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        return default;
        }
        }
        #endregion
    }
}
