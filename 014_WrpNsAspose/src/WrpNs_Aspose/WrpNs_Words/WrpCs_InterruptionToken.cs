/*
 * Lets a caller create an Aspose.Words.InterruptionToken and invoke Interrupt and
 * BindToCurrentThread on it through raw handles. The handle returned by ctor_000_InterruptionToken
 * is the arg_self that the two method wrappers expect.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_InterruptionToken {
        #region Ctors
        /// <summary>
        /// Returns the new token as a handle from FromObjInstance, or IntPtr.Zero if construction
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_InterruptionToken() {
            try {
                return (new Aspose.Words.InterruptionToken()).FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// Forwards Interrupt on the resolved token; a void return means failure shows only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_Interrupt(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InterruptionToken)arg_self.ToObjInstance();
                self.Interrupt();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The call is forwarded directly with no thread switch, so the token is bound to whichever
        /// thread invokes this wrapper.
        /// </summary>
        public static void call_000_BindToCurrentThread(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InterruptionToken)arg_self.ToObjInstance();
                self.BindToCurrentThread();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion
    } // class WrpCs_InterruptionToken
} // namespace WrpNs_Aspose.WrpNs_Words
