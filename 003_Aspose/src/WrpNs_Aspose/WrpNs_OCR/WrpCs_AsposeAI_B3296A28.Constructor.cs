/*
 * Creates a new Aspose.OCR.AsposeAI with its parameterless constructor and returns it as a native
 * handle. On failure it returns 0 and reports any exception except PyInterruptContextException.
 */
using System;
using System.Text.Json;
using WrpNs_Aspose.WrpNs_OCR;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static partial class WrpCs_AsposeAI_B3296A28
    {
        #region Functions

        public static nint ctor_000_AsposeAI()
        {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.AsposeAI());
        }
        catch (PyInterruptContextException)
        {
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
