/*
 * Writes the AsIWarningInfo property of an IPresentationSignedWarningInfo into argRes for Python;
 * after an interrupt or a reported exception the method returns without writing argRes itself.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_IPresentationSignedWarningInfo
    {
        public static unsafe void get_AsIWarningInfo(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Warnings.IPresentationSignedWarningInfo)GenericMarshaler
                    .ToObjInstance(arg_self)).AsIWarningInfo, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
