/*
 * Publishes the integer values of three Aspose.Words.LineNumberRestartMode members through
 * parameterless getters. No handle is taken, since no instance is involved. Each getter wraps its
 * cast in the same try/catch used elsewhere and returns 0 after a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_LineNumberRestartMode {
        #region Type constants getters
        /// <summary>
        /// Casting the member to int hands the caller its numeric value. The error path also
        /// returns 0, so only the ExchangeHost report marks failure.
        /// </summary>
        public static int get_RestartPage() {
            try {
                return (int)Aspose.Words.LineNumberRestartMode.RestartPage;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Independent of the other getters; they may be called in any order.
        /// </summary>
        public static int get_RestartSection() {
            try {
                return (int)Aspose.Words.LineNumberRestartMode.RestartSection;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same envelope: the member's int value, or 0 if an exception is caught.
        /// </summary>
        public static int get_Continuous() {
            try {
                return (int)Aspose.Words.LineNumberRestartMode.Continuous;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    } // class WrpCs_LineNumberRestartMode
} // namespace WrpNs_Aspose.WrpNs_Words
