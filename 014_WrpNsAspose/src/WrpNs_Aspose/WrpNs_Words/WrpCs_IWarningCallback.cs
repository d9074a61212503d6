/*
 * Forwards an Aspose.Words.IWarningCallback.Warning call from two raw handles inside the usual
 * catch-and-report envelope, and offers btp_IsAssignableTo to check a handle's target type first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_IWarningCallback {
        #region Methods
        /// <summary>
        /// arg_0 must resolve to a WarningInfo; a wrong type fails the cast and is reported, not
        /// thrown.
        /// </summary>
        public static void call_000_Warning(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (Aspose.Words.IWarningCallback)arg_self.ToObjInstance();
                self.Warning(( Aspose.Words.WarningInfo)arg_0.ToObjInstance());
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.IWarningCallback);
        #endregion
    } // class WrpCs_IWarningCallback
} // namespace WrpNs_Aspose.WrpNs_Words
