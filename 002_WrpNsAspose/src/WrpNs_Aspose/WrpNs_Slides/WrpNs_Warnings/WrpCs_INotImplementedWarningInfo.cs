/*
 * Writes the AsIWarningInfo property of an INotImplementedWarningInfo into argRes for Python; an
 * interrupt is swallowed, any other exception is reported to ExchangeHost, and in both cases
 * argRes is not written by this method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_INotImplementedWarningInfo
    {
        public static unsafe void get_AsIWarningInfo(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Warnings.INotImplementedWarningInfo)GenericMarshaler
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
