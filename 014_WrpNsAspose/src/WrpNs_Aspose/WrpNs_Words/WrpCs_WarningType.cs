/*
 * Exposes the members of Aspose.Words.WarningType shown here to a host, one parameterless getter
 * per member, each returning the member's Int32 value. The host can compare these numbers with the
 * Int32 that WrpCs_WarningInfo.get_WarningType returns, since both are casts of WarningType. Each
 * getter returns a compile-time constant from inside a try block. It returns 0 quietly on a
 * PyInterruptContextException, and 0 after ExchangeHost.ReportException on any other exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Defines all possible issue types that can be reported during a document operation.
    /// </summary>
    // System.Int32
    public static class WrpCs_WarningType
    {
        // 000
        // metaname: get_DataLossCategory
        // metahash: 409e6ab4
        public static int get_DataLossCategory()
        {
            try
            {
                // DataLossCategory is cast to Int32 in a const, so the returned number is fixed at
                // compile time.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.DataLossCategory;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is caught before the general handler and returns 0 without a
                // report.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, and the 0 that follows looks the same as a
                // member whose value is 0.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_DataLoss
        // metahash: b506757b
        public static int get_DataLoss()
        {
            try
            {
                // DataLoss is read as its own member and returned as its underlying integer. It is
                // not computed from DataLossCategory.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.DataLoss;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 002
        // metaname: get_MajorFormattingLossCategory
        // metahash: 3131f1db
        public static int get_MajorFormattingLossCategory()
        {
            try
            {
                // MajorFormattingLossCategory is exposed directly, like DataLossCategory.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.MajorFormattingLossCategory;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 003
        // metaname: get_MajorFormattingLoss
        // metahash: ed948060
        public static int get_MajorFormattingLoss()
        {
            try
            {
                // MajorFormattingLoss returns its own member's Int32 value.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.MajorFormattingLoss;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 004
        // metaname: get_MinorFormattingLossCategory
        // metahash: a09950ac
        public static int get_MinorFormattingLossCategory()
        {
            try
            {
                // MinorFormattingLossCategory follows the same const-cast pattern.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.MinorFormattingLossCategory;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 005
        // metaname: get_MinorFormattingLoss
        // metahash: e01fd02b
        public static int get_MinorFormattingLoss()
        {
            try
            {
                // MinorFormattingLoss is cast and returned, independent of the major-loss getters.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.MinorFormattingLoss;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 006
        // metaname: get_FontSubstitution
        // metahash: c7b83b15
        public static int get_FontSubstitution()
        {
            try
            {
                // FontSubstitution is returned as its underlying integer.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.FontSubstitution;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 007
        // metaname: get_FontEmbedding
        // metahash: 56194af2
        public static int get_FontEmbedding()
        {
            try
            {
                // FontEmbedding gets its own getter with the same handlers.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.FontEmbedding;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 008
        // metaname: get_UnexpectedContentCategory
        // metahash: 3f219299
        public static int get_UnexpectedContentCategory()
        {
            try
            {
                // UnexpectedContentCategory is exposed as its Int32 value.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.UnexpectedContentCategory;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 009
        // metaname: get_UnexpectedContent
        // metahash: 193f72d8
        public static int get_UnexpectedContent()
        {
            try
            {
                // UnexpectedContent is read directly from the enum, separate from its Category
                // counterpart.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.UnexpectedContent;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 010
        // metaname: get_Hint
        // metahash: 79d6c4fc
        public static int get_Hint()
        {
            try
            {
                // Hint, the last member exposed, is returned as its fixed integer.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningType.Hint;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    } // interop class WrpCs_WarningType

} // namespace WrpNs_Aspose.WrpNs_Words
