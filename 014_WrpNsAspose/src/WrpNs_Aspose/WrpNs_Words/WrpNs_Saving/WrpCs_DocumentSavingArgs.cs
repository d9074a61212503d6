/*
 * Reads EstimatedProgress from a DocumentSavingArgs handle as a double, returning 0.0 on failure,
 * and tests whether a handle's target is a DocumentSavingArgs.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DocumentSavingArgs
    {
        public static double get_EstimatedProgress(IntPtr arg_self)
        {
            try
            {
                DocumentSavingArgs instance = (DocumentSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                return instance.EstimatedProgress;
            }
            catch (PyInterruptContextException)
            {
                // Because failure also yields 0.0, a result of 0.0 alone does not show that the
                // read succeeded.
                return 0.0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DocumentSavingArgs;
        }
    }
}
