/*
 * Publishes the integer value of each Aspose.Words.LineStyle member listed here through a
 * parameterless getter named after that member with a get_ prefix. None of the getters takes a
 * handle or touches shared state, so they can be called in any order and any number of times. Each
 * cast sits inside the same try/catch as the instance wrappers: a PyInterruptContextException
 * yields 0 silently, and any other exception is reported to ExchangeHost before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_LineStyle {
        #region Type constants getters
        /// <summary>
        /// (int) on an enum member is a compile-time constant in C#, so the value returned is the
        /// one fixed when this wrapper was built.
        /// </summary>
        public static int get_None() {
            try {
                return (int)Aspose.Words.LineStyle.None;
            } catch (PyInterruptContextException) {
                // The silent 0 here leaves no report, unlike the general catch below it.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The getter name matches the member name, so a caller looks up a value by member name.
        /// </summary>
        public static int get_Single() {
            try {
                return (int)Aspose.Words.LineStyle.Single;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Because 0 is an ordinary int, a caller cannot tell an error-path 0 from a member's own
        /// value by the number alone.
        /// </summary>
        public static int get_Thick() {
            try {
                return (int)Aspose.Words.LineStyle.Thick;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Repeated calls return the same value; nothing is computed or cached.
        /// </summary>
        public static int get_Double() {
            try {
                return (int)Aspose.Words.LineStyle.Double;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No argument is read, so no cast of a handle can fail here as it can in the instance
        /// wrappers.
        /// </summary>
        public static int get_Hairline() {
            try {
                return (int)Aspose.Words.LineStyle.Hairline;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same envelope as the other getters: the member's value, or 0 after an exception.
        /// </summary>
        public static int get_Dot() {
            try {
                return (int)Aspose.Words.LineStyle.Dot;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The value is returned as a plain int, so the enum type itself never crosses the
        /// boundary.
        /// </summary>
        public static int get_DashLargeGap() {
            try {
                return (int)Aspose.Words.LineStyle.DashLargeGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The caller maps this int back to a line style on its own side.
        /// </summary>
        public static int get_DotDash() {
            try {
                return (int)Aspose.Words.LineStyle.DotDash;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DotDotDash() {
            try {
                return (int)Aspose.Words.LineStyle.DotDotDash;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Independent of every other getter in this class; no order of calls is needed.
        /// </summary>
        public static int get_Triple() {
            try {
                return (int)Aspose.Words.LineStyle.Triple;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The ThinThick and ThickThin families each come in small, medium and large gap forms,
        /// each with its own getter.
        /// </summary>
        public static int get_ThinThickSmallGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThinThickSmallGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ThickThinSmallGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThickThinSmallGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The three-part ThinThickThin variants also have separate small, medium and large gap
        /// getters.
        /// </summary>
        public static int get_ThinThickThinSmallGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThinThickThinSmallGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ThinThickMediumGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThinThickMediumGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ThickThinMediumGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThickThinMediumGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As with every getter here, a reported exception still ends in a normal return of 0.
        /// </summary>
        public static int get_ThinThickThinMediumGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThinThickThinMediumGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ThinThickLargeGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThinThickLargeGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ThickThinLargeGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThickThinLargeGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ThinThickThinLargeGap() {
            try {
                return (int)Aspose.Words.LineStyle.ThinThickThinLargeGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wave and DoubleWave are separate members with separate getters.
        /// </summary>
        public static int get_Wave() {
            try {
                return (int)Aspose.Words.LineStyle.Wave;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DoubleWave() {
            try {
                return (int)Aspose.Words.LineStyle.DoubleWave;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// DashSmallGap has a getter of its own, apart from DashLargeGap above.
        /// </summary>
        public static int get_DashSmallGap() {
            try {
                return (int)Aspose.Words.LineStyle.DashSmallGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DashDotStroker() {
            try {
                return (int)Aspose.Words.LineStyle.DashDotStroker;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Emboss3D and Engrave3D are exposed as two distinct constants.
        /// </summary>
        public static int get_Emboss3D() {
            try {
                return (int)Aspose.Words.LineStyle.Emboss3D;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Engrave3D() {
            try {
                return (int)Aspose.Words.LineStyle.Engrave3D;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Outset and Inset complete the set, each through its own parameterless getter.
        /// </summary>
        public static int get_Outset() {
            try {
                return (int)Aspose.Words.LineStyle.Outset;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Last getter in the class; like the rest, it returns the member's int value or 0 after an
        /// exception.
        /// </summary>
        public static int get_Inset() {
            try {
                return (int)Aspose.Words.LineStyle.Inset;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    } // class WrpCs_LineStyle
} // namespace WrpNs_Aspose.WrpNs_Words
