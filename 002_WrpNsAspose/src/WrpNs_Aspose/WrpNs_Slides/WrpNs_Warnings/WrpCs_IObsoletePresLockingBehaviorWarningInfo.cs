/*
 * Hands Python the AsIWarningInfo property of an IObsoletePresLockingBehaviorWarningInfo through
 * argRes; exceptions other than interrupts are reported to ExchangeHost, and this code leaves
 * argRes unwritten after any failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_IObsoletePresLockingBehaviorWarningInfo
    {
        public static unsafe void get_AsIWarningInfo(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo)GenericMarshaler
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
