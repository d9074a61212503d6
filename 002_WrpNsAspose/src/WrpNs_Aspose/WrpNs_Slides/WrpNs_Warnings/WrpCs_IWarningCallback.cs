/*
 * Lets Python call Warning on an IWarningCallback, passing a handle cast to IWarningInfo, and test
 * whether a handle's object is a callback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_IWarningCallback
    {
        /// <summary>
        /// Returns the callback's result cast to int. Interrupts and reported exceptions both give
        /// 0, which the caller cannot tell apart from a result whose value is 0.
        /// </summary>
        public static int call_000_Warning(nint arg_self, nint arg_0)
        {
            try
            {
                return (int)((Aspose.Slides.Warnings.IWarningCallback)GenericMarshaler
                        .ToObjInstance(arg_self)).Warning(
                    (Aspose.Slides.Warnings.IWarningInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Warnings.IWarningCallback;
        }
    }
}
