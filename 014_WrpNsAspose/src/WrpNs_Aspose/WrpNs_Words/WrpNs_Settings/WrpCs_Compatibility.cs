/*
 * Exposes a fixed table of integer codes, one static getter per compatibility option name, with
 * codes rising by one from 0 for get_NoTabHangInd to 70 for get_UseWord2010TableStyleRules, in
 * declaration order. Each getter holds no state and reads nothing: it assigns its literal to a
 * local that shares the method's name and returns that local. Every body sits in the same guard. A
 * PyInterruptContextException yields 0 silently, and any other exception is passed to
 * ExchangeHost.ReportException and also yields 0. Calls may come in any order and any number of
 * times, since the getters share nothing.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    ///<summary>Represents a compatibility option.</summary>
    public static class WrpCs_Compatibility
    {
        /// <summary>
        /// Code 0 opens the sequence and is also the value both catch handlers return, so a 0 from
        /// any getter here matches this option's code whether or not a failure occurred.
        /// </summary>
        public static int get_NoTabHangInd()
        {
            // The try covers only the assignment and the return, so whatever it catches ends as a
            // plain int and never reaches the caller as an exception.
            try
            {
                // The local is named after its method, a pattern every getter below repeats;
                // renaming it changes nothing outside this method.
                int get_NoTabHangInd = 0;
                return get_NoTabHangInd;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised through the interop layer is absorbed without a report and
                // mapped to 0.
                return 0;
            }
            catch (Exception __e)
            {
                // Any other exception is reported before 0 is returned, so the report is the only
                // record left of the failure.
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Second getter, code 1: the previous getter's code plus one, a step every later getter
        /// keeps.
        /// </summary>
        public static int get_NoSpaceRaiseLower()
        {
            try
            {
                int get_NoSpaceRaiseLower = 1;
                return get_NoSpaceRaiseLower;
            }
            catch (PyInterruptContextException)
            {
                // A failure here returns 0, not 1, so a caller reading 0 gets get_NoTabHangInd's
                // code rather than this option's.
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Third getter, so its code is its zero-based position, 3 − 1 = 2.
        /// </summary>
        public static int get_SuppressSpBfAfterPgBrk()
        {
            try
            {
                int get_SuppressSpBfAfterPgBrk = 2;
                return get_SuppressSpBfAfterPgBrk;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 3, one above get_SuppressSpBfAfterPgBrk; each code is unique within the class, so
        /// any value maps back to exactly one getter.
        /// </summary>
        public static int get_WrapTrailSpaces()
        {
            try
            {
                int get_WrapTrailSpaces = 3;
                return get_WrapTrailSpaces;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 4, the fifth position counting from 0.
        /// </summary>
        public static int get_PrintColBlack()
        {
            try
            {
                int get_PrintColBlack = 4;
                return get_PrintColBlack;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 5; on failure this getter returns 0, which belongs to a different option, so the
        /// result alone does not show that an error happened.
        /// </summary>
        public static int get_NoColumnBalance()
        {
            try
            {
                int get_NoColumnBalance = 5;
                return get_NoColumnBalance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 6, which keeps the one-step sequence: 5 + 1.
        /// </summary>
        public static int get_ConvMailMergeEsc()
        {
            try
            {
                int get_ConvMailMergeEsc = 6;
                return get_ConvMailMergeEsc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 7; the same try, interrupt and report handling wraps this literal as every other
        /// getter here.
        /// </summary>
        public static int get_SuppressTopSpacing()
        {
            try
            {
                int get_SuppressTopSpacing = 7;
                return get_SuppressTopSpacing;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 8, eight steps of one from get_NoTabHangInd at 0.
        /// </summary>
        public static int get_UseSingleBorderforContiguousCells()
        {
            try
            {
                int get_UseSingleBorderforContiguousCells = 8;
                return get_UseSingleBorderforContiguousCells;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 9, the last single-digit code in the sequence.
        /// </summary>
        public static int get_TransparentMetafiles()
        {
            try
            {
                int get_TransparentMetafiles = 9;
                return get_TransparentMetafiles;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 10: ten getters come before it, each adding one from 0.
        /// </summary>
        public static int get_ShowBreaksInFrames()
        {
            try
            {
                int get_ShowBreaksInFrames = 10;
                return get_ShowBreaksInFrames;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 11, one above get_ShowBreaksInFrames.
        /// </summary>
        public static int get_SwapBordersOddFacingPgs()
        {
            try
            {
                int get_SwapBordersOddFacingPgs = 11;
                return get_SwapBordersOddFacingPgs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 12; the method's name is kept exactly as declared, since each getter is looked up
        /// by name and the name carries no value of its own.
        /// </summary>
        public static int get_DoNotLeaveBackslashAlone()
        {
            try
            {
                int get_DoNotLeaveBackslashAlone = 12;
                return get_DoNotLeaveBackslashAlone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 13, the fourteenth position counting from 0.
        /// </summary>
        public static int get_DoNotExpandOnShiftReturn()
        {
            try
            {
                int get_DoNotExpandOnShiftReturn = 13;
                return get_DoNotExpandOnShiftReturn;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 14, following get_DoNotExpandOnShiftReturn at 13.
        /// </summary>
        public static int get_UlTrailSpace()
        {
            try
            {
                int get_UlTrailSpace = 14;
                return get_UlTrailSpace;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 15; both failure paths still yield 0, not 15.
        /// </summary>
        public static int get_BalanceSingleByteDoubleByteWidth()
        {
            try
            {
                int get_BalanceSingleByteDoubleByteWidth = 15;
                return get_BalanceSingleByteDoubleByteWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 16, one above get_BalanceSingleByteDoubleByteWidth.
        /// </summary>
        public static int get_SuppressTopSpacingAtTopOfPage()
        {
            try
            {
                int get_SuppressTopSpacingAtTopOfPage = 16;
                return get_SuppressTopSpacingAtTopOfPage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 17, seventeen steps from the first getter.
        /// </summary>
        public static int get_SpacingInWholePoints()
        {
            try
            {
                int get_SpacingInWholePoints = 17;
                return get_SpacingInWholePoints;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 18; the body performs no lookup, so the result cannot change between calls.
        /// </summary>
        public static int get_PrintBodyTextBeforeHeader()
        {
            try
            {
                int get_PrintBodyTextBeforeHeader = 18;
                return get_PrintBodyTextBeforeHeader;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 19, following get_PrintBodyTextBeforeHeader.
        /// </summary>
        public static int get_NoLeading()
        {
            try
            {
                int get_NoLeading = 19;
                return get_NoLeading;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 20, the twenty-first position counting from 0.
        /// </summary>
        public static int get_SpaceForUL()
        {
            try
            {
                int get_SpaceForUL = 20;
                return get_SpaceForUL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 21, one above get_SpaceForUL.
        /// </summary>
        public static int get_MWSmallCaps()
        {
            try
            {
                int get_MWSmallCaps = 21;
                return get_MWSmallCaps;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 22; an interrupt here yields 0 without reaching ExchangeHost.
        /// </summary>
        public static int get_SuppressTopLineSpacingWP()
        {
            try
            {
                int get_SuppressTopLineSpacingWP = 22;
                return get_SuppressTopLineSpacingWP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 23, one above get_SuppressTopLineSpacingWP.
        /// </summary>
        public static int get_TruncateFontHeightLikeWP6()
        {
            try
            {
                int get_TruncateFontHeightLikeWP6 = 23;
                return get_TruncateFontHeightLikeWP6;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 24, following get_TruncateFontHeightLikeWP6 at 23.
        /// </summary>
        public static int get_SubFontBySize()
        {
            try
            {
                int get_SubFontBySize = 24;
                return get_SubFontBySize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 25, a quarter of the way to 100 and more than a third of the way to the final 70.
        /// </summary>
        public static int get_LineWrapLikeWord6()
        {
            try
            {
                int get_LineWrapLikeWord6 = 25;
                return get_LineWrapLikeWord6;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 26; the literal is the only thing that differs from its neighbours' bodies.
        /// </summary>
        public static int get_DoNotSuppressParagraphBorder()
        {
            try
            {
                int get_DoNotSuppressParagraphBorder = 26;
                return get_DoNotSuppressParagraphBorder;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 27, one above get_DoNotSuppressParagraphBorder.
        /// </summary>
        public static int get_NoExtraLineSpacing()
        {
            try
            {
                int get_NoExtraLineSpacing = 27;
                return get_NoExtraLineSpacing;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 28, following get_NoExtraLineSpacing.
        /// </summary>
        public static int get_SuppressBottomSpacing()
        {
            try
            {
                int get_SuppressBottomSpacing = 28;
                return get_SuppressBottomSpacing;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 29, the twenty-ninth step from 0.
        /// </summary>
        public static int get_WPSpaceWidth()
        {
            try
            {
                int get_WPSpaceWidth = 29;
                return get_WPSpaceWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 30; a reported failure still returns 0, not 30.
        /// </summary>
        public static int get_WPJustification()
        {
            try
            {
                int get_WPJustification = 30;
                return get_WPJustification;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 31, one above get_WPJustification.
        /// </summary>
        public static int get_UsePrinterMetrics()
        {
            try
            {
                int get_UsePrinterMetrics = 31;
                return get_UsePrinterMetrics;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 32, following get_UsePrinterMetrics at 31.
        /// </summary>
        public static int get_ShapeLayoutLikeWW8()
        {
            try
            {
                int get_ShapeLayoutLikeWW8 = 32;
                return get_ShapeLayoutLikeWW8;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 33, one above get_ShapeLayoutLikeWW8.
        /// </summary>
        public static int get_FootnoteLayoutLikeWW8()
        {
            try
            {
                int get_FootnoteLayoutLikeWW8 = 33;
                return get_FootnoteLayoutLikeWW8;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 34; the literal is fixed at compile time, so every call returns the same value.
        /// </summary>
        public static int get_DoNotUseHtmlParagraphAutoSpacing()
        {
            try
            {
                int get_DoNotUseHtmlParagraphAutoSpacing = 34;
                return get_DoNotUseHtmlParagraphAutoSpacing;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 35, halfway through the sequence, which ends at 70.
        /// </summary>
        public static int get_AdjustLineHeightInTable()
        {
            try
            {
                int get_AdjustLineHeightInTable = 35;
                return get_AdjustLineHeightInTable;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 36, following get_AdjustLineHeightInTable.
        /// </summary>
        public static int get_ForgetLastTabAlignment()
        {
            try
            {
                int get_ForgetLastTabAlignment = 36;
                return get_ForgetLastTabAlignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 37, one above get_ForgetLastTabAlignment.
        /// </summary>
        public static int get_AutoSpaceLikeWord95()
        {
            try
            {
                int get_AutoSpaceLikeWord95 = 37;
                return get_AutoSpaceLikeWord95;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 38; as with every getter, the two catch handlers return 0 rather than this code.
        /// </summary>
        public static int get_AlignTableRowByRow()
        {
            try
            {
                int get_AlignTableRowByRow = 38;
                return get_AlignTableRowByRow;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 39, following get_AlignTableRowByRow.
        /// </summary>
        public static int get_LayoutRawTableWidth()
        {
            try
            {
                int get_LayoutRawTableWidth = 39;
                return get_LayoutRawTableWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 40, forty steps of one from get_NoTabHangInd.
        /// </summary>
        public static int get_LayoutTableRowsApart()
        {
            try
            {
                int get_LayoutTableRowsApart = 40;
                return get_LayoutTableRowsApart;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 41, one above get_LayoutTableRowsApart.
        /// </summary>
        public static int get_UseWord97LineBreakRules()
        {
            try
            {
                int get_UseWord97LineBreakRules = 41;
                return get_UseWord97LineBreakRules;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 42, following get_UseWord97LineBreakRules.
        /// </summary>
        public static int get_DoNotBreakWrappedTables()
        {
            try
            {
                int get_DoNotBreakWrappedTables = 42;
                return get_DoNotBreakWrappedTables;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 43; this name starts with a lower-case letter after the prefix, unlike its
        /// neighbours, and is used as it stands.
        /// </summary>
        public static int get_doNotSnapToGridInCell()
        {
            try
            {
                int get_doNotSnapToGridInCell = 43;
                return get_doNotSnapToGridInCell;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 44, one above get_doNotSnapToGridInCell.
        /// </summary>
        public static int get_SelectFldWithFirstOrLastChar()
        {
            try
            {
                int get_SelectFldWithFirstOrLastChar = 44;
                return get_SelectFldWithFirstOrLastChar;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 45, following get_SelectFldWithFirstOrLastChar at 44.
        /// </summary>
        public static int get_ApplyBreakingRules()
        {
            try
            {
                int get_ApplyBreakingRules = 45;
                return get_ApplyBreakingRules;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 46; an interrupt here still yields 0 and no report.
        /// </summary>
        public static int get_DoNotWrapTextWithPunct()
        {
            try
            {
                int get_DoNotWrapTextWithPunct = 46;
                return get_DoNotWrapTextWithPunct;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 47, one above get_DoNotWrapTextWithPunct.
        /// </summary>
        public static int get_DoNotUseEastAsianBreakRules()
        {
            try
            {
                int get_DoNotUseEastAsianBreakRules = 47;
                return get_DoNotUseEastAsianBreakRules;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 48, following get_DoNotUseEastAsianBreakRules.
        /// </summary>
        public static int get_UseWord2002TableStyleRules()
        {
            try
            {
                int get_UseWord2002TableStyleRules = 48;
                return get_UseWord2002TableStyleRules;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 49, one below 50 and one above get_UseWord2002TableStyleRules.
        /// </summary>
        public static int get_GrowAutofit()
        {
            try
            {
                int get_GrowAutofit = 49;
                return get_GrowAutofit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 50, the fifty-first position counting from 0.
        /// </summary>
        public static int get_UseNormalStyleForList()
        {
            try
            {
                int get_UseNormalStyleForList = 50;
                return get_UseNormalStyleForList;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 51; other exceptions reach ExchangeHost.ReportException, then 0 replaces this code.
        /// </summary>
        public static int get_DoNotUseIndentAsNumberingTabStop()
        {
            try
            {
                int get_DoNotUseIndentAsNumberingTabStop = 51;
                return get_DoNotUseIndentAsNumberingTabStop;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 52, one above get_DoNotUseIndentAsNumberingTabStop.
        /// </summary>
        public static int get_UseAltKinsokuLineBreakRules()
        {
            try
            {
                int get_UseAltKinsokuLineBreakRules = 52;
                return get_UseAltKinsokuLineBreakRules;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 53, following get_UseAltKinsokuLineBreakRules.
        /// </summary>
        public static int get_AllowSpaceOfSameStyleInTable()
        {
            try
            {
                int get_AllowSpaceOfSameStyleInTable = 53;
                return get_AllowSpaceOfSameStyleInTable;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 54, one above get_AllowSpaceOfSameStyleInTable.
        /// </summary>
        public static int get_DoNotSuppressIndentation()
        {
            try
            {
                int get_DoNotSuppressIndentation = 54;
                return get_DoNotSuppressIndentation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 55; the value does not depend on any document or settings object, since none is
        /// referenced.
        /// </summary>
        public static int get_DoNotAutofitConstrainedTables()
        {
            try
            {
                int get_DoNotAutofitConstrainedTables = 55;
                return get_DoNotAutofitConstrainedTables;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 56, following get_DoNotAutofitConstrainedTables.
        /// </summary>
        public static int get_AutofitToFirstFixedWidthCell()
        {
            try
            {
                int get_AutofitToFirstFixedWidthCell = 56;
                return get_AutofitToFirstFixedWidthCell;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 57, one above get_AutofitToFirstFixedWidthCell.
        /// </summary>
        public static int get_UnderlineTabInNumList()
        {
            try
            {
                int get_UnderlineTabInNumList = 57;
                return get_UnderlineTabInNumList;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 58, following get_UnderlineTabInNumList at 57.
        /// </summary>
        public static int get_DisplayHangulFixedWidth()
        {
            try
            {
                int get_DisplayHangulFixedWidth = 58;
                return get_DisplayHangulFixedWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 59, the last code below 60.
        /// </summary>
        public static int get_SplitPgBreakAndParaMark()
        {
            try
            {
                int get_SplitPgBreakAndParaMark = 59;
                return get_SplitPgBreakAndParaMark;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 60; a failure would turn it into 0, get_NoTabHangInd's code.
        /// </summary>
        public static int get_DoNotVertAlignCellWithSp()
        {
            try
            {
                int get_DoNotVertAlignCellWithSp = 60;
                return get_DoNotVertAlignCellWithSp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 61, one above get_DoNotVertAlignCellWithSp.
        /// </summary>
        public static int get_DoNotBreakConstrainedForcedTable()
        {
            try
            {
                int get_DoNotBreakConstrainedForcedTable = 61;
                return get_DoNotBreakConstrainedForcedTable;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 62, following get_DoNotBreakConstrainedForcedTable.
        /// </summary>
        public static int get_DoNotVertAlignInTxbx()
        {
            try
            {
                int get_DoNotVertAlignInTxbx = 62;
                return get_DoNotVertAlignInTxbx;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 63, one above get_DoNotVertAlignInTxbx.
        /// </summary>
        public static int get_UseAnsiKerningPairs()
        {
            try
            {
                int get_UseAnsiKerningPairs = 63;
                return get_UseAnsiKerningPairs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 64, sixty-four steps of one from 0.
        /// </summary>
        public static int get_CachedColBalance()
        {
            try
            {
                int get_CachedColBalance = 64;
                return get_CachedColBalance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 65, following get_CachedColBalance.
        /// </summary>
        public static int get_UseFELayout()
        {
            try
            {
                int get_UseFELayout = 65;
                return get_UseFELayout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 66; the body is the same as every other getter's apart from this literal.
        /// </summary>
        public static int get_UICompat97To2003()
        {
            try
            {
                int get_UICompat97To2003 = 66;
                return get_UICompat97To2003;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 67, one above get_UICompat97To2003.
        /// </summary>
        public static int get_OverrideTableStyleFontSizeAndJustification()
        {
            try
            {
                int get_OverrideTableStyleFontSizeAndJustification = 67;
                return get_OverrideTableStyleFontSizeAndJustification;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 68, following get_OverrideTableStyleFontSizeAndJustification.
        /// </summary>
        public static int get_DisableOpenTypeFontFormattingFeatures()
        {
            try
            {
                int get_DisableOpenTypeFontFormattingFeatures = 68;
                return get_DisableOpenTypeFontFormattingFeatures;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Code 69, the second-to-last value in the sequence.
        /// </summary>
        public static int get_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning()
        {
            try
            {
                int get_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning = 69;
                return get_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Last getter, with code 70, the highest in the class; continuing the one-step pattern,
        /// the next code would be 71.
        /// </summary>
        public static int get_UseWord2010TableStyleRules()
        {
            try
            {
                int get_UseWord2010TableStyleRules = 70;
                return get_UseWord2010TableStyleRules;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                // As in every getter, the exception is reported before 0 is returned, so 0 here
                // says nothing about this option's code of 70.
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
