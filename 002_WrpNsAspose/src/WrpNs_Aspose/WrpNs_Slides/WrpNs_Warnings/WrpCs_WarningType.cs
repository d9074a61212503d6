/*
 * Publishes the members of WarningType to Python as int values. Each member has its own static
 * getter that takes no handle, because the value comes from the enum type itself. Every getter
 * uses the same try and catch layout as the instance wrappers and returns 0 from either catch. The
 * numbers are what the explicit int cast produces for each member.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_WarningType
    {
        /// <summary>
        /// Returns SourceFileCorruption as its underlying int. No object is resolved, so no cast
        /// can fail here.
        /// </summary>
        public static int get_SourceFileCorruption()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.WarningType.SourceFileCorruption;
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

        /// <summary>
        /// Like every getter here, a catch path gives 0, so a caller cannot use 0 alone to tell a
        /// member apart from a failure if a member has that value.
        /// </summary>
        public static int get_DataLoss()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.WarningType.DataLoss;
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

        /// <summary>
        /// MajorFormattingLoss and MinorFormattingLoss are separate members, each returned by its
        /// own getter through a single cast.
        /// </summary>
        public static int get_MajorFormattingLoss()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.WarningType.MajorFormattingLoss;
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

        public static int get_MinorFormattingLoss()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.WarningType.MinorFormattingLoss;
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

        public static int get_CompatibilityIssue()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.WarningType.CompatibilityIssue;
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

        /// <summary>
        /// UnexpectedContent follows the same pattern: its int value on success, or 0 after an
        /// interrupt or a reported exception.
        /// </summary>
        public static int get_UnexpectedContent()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.WarningType.UnexpectedContent;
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
    }
}
