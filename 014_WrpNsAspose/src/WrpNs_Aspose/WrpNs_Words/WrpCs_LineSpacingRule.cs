/*
 * Publishes the integer values of the three Aspose.Words.LineSpacingRule members through
 * parameterless getters. Each getter uses the shared catch-and-report envelope and returns 0 after
 * an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_LineSpacingRule {
        #region Type constants getters
        /// <summary>
        /// The cast to int exposes the member's numeric value; a caller matches these numbers
        /// against values it reads or writes elsewhere.
        /// </summary>
        public static int get_AtLeast() {
            try {
                return (int)Aspose.Words.LineSpacingRule.AtLeast;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no handle and no prior call; every getter here is self-contained.
        /// </summary>
        public static int get_Exactly() {
            try {
                return (int)Aspose.Words.LineSpacingRule.Exactly;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An error-path 0 is indistinguishable by value alone; the ExchangeHost report is the
        /// signal.
        /// </summary>
        public static int get_Multiple() {
            try {
                return (int)Aspose.Words.LineSpacingRule.Multiple;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    } // class WrpCs_LineSpacingRule
} // namespace WrpNs_Aspose.WrpNs_Words
