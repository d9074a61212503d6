/*
 * Publishes the members of TextFormFieldType as integers through six parameterless static getters.
 * Each casts its constant to int. On PyInterruptContextException it returns 0 silently, and on any
 * other exception it reports through ExchangeHost.ReportException and returns 0. The class keeps
 * no state, so call order does not matter.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_TextFormFieldType
    {
            /// <summary>
            /// A 0 from this getter is ambiguous on its own: it may be the member's value or the
            /// result of a caught exception.
            /// </summary>
            public static int get_Regular() {
                try {
                    return (int)TextFormFieldType.Regular;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            public static int get_Number() {
                try {
                    return (int)TextFormFieldType.Number;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// Date, CurrentDate and CurrentTime each have their own getter, so callers read each
            /// integer here instead of assuming related members are adjacent.
            /// </summary>
            public static int get_Date() {
                try {
                    return (int)TextFormFieldType.Date;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            public static int get_CurrentDate() {
                try {
                    return (int)TextFormFieldType.CurrentDate;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            public static int get_CurrentTime() {
                try {
                    return (int)TextFormFieldType.CurrentTime;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// Each member is named directly in its cast, so a renamed or removed member fails at
            /// compile time here rather than yielding a wrong integer at run time.
            /// </summary>
            public static int get_Calculated() {
                try {
                    return (int)TextFormFieldType.Calculated;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

    }
}
