/*
 * Publishes a fixed table of named integer codes as static read-only Int32 properties, each getter
 * returning one literal. Every getter wraps that literal in the same try/catch: a
 * PyInterruptContextException yields 0 without being reported, and any other exception goes to
 * ExchangeHost.ReportException and also yields 0. There are no fields, caches or shared state, so
 * the properties can be read in any order, from any caller, any number of times, and always give
 * the same result. Across the class each integer from 0 to 375 is returned by exactly one
 * property, grouped into mostly consecutive families. Two further values lie far above that range:
 * 4094 (User) and 12287 (Nil).
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using TWrpPy_SwigPyGC = System.IntPtr;

using PyLongObjectCs = System.IntPtr;

namespace WrpNs_Aspose
{
namespace WrpNs_Words
{
    using TWrpPy_ModuleFunction = Func<IntPtr, IntPtr, IntPtr>;

    /// <summary>
    /// Static and stateless, so it cannot be instantiated and keeps nothing between reads. Because
    /// the codes are properties rather than const fields, C# callers read them at run time and do
    /// not copy the literals into their own compiled code.
    /// </summary>
    public static class WrpCs_StyleIdentifier
    {
        /// <summary>
        /// Returns 264. This is one step of the run 260–266 that follows ColorfulGridAccent6 (259):
        /// SubtleEmphasis 260, IntenseEmphasis 261, SubtleReference 262, IntenseReference 263, this
        /// one 264, Bibliography 265 and TocHeading 266.
        /// </summary>
        public static Int32 BookTitle
        {
            // Has a getter only, with no setter, so callers can read the code but never reassign
            // it. Every property below repeats this exact shape and differs only in the literal it
            // returns.
            get
            {
                // The literal return sits inside try so that any exception raised while the getter
                // runs becomes a 0 result rather than escaping to the caller.
                try
                {
                     return 264;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // A PyInterruptContextException is absorbed without a report and the getter
                    // answers default(Int32), which is 0. This catch must stay ahead of catch
                    // (Exception), because C# rejects a more specific catch placed after a general
                    // one.
                    return default(Int32);
                }
                catch (Exception e)
                {
                    // Any other exception is first passed to ExchangeHost.ReportException, and the
                    // getter then still returns 0. Nothing is rethrown from this block.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // default(Int32) is 0, the same number that Normal returns as its literal.
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 39, between FootnoteReference (38) and LineNumber (40). The other Comment-named
        /// codes are placed elsewhere: CommentText is 30 and CommentSubject is 106.
        /// </summary>
        public static Int32 CommentReference
        {
            get
            {
                try
                {
                     return 39;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 65, between Signature (64) and BodyText (66), in the consecutive run that starts
        /// with Title at 62.
        /// </summary>
        public static Int32 DefaultParagraphFont
        {
            get
            {
                try
                {
                     return 65;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 88, right after Strong (87) and before DocumentMap (89). The similarly named
        /// SubtleEmphasis and IntenseEmphasis sit much higher, at 260 and 261.
        /// </summary>
        public static Int32 Emphasis
        {
            get
            {
                try
                {
                     return 88;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 42, and EndnoteText is the next integer, 43, so this reference/text pair is
        /// adjacent. The footnote pair is not: FootnoteText is 29 and FootnoteReference is 38.
        /// </summary>
        public static Int32 EndnoteReference
        {
            get
            {
                try
                {
                     return 42;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 86, one above Hyperlink (85). SmartHyperlink, a third hyperlink-named code, lies
        /// far away at 373.
        /// </summary>
        public static Int32 FollowedHyperlink
        {
            get
            {
                try
                {
                     return 86;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 38, the first of the consecutive run 38–41: FootnoteReference, CommentReference,
        /// LineNumber and PageNumber.
        /// </summary>
        public static Int32 FootnoteReference
        {
            get
            {
                try
                {
                     return 38;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 95 and opens the Html run 95–104, which is numbered in the alphabetical order of
        /// the names after the Html prefix. For example, Acronym is 95, Address is 96 and Cite is
        /// 97, continuing up to Variable at 104.
        /// </summary>
        public static Int32 HtmlAcronym
        {
            get
            {
                try
                {
                     return 95;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 97, third in the alphabetical Html run. HtmlAcronym (95) and HtmlAddress (96)
        /// come before it and HtmlCode (98) follows.
        /// </summary>
        public static Int32 HtmlCite
        {
            get
            {
                try
                {
                     return 97;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 98, one above HtmlCite (97) and one below HtmlDefinition (99), matching the
        /// alphabetical order of the suffixes.
        /// </summary>
        public static Int32 HtmlCode
        {
            get
            {
                try
                {
                     return 98;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 99, after which the Html run continues with HtmlKeyboard at 100.
        /// </summary>
        public static Int32 HtmlDefinition
        {
            get
            {
                try
                {
                     return 99;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 100. HtmlPreformatted (101) is declared much further down, yet it falls
        /// numerically between this property and HtmlSample (102).
        /// </summary>
        public static Int32 HtmlKeyboard
        {
            get
            {
                try
                {
                     return 100;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 102, leaving 101 for HtmlPreformatted, which is declared next to
        /// HtmlBottomOfForm rather than here.
        /// </summary>
        public static Int32 HtmlSample
        {
            get
            {
                try
                {
                     return 102;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 103, the second-to-last code in the alphabetical Html run, just before
        /// HtmlVariable (104).
        /// </summary>
        public static Int32 HtmlTypewriter
        {
            get
            {
                try
                {
                     return 103;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 104, the last value of the Html run. The next integer, 105, belongs to
        /// TableNormal.
        /// </summary>
        public static Int32 HtmlVariable
        {
            get
            {
                try
                {
                     return 104;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 85, right after BlockText (84), and starts the sequence Hyperlink 85,
        /// FollowedHyperlink 86, Strong 87, Emphasis 88.
        /// </summary>
        public static Int32 Hyperlink
        {
            get
            {
                try
                {
                     return 85;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 261, one above SubtleEmphasis (260). The Subtle and Intense codes come in pairs,
        /// so the two Emphasis codes are 260–261 and the two Reference codes are 262–263.
        /// </summary>
        public static Int32 IntenseEmphasis
        {
            get
            {
                try
                {
                     return 261;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 263, one above SubtleReference (262) and one below BookTitle (264).
        /// </summary>
        public static Int32 IntenseReference
        {
            get
            {
                try
                {
                     return 263;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 40, after CommentReference (39) and before PageNumber (41).
        /// </summary>
        public static Int32 LineNumber
        {
            get
            {
                try
                {
                     return 40;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 41, which closes the run 38–41. EndnoteReference continues the numbering at 42.
        /// </summary>
        public static Int32 PageNumber
        {
            get
            {
                try
                {
                     return 41;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 156, between TableTheme (155) and NoSpacing (157). These are the last codes
        /// before the 158–171 block of base table families.
        /// </summary>
        public static Int32 PlaceholderText
        {
            get
            {
                try
                {
                     return 156;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 371, the first value above ListTable7ColorfulAccent6 (370). Mention,
        /// SmartHyperlink, Hashtag and UnresolvedMention follow at 372–375.
        /// </summary>
        public static Int32 SmartLink
        {
            get
            {
                try
                {
                     return 371;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 87, between FollowedHyperlink (86) and Emphasis (88).
        /// </summary>
        public static Int32 Strong
        {
            get
            {
                try
                {
                     return 87;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 260, the first value after the last accent block, whose highest member is
        /// ColorfulGridAccent6 at 259.
        /// </summary>
        public static Int32 SubtleEmphasis
        {
            get
            {
                try
                {
                     return 260;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 262. It is placed after IntenseEmphasis (261), not directly after SubtleEmphasis
        /// (260).
        /// </summary>
        public static Int32 SubtleReference
        {
            get
            {
                try
                {
                     return 262;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 153, right after TableWeb3 (152) and before TableGrid (154).
        /// </summary>
        public static Int32 BalloonText
        {
            get
            {
                try
                {
                     return 153;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 66, and BodyTextInd is 67. The numbered variants BodyText2 and BodyText3 are 80
        /// and 81, so the number in a name is not an offset from this value.
        /// </summary>
        public static Int32 BodyText
        {
            get
            {
                try
                {
                     return 66;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 80, directly after NoteHeading (79). It is not BodyText (66) + 1.
        /// </summary>
        public static Int32 BodyText2
        {
            get
            {
                try
                {
                     return 80;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 81, one above BodyText2. BodyTextInd2 and BodyTextInd3 continue the run at 82
        /// and 83.
        /// </summary>
        public static Int32 BodyText3
        {
            get
            {
                try
                {
                     return 81;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 77, right after Date (76). Its sibling BodyText1I2 is 78.
        /// </summary>
        public static Int32 BodyText1I
        {
            get
            {
                try
                {
                     return 77;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 78, one above BodyText1I (77) and one below NoteHeading (79).
        /// </summary>
        public static Int32 BodyText1I2
        {
            get
            {
                try
                {
                     return 78;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 67, one above BodyText (66) and just before the ListContinue run that starts at
        /// 68.
        /// </summary>
        public static Int32 BodyTextInd
        {
            get
            {
                try
                {
                     return 67;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 82, after BodyText3 (81), so the indented variants follow the plain numbered
        /// ones.
        /// </summary>
        public static Int32 BodyTextInd2
        {
            get
            {
                try
                {
                     return 82;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 83, one above BodyTextInd2 (82) and one below BlockText (84).
        /// </summary>
        public static Int32 BodyTextInd3
        {
            get
            {
                try
                {
                     return 83;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 63, between Title (62) and Signature (64).
        /// </summary>
        public static Int32 Closing
        {
            get
            {
                try
                {
                     return 63;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 106, right after TableNormal (105) and just before NoList (107).
        /// </summary>
        public static Int32 CommentSubject
        {
            get
            {
                try
                {
                     return 106;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 30, after FootnoteText (29) and before Header (31).
        /// </summary>
        public static Int32 CommentText
        {
            get
            {
                try
                {
                     return 30;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 76, after Salutation (75) and before BodyText1I (77).
        /// </summary>
        public static Int32 Date
        {
            get
            {
                try
                {
                     return 76;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 89, between Emphasis (88) and PlainText (90).
        /// </summary>
        public static Int32 DocumentMap
        {
            get
            {
                try
                {
                     return 89;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 91, the last value before HtmlTopOfForm (92).
        /// </summary>
        public static Int32 EmailSignature
        {
            get
            {
                try
                {
                     return 91;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 43, one above EndnoteReference (42) and one below TableOfAuthorities (44).
        /// </summary>
        public static Int32 EndnoteText
        {
            get
            {
                try
                {
                     return 43;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 32, one above Header (31) and one below IndexHeading (33).
        /// </summary>
        public static Int32 Footer
        {
            get
            {
                try
                {
                     return 32;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 29, right after NormalIndent (28). It opens the run 29–37 that ends with
        /// EnvelopeReturn.
        /// </summary>
        public static Int32 FootnoteText
        {
            get
            {
                try
                {
                     return 29;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 31. With Footer at 32, this pair is consecutive, and CommentText (30) sits just
        /// below it.
        /// </summary>
        public static Int32 Header
        {
            get
            {
                try
                {
                     return 31;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 1. The nine Heading properties follow the rule HeadingN returns N, so Heading1
        /// to Heading9 fill 1–9 directly after Normal's 0.
        /// </summary>
        public static Int32 Heading1
        {
            get
            {
                try
                {
                     return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 2, which by the HeadingN = N rule is Heading1 + 1.
        /// </summary>
        public static Int32 Heading2
        {
            get
            {
                try
                {
                     return 2;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 3. Any heading code can be computed as Heading1 + (N − 1); for N = 3 that gives
        /// 1 + 2 = 3.
        /// </summary>
        public static Int32 Heading3
        {
            get
            {
                try
                {
                     return 3;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 4. Adding 9 gives Index4 (13) and adding 18 gives Toc4 (22), because the Index
        /// and Toc runs repeat the same pattern.
        /// </summary>
        public static Int32 Heading4
        {
            get
            {
                try
                {
                     return 4;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 5, the middle of the nine Heading values 1–9.
        /// </summary>
        public static Int32 Heading5
        {
            get
            {
                try
                {
                     return 5;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 6. Adding 9 gives Index6's 15 and adding 18 gives Toc6's 24, because the Index
        /// and Toc runs repeat the 1–9 pattern shifted by 9 and 18.
        /// </summary>
        public static Int32 Heading6
        {
            get
            {
                try
                {
                     return 6;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 7, one below Heading8, keeping HeadingN equal to N.
        /// </summary>
        public static Int32 Heading7
        {
            get
            {
                try
                {
                     return 7;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 8. Index8 is 8 + 9 = 17 and Toc8 is 8 + 18 = 26.
        /// </summary>
        public static Int32 Heading8
        {
            get
            {
                try
                {
                     return 8;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 9, the last heading value. Index1 continues the numbering at 10.
        /// </summary>
        public static Int32 Heading9
        {
            get
            {
                try
                {
                     return 9;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 96, second in the alphabetical Html run after HtmlAcronym (95), even though it
        /// is declared apart from that run.
        /// </summary>
        public static Int32 HtmlAddress
        {
            get
            {
                try
                {
                     return 96;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 92. It is one of the two Html codes outside the alphabetical run 95–104; it
        /// pairs with HtmlBottomOfForm at 93, and both sit below NormalWeb (94).
        /// </summary>
        public static Int32 HtmlTopOfForm
        {
            get
            {
                try
                {
                     return 92;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 93, one above HtmlTopOfForm (92) and one below NormalWeb (94).
        /// </summary>
        public static Int32 HtmlBottomOfForm
        {
            get
            {
                try
                {
                     return 93;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 101, its alphabetical place in the Html run between HtmlKeyboard (100) and
        /// HtmlSample (102).
        /// </summary>
        public static Int32 HtmlPreformatted
        {
            get
            {
                try
                {
                     return 101;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 181, one above Quote (180). Both values fall inside the Accent1 block 172–189,
        /// between MediumList1Accent1 (177) and MediumList2Accent1 (182).
        /// </summary>
        public static Int32 IntenseQuote
        {
            get
            {
                try
                {
                     return 181;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 45, between TableOfAuthorities (44) and ToaHeading (46).
        /// </summary>
        public static Int32 Macro
        {
            get
            {
                try
                {
                     return 45;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 73, right after ListContinue5 (72) and before Subtitle (74).
        /// </summary>
        public static Int32 MessageHeader
        {
            get
            {
                try
                {
                     return 73;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 79, after BodyText1I2 (78) and before BodyText2 (80).
        /// </summary>
        public static Int32 NoteHeading
        {
            get
            {
                try
                {
                     return 79;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 90, between DocumentMap (89) and EmailSignature (91).
        /// </summary>
        public static Int32 PlainText
        {
            get
            {
                try
                {
                     return 90;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 180, directly after ListParagraph (179). It is one of four codes that interrupt
        /// the Accent1 block.
        /// </summary>
        public static Int32 Quote
        {
            get
            {
                try
                {
                     return 180;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 75, between Subtitle (74) and Date (76).
        /// </summary>
        public static Int32 Salutation
        {
            get
            {
                try
                {
                     return 75;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 64, between Closing (63) and DefaultParagraphFont (65).
        /// </summary>
        public static Int32 Signature
        {
            get
            {
                try
                {
                     return 64;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 74. Title is 62, so this property and Title are not adjacent.
        /// </summary>
        public static Int32 Subtitle
        {
            get
            {
                try
                {
                     return 74;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 62, immediately after ListNumber5 (61). It is the first of Title, Closing,
        /// Signature and DefaultParagraphFont at 62–65.
        /// </summary>
        public static Int32 Title
        {
            get
            {
                try
                {
                     return 62;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 265, between BookTitle (264) and TocHeading (266).
        /// </summary>
        public static Int32 Bibliography
        {
            get
            {
                try
                {
                     return 265;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 84, after BodyTextInd3 (83) and before Hyperlink (85).
        /// </summary>
        public static Int32 BlockText
        {
            get
            {
                try
                {
                     return 84;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 34, between IndexHeading (33) and TableOfFigures (35).
        /// </summary>
        public static Int32 Caption
        {
            get
            {
                try
                {
                     return 34;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 36, one below its pair EnvelopeReturn (37).
        /// </summary>
        public static Int32 EnvelopeAddress
        {
            get
            {
                try
                {
                     return 36;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 37, the last value of the run 29–37 before FootnoteReference (38).
        /// </summary>
        public static Int32 EnvelopeReturn
        {
            get
            {
                try
                {
                     return 37;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 10. IndexN returns N + 9, so Index1 to Index9 fill 10–18 right after Heading9
        /// (9); for example, Index4 is 4 + 9 = 13.
        /// </summary>
        public static Int32 Index1
        {
            get
            {
                try
                {
                     return 10;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 11, that is 2 + 9 under the IndexN = N + 9 rule.
        /// </summary>
        public static Int32 Index2
        {
            get
            {
                try
                {
                     return 11;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 12, which is Heading3 (3) + 9.
        /// </summary>
        public static Int32 Index3
        {
            get
            {
                try
                {
                     return 12;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 13, which is 4 + 9.
        /// </summary>
        public static Int32 Index4
        {
            get
            {
                try
                {
                     return 13;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 14, which is 5 + 9, the middle of the Index run 10–18.
        /// </summary>
        public static Int32 Index5
        {
            get
            {
                try
                {
                     return 14;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 15, which is 6 + 9.
        /// </summary>
        public static Int32 Index6
        {
            get
            {
                try
                {
                     return 15;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 16, which is 7 + 9.
        /// </summary>
        public static Int32 Index7
        {
            get
            {
                try
                {
                     return 16;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 17, which is 8 + 9.
        /// </summary>
        public static Int32 Index8
        {
            get
            {
                try
                {
                     return 17;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 18, the last Index value. Toc1 continues at 19.
        /// </summary>
        public static Int32 Index9
        {
            get
            {
                try
                {
                     return 18;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 33, far from the Index1–Index9 run (10–18); it follows Footer (32).
        /// </summary>
        public static Int32 IndexHeading
        {
            get
            {
                try
                {
                     return 33;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 47. List, ListBullet and ListNumber take the consecutive values 47, 48 and 49,
        /// but their numbered variants are grouped separately: List2–List5 at 50–53, ListBullet2–5
        /// at 54–57 and ListNumber2–5 at 58–61.
        /// </summary>
        public static Int32 List
        {
            get
            {
                try
                {
                     return 47;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 50, so List2 is not List + 1 (48 is ListBullet). For N from 2 to 5, ListN is 48
        /// + N.
        /// </summary>
        public static Int32 List2
        {
            get
            {
                try
                {
                     return 50;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 51, which is 48 + 3.
        /// </summary>
        public static Int32 List3
        {
            get
            {
                try
                {
                     return 51;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 52, which is 48 + 4.
        /// </summary>
        public static Int32 List4
        {
            get
            {
                try
                {
                     return 52;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 53, which is 48 + 5 and the top of the List run.
        /// </summary>
        public static Int32 List5
        {
            get
            {
                try
                {
                     return 53;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 48, between List (47) and ListNumber (49).
        /// </summary>
        public static Int32 ListBullet
        {
            get
            {
                try
                {
                     return 48;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 54. For N from 2 to 5, ListBulletN is 52 + N, so 52 + 2 = 54.
        /// </summary>
        public static Int32 ListBullet2
        {
            get
            {
                try
                {
                     return 54;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 55, which is 52 + 3.
        /// </summary>
        public static Int32 ListBullet3
        {
            get
            {
                try
                {
                     return 55;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 56, which is 52 + 4.
        /// </summary>
        public static Int32 ListBullet4
        {
            get
            {
                try
                {
                     return 56;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 57, which is 52 + 5. ListNumber2 continues at 58.
        /// </summary>
        public static Int32 ListBullet5
        {
            get
            {
                try
                {
                     return 57;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 68. Unlike the List, ListBullet and ListNumber groups, ListContinue to
        /// ListContinue5 are contiguous at 68–72, so ListContinueN is 67 + N, with the plain name
        /// acting as N = 1.
        /// </summary>
        public static Int32 ListContinue
        {
            get
            {
                try
                {
                     return 68;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 69, which is 67 + 2.
        /// </summary>
        public static Int32 ListContinue2
        {
            get
            {
                try
                {
                     return 69;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 70, which is 67 + 3.
        /// </summary>
        public static Int32 ListContinue3
        {
            get
            {
                try
                {
                     return 70;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 71, which is 67 + 4.
        /// </summary>
        public static Int32 ListContinue4
        {
            get
            {
                try
                {
                     return 71;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 72, which is 67 + 5. MessageHeader follows at 73.
        /// </summary>
        public static Int32 ListContinue5
        {
            get
            {
                try
                {
                     return 72;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 49, the third of 47–49 after List and ListBullet.
        /// </summary>
        public static Int32 ListNumber
        {
            get
            {
                try
                {
                     return 49;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 58. For N from 2 to 5, ListNumberN is 56 + N, so 56 + 2 = 58.
        /// </summary>
        public static Int32 ListNumber2
        {
            get
            {
                try
                {
                     return 58;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 59, which is 56 + 3.
        /// </summary>
        public static Int32 ListNumber3
        {
            get
            {
                try
                {
                     return 59;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 60, which is 56 + 4.
        /// </summary>
        public static Int32 ListNumber4
        {
            get
            {
                try
                {
                     return 60;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 61, which is 56 + 5. Title follows at 62.
        /// </summary>
        public static Int32 ListNumber5
        {
            get
            {
                try
                {
                     return 61;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 179, directly after Revision (178). It is one of the four codes at 178–181 that
        /// split the Accent1 block.
        /// </summary>
        public static Int32 ListParagraph
        {
            get
            {
                try
                {
                     return 179;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 157, the last value before LightShading (158) opens the base table families.
        /// </summary>
        public static Int32 NoSpacing
        {
            get
            {
                try
                {
                     return 157;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 0. It is the only property whose literal is 0 and the lowest value in the class.
        /// </summary>
        public static Int32 Normal
        {
            get
            {
                try
                {
                     return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 94, between HtmlBottomOfForm (93) and HtmlAcronym (95).
        /// </summary>
        public static Int32 NormalWeb
        {
            get
            {
                try
                {
                     return 94;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 28, right after Toc9 (27) and before FootnoteText (29).
        /// </summary>
        public static Int32 NormalIndent
        {
            get
            {
                try
                {
                     return 28;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 44, between EndnoteText (43) and Macro (45).
        /// </summary>
        public static Int32 TableOfAuthorities
        {
            get
            {
                try
                {
                     return 44;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 35, between Caption (34) and EnvelopeAddress (36).
        /// </summary>
        public static Int32 TableOfFigures
        {
            get
            {
                try
                {
                     return 35;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 46, between Macro (45) and List (47).
        /// </summary>
        public static Int32 ToaHeading
        {
            get
            {
                try
                {
                     return 46;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 19. TocN returns N + 18, so Toc1 to Toc9 fill 19–27 right after Index9 (18).
        /// </summary>
        public static Int32 Toc1
        {
            get
            {
                try
                {
                     return 19;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 20, which is 2 + 18.
        /// </summary>
        public static Int32 Toc2
        {
            get
            {
                try
                {
                     return 20;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 21, which is 3 + 18, or Index3 (12) + 9.
        /// </summary>
        public static Int32 Toc3
        {
            get
            {
                try
                {
                     return 21;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 22, which is 4 + 18.
        /// </summary>
        public static Int32 Toc4
        {
            get
            {
                try
                {
                     return 22;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 23, which is 5 + 18.
        /// </summary>
        public static Int32 Toc5
        {
            get
            {
                try
                {
                     return 23;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 24, which is 6 + 18.
        /// </summary>
        public static Int32 Toc6
        {
            get
            {
                try
                {
                     return 24;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 25, which is 7 + 18.
        /// </summary>
        public static Int32 Toc7
        {
            get
            {
                try
                {
                     return 25;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 26, which is 8 + 18.
        /// </summary>
        public static Int32 Toc8
        {
            get
            {
                try
                {
                     return 26;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 27, the last Toc value. NormalIndent follows at 28.
        /// </summary>
        public static Int32 Toc9
        {
            get
            {
                try
                {
                     return 27;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 266, far from Toc1–Toc9 (19–27). It ends the run 260–266 and comes just before
        /// PlainTable1 (267).
        /// </summary>
        public static Int32 TocHeading
        {
            get
            {
                try
                {
                     return 266;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 178, directly after MediumList1Accent1 (177). It is the first of four codes at
        /// 178–181 that push the remaining Accent1 values up by four.
        /// </summary>
        public static Int32 Revision
        {
            get
            {
                try
                {
                     return 178;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 108. OutlineListN returns 107 + N, which starts the run one above NoList (107).
        /// </summary>
        public static Int32 OutlineList1
        {
            get
            {
                try
                {
                     return 108;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 109, which is 107 + 2.
        /// </summary>
        public static Int32 OutlineList2
        {
            get
            {
                try
                {
                     return 109;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 110, which is 107 + 3. TableSimple1 continues at 111.
        /// </summary>
        public static Int32 OutlineList3
        {
            get
            {
                try
                {
                     return 110;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 107, after CommentSubject (106) and one below OutlineList1 (108).
        /// </summary>
        public static Int32 NoList
        {
            get
            {
                try
                {
                     return 107;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 171. The fourteen base table families fill 158–171 in this order: LightShading,
        /// LightList, LightGrid, MediumShading1, MediumShading2, MediumList1, MediumList2,
        /// MediumGrid1, MediumGrid2, MediumGrid3, DarkList, ColorfulShading, ColorfulList,
        /// ColorfulGrid, so this one is last.
        /// </summary>
        public static Int32 ColorfulGrid
        {
            get
            {
                try
                {
                     return 171;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 189, the base value 171 + 18. Accent1 is base + 14 for the first six families
        /// and base + 18 for the last eight, because Revision, ListParagraph, Quote and
        /// IntenseQuote occupy 178–181.
        /// </summary>
        public static Int32 ColorfulGridAccent1
        {
            get
            {
                try
                {
                     return 189;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 203. For Accent2 to Accent6, each family follows base + 14·K + 4; here 171 + 28
        /// + 4 = 203, the top of the Accent2 block 190–203.
        /// </summary>
        public static Int32 ColorfulGridAccent2
        {
            get
            {
                try
                {
                     return 203;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 217, which is 171 + 42 + 4 and the last value of the Accent3 block 204–217.
        /// </summary>
        public static Int32 ColorfulGridAccent3
        {
            get
            {
                try
                {
                     return 217;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 231, which is 171 + 56 + 4 and the top of the Accent4 block 218–231.
        /// </summary>
        public static Int32 ColorfulGridAccent4
        {
            get
            {
                try
                {
                     return 231;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 245, which is 171 + 70 + 4 and the top of the Accent5 block 232–245.
        /// </summary>
        public static Int32 ColorfulGridAccent5
        {
            get
            {
                try
                {
                     return 245;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 259, which is 171 + 84 + 4, the highest accent value. SubtleEmphasis follows at
        /// 260.
        /// </summary>
        public static Int32 ColorfulGridAccent6
        {
            get
            {
                try
                {
                     return 259;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 170, thirteenth of the fourteen base families and one below ColorfulGrid.
        /// </summary>
        public static Int32 ColorfulList
        {
            get
            {
                try
                {
                     return 170;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 188, which is 170 + 18, since this family comes after the four codes at 178–181.
        /// </summary>
        public static Int32 ColorfulListAccent1
        {
            get
            {
                try
                {
                     return 188;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 202, which is 170 + 14·2 + 4.
        /// </summary>
        public static Int32 ColorfulListAccent2
        {
            get
            {
                try
                {
                     return 202;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 216, which is 170 + 42 + 4, one below ColorfulGridAccent3.
        /// </summary>
        public static Int32 ColorfulListAccent3
        {
            get
            {
                try
                {
                     return 216;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 230, which is 170 + 56 + 4.
        /// </summary>
        public static Int32 ColorfulListAccent4
        {
            get
            {
                try
                {
                     return 230;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 244, which is 170 + 70 + 4.
        /// </summary>
        public static Int32 ColorfulListAccent5
        {
            get
            {
                try
                {
                     return 244;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 258, which is 170 + 84 + 4, one below ColorfulGridAccent6 (259).
        /// </summary>
        public static Int32 ColorfulListAccent6
        {
            get
            {
                try
                {
                     return 258;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 169, twelfth of the base families.
        /// </summary>
        public static Int32 ColorfulShading
        {
            get
            {
                try
                {
                     return 169;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 187, which is 169 + 18.
        /// </summary>
        public static Int32 ColorfulShadingAccent1
        {
            get
            {
                try
                {
                     return 187;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 201, which is 169 + 28 + 4. Each accent step above Accent2 adds exactly 14.
        /// </summary>
        public static Int32 ColorfulShadingAccent2
        {
            get
            {
                try
                {
                     return 201;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 215, which is 201 + 14.
        /// </summary>
        public static Int32 ColorfulShadingAccent3
        {
            get
            {
                try
                {
                     return 215;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 229, which is 215 + 14.
        /// </summary>
        public static Int32 ColorfulShadingAccent4
        {
            get
            {
                try
                {
                     return 229;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 243, which is 229 + 14.
        /// </summary>
        public static Int32 ColorfulShadingAccent5
        {
            get
            {
                try
                {
                     return 243;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 257, which is 243 + 14, or 169 + 84 + 4.
        /// </summary>
        public static Int32 ColorfulShadingAccent6
        {
            get
            {
                try
                {
                     return 257;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 168, eleventh of the base families and directly after MediumGrid3 (167).
        /// </summary>
        public static Int32 DarkList
        {
            get
            {
                try
                {
                     return 168;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 186, which is 168 + 18.
        /// </summary>
        public static Int32 DarkListAccent1
        {
            get
            {
                try
                {
                     return 186;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 200, which is 168 + 28 + 4.
        /// </summary>
        public static Int32 DarkListAccent2
        {
            get
            {
                try
                {
                     return 200;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 214, which is 200 + 14.
        /// </summary>
        public static Int32 DarkListAccent3
        {
            get
            {
                try
                {
                     return 214;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 228, which is 214 + 14.
        /// </summary>
        public static Int32 DarkListAccent4
        {
            get
            {
                try
                {
                     return 228;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 242, which is 228 + 14.
        /// </summary>
        public static Int32 DarkListAccent5
        {
            get
            {
                try
                {
                     return 242;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 256, which is 242 + 14, the DarkList value of the Accent6 block 246–259.
        /// </summary>
        public static Int32 DarkListAccent6
        {
            get
            {
                try
                {
                     return 256;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 160, third of the base families after LightShading (158) and LightList (159).
        /// </summary>
        public static Int32 LightGrid
        {
            get
            {
                try
                {
                     return 160;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 174, which is 160 + 14, since this family is among the six that come before the
        /// codes at 178–181.
        /// </summary>
        public static Int32 LightGridAccent1
        {
            get
            {
                try
                {
                     return 174;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 192, which is 160 + 28 + 4, third in the Accent2 block that starts at 190.
        /// </summary>
        public static Int32 LightGridAccent2
        {
            get
            {
                try
                {
                     return 192;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 206, which is 192 + 14.
        /// </summary>
        public static Int32 LightGridAccent3
        {
            get
            {
                try
                {
                     return 206;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 220, which is 206 + 14.
        /// </summary>
        public static Int32 LightGridAccent4
        {
            get
            {
                try
                {
                     return 220;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 234, which is 220 + 14.
        /// </summary>
        public static Int32 LightGridAccent5
        {
            get
            {
                try
                {
                     return 234;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 248, which is 234 + 14, or 160 + 84 + 4.
        /// </summary>
        public static Int32 LightGridAccent6
        {
            get
            {
                try
                {
                     return 248;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 159, second of the base families.
        /// </summary>
        public static Int32 LightList
        {
            get
            {
                try
                {
                     return 159;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 173, which is 159 + 14.
        /// </summary>
        public static Int32 LightListAccent1
        {
            get
            {
                try
                {
                     return 173;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 191, which is 159 + 28 + 4. The gap from Accent1 to Accent2 here is 18, not 14.
        /// </summary>
        public static Int32 LightListAccent2
        {
            get
            {
                try
                {
                     return 191;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 205, which is 191 + 14.
        /// </summary>
        public static Int32 LightListAccent3
        {
            get
            {
                try
                {
                     return 205;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 219, which is 205 + 14.
        /// </summary>
        public static Int32 LightListAccent4
        {
            get
            {
                try
                {
                     return 219;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 233, which is 219 + 14.
        /// </summary>
        public static Int32 LightListAccent5
        {
            get
            {
                try
                {
                     return 233;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 247, which is 233 + 14.
        /// </summary>
        public static Int32 LightListAccent6
        {
            get
            {
                try
                {
                     return 247;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 158, the first base family, directly after NoSpacing (157).
        /// </summary>
        public static Int32 LightShading
        {
            get
            {
                try
                {
                     return 158;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 172, which is 158 + 14 and the lowest value of the Accent1 block 172–189.
        /// </summary>
        public static Int32 LightShadingAccent1
        {
            get
            {
                try
                {
                     return 172;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 190, which is 158 + 28 + 4 and the lowest value of the Accent2 block 190–203.
        /// </summary>
        public static Int32 LightShadingAccent2
        {
            get
            {
                try
                {
                     return 190;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 204, the first value of the Accent3 block 204–217.
        /// </summary>
        public static Int32 LightShadingAccent3
        {
            get
            {
                try
                {
                     return 204;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 218, the first value of the Accent4 block 218–231.
        /// </summary>
        public static Int32 LightShadingAccent4
        {
            get
            {
                try
                {
                     return 218;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 232, the first value of the Accent5 block 232–245.
        /// </summary>
        public static Int32 LightShadingAccent5
        {
            get
            {
                try
                {
                     return 232;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 246, the first value of the Accent6 block 246–259.
        /// </summary>
        public static Int32 LightShadingAccent6
        {
            get
            {
                try
                {
                     return 246;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 165, eighth of the base families. The digit in MediumGrid1 is part of the family
        /// name and does not change the accent formulas.
        /// </summary>
        public static Int32 MediumGrid1
        {
            get
            {
                try
                {
                     return 165;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 183, which is 165 + 18.
        /// </summary>
        public static Int32 MediumGrid1Accent1
        {
            get
            {
                try
                {
                     return 183;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 197, which is 165 + 28 + 4.
        /// </summary>
        public static Int32 MediumGrid1Accent2
        {
            get
            {
                try
                {
                     return 197;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 211, which is 197 + 14.
        /// </summary>
        public static Int32 MediumGrid1Accent3
        {
            get
            {
                try
                {
                     return 211;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 225, which is 211 + 14.
        /// </summary>
        public static Int32 MediumGrid1Accent4
        {
            get
            {
                try
                {
                     return 225;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 239, which is 225 + 14.
        /// </summary>
        public static Int32 MediumGrid1Accent5
        {
            get
            {
                try
                {
                     return 239;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 253, which is 239 + 14.
        /// </summary>
        public static Int32 MediumGrid1Accent6
        {
            get
            {
                try
                {
                     return 253;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 166, one above MediumGrid1, so the three MediumGrid families are consecutive at
        /// 165–167.
        /// </summary>
        public static Int32 MediumGrid2
        {
            get
            {
                try
                {
                     return 166;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 184, which is 166 + 18.
        /// </summary>
        public static Int32 MediumGrid2Accent1
        {
            get
            {
                try
                {
                     return 184;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 198, which is 166 + 28 + 4.
        /// </summary>
        public static Int32 MediumGrid2Accent2
        {
            get
            {
                try
                {
                     return 198;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 212, which is 198 + 14.
        /// </summary>
        public static Int32 MediumGrid2Accent3
        {
            get
            {
                try
                {
                     return 212;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 226, which is 212 + 14.
        /// </summary>
        public static Int32 MediumGrid2Accent4
        {
            get
            {
                try
                {
                     return 226;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 240, which is 226 + 14.
        /// </summary>
        public static Int32 MediumGrid2Accent5
        {
            get
            {
                try
                {
                     return 240;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 254, which is 240 + 14.
        /// </summary>
        public static Int32 MediumGrid2Accent6
        {
            get
            {
                try
                {
                     return 254;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 167, the last MediumGrid family, before DarkList (168).
        /// </summary>
        public static Int32 MediumGrid3
        {
            get
            {
                try
                {
                     return 167;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 185, which is 167 + 18.
        /// </summary>
        public static Int32 MediumGrid3Accent1
        {
            get
            {
                try
                {
                     return 185;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 199, which is 167 + 28 + 4.
        /// </summary>
        public static Int32 MediumGrid3Accent2
        {
            get
            {
                try
                {
                     return 199;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 213, which is 199 + 14.
        /// </summary>
        public static Int32 MediumGrid3Accent3
        {
            get
            {
                try
                {
                     return 213;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 227, which is 213 + 14.
        /// </summary>
        public static Int32 MediumGrid3Accent4
        {
            get
            {
                try
                {
                     return 227;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 241, which is 227 + 14.
        /// </summary>
        public static Int32 MediumGrid3Accent5
        {
            get
            {
                try
                {
                     return 241;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 255, which is 241 + 14, one below DarkListAccent6 (256).
        /// </summary>
        public static Int32 MediumGrid3Accent6
        {
            get
            {
                try
                {
                     return 255;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 163, sixth of the base families.
        /// </summary>
        public static Int32 MediumList1
        {
            get
            {
                try
                {
                     return 163;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 177, which is 163 + 14. It is the last Accent1 value before Revision (178)
        /// breaks the block.
        /// </summary>
        public static Int32 MediumList1Accent1
        {
            get
            {
                try
                {
                     return 177;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 195, which is 163 + 28 + 4.
        /// </summary>
        public static Int32 MediumList1Accent2
        {
            get
            {
                try
                {
                     return 195;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 209, which is 195 + 14.
        /// </summary>
        public static Int32 MediumList1Accent3
        {
            get
            {
                try
                {
                     return 209;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 223, which is 209 + 14.
        /// </summary>
        public static Int32 MediumList1Accent4
        {
            get
            {
                try
                {
                     return 223;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 237, which is 223 + 14.
        /// </summary>
        public static Int32 MediumList1Accent5
        {
            get
            {
                try
                {
                     return 237;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 251, which is 237 + 14.
        /// </summary>
        public static Int32 MediumList1Accent6
        {
            get
            {
                try
                {
                     return 251;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 164, seventh of the base families.
        /// </summary>
        public static Int32 MediumList2
        {
            get
            {
                try
                {
                     return 164;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 182, which is 164 + 18. It is the first Accent1 value after the four codes at
        /// 178–181, so it is not 178.
        /// </summary>
        public static Int32 MediumList2Accent1
        {
            get
            {
                try
                {
                     return 182;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 196, which is 164 + 28 + 4.
        /// </summary>
        public static Int32 MediumList2Accent2
        {
            get
            {
                try
                {
                     return 196;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 210, which is 196 + 14.
        /// </summary>
        public static Int32 MediumList2Accent3
        {
            get
            {
                try
                {
                     return 210;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 224, which is 210 + 14.
        /// </summary>
        public static Int32 MediumList2Accent4
        {
            get
            {
                try
                {
                     return 224;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 238, which is 224 + 14.
        /// </summary>
        public static Int32 MediumList2Accent5
        {
            get
            {
                try
                {
                     return 238;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 252, which is 238 + 14.
        /// </summary>
        public static Int32 MediumList2Accent6
        {
            get
            {
                try
                {
                     return 252;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 161, fourth of the base families.
        /// </summary>
        public static Int32 MediumShading1
        {
            get
            {
                try
                {
                     return 161;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 175, which is 161 + 14.
        /// </summary>
        public static Int32 MediumShading1Accent1
        {
            get
            {
                try
                {
                     return 175;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 193, which is 161 + 28 + 4.
        /// </summary>
        public static Int32 MediumShading1Accent2
        {
            get
            {
                try
                {
                     return 193;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 207, which is 193 + 14.
        /// </summary>
        public static Int32 MediumShading1Accent3
        {
            get
            {
                try
                {
                     return 207;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 221, which is 207 + 14.
        /// </summary>
        public static Int32 MediumShading1Accent4
        {
            get
            {
                try
                {
                     return 221;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 235, which is 221 + 14.
        /// </summary>
        public static Int32 MediumShading1Accent5
        {
            get
            {
                try
                {
                     return 235;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 249, which is 235 + 14.
        /// </summary>
        public static Int32 MediumShading1Accent6
        {
            get
            {
                try
                {
                     return 249;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 162, fifth of the base families.
        /// </summary>
        public static Int32 MediumShading2
        {
            get
            {
                try
                {
                     return 162;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 176, which is 162 + 14.
        /// </summary>
        public static Int32 MediumShading2Accent1
        {
            get
            {
                try
                {
                     return 176;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 194, which is 162 + 28 + 4.
        /// </summary>
        public static Int32 MediumShading2Accent2
        {
            get
            {
                try
                {
                     return 194;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 208, which is 194 + 14.
        /// </summary>
        public static Int32 MediumShading2Accent3
        {
            get
            {
                try
                {
                     return 208;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 222, which is 208 + 14.
        /// </summary>
        public static Int32 MediumShading2Accent4
        {
            get
            {
                try
                {
                     return 222;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 236, which is 222 + 14.
        /// </summary>
        public static Int32 MediumShading2Accent5
        {
            get
            {
                try
                {
                     return 236;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 250, which is 236 + 14.
        /// </summary>
        public static Int32 MediumShading2Accent6
        {
            get
            {
                try
                {
                     return 250;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 142. Table3DEffectsN returns 141 + N, so the three fill 142–144 right after
        /// TableList8 (141).
        /// </summary>
        public static Int32 Table3DEffects1
        {
            get
            {
                try
                {
                     return 142;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 143, which is 141 + 2.
        /// </summary>
        public static Int32 Table3DEffects2
        {
            get
            {
                try
                {
                     return 143;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 144, which is 141 + 3. TableContemporary follows at 145.
        /// </summary>
        public static Int32 Table3DEffects3
        {
            get
            {
                try
                {
                     return 144;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 114. TableClassicN returns 113 + N, filling 114–117 after TableSimple3 (113).
        /// </summary>
        public static Int32 TableClassic1
        {
            get
            {
                try
                {
                     return 114;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 115, which is 113 + 2.
        /// </summary>
        public static Int32 TableClassic2
        {
            get
            {
                try
                {
                     return 115;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 116, which is 113 + 3.
        /// </summary>
        public static Int32 TableClassic3
        {
            get
            {
                try
                {
                     return 116;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 117, which is 113 + 4. TableColorful1 follows at 118.
        /// </summary>
        public static Int32 TableClassic4
        {
            get
            {
                try
                {
                     return 117;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 118. TableColorfulN returns 117 + N, filling 118–120.
        /// </summary>
        public static Int32 TableColorful1
        {
            get
            {
                try
                {
                     return 118;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 119, which is 117 + 2.
        /// </summary>
        public static Int32 TableColorful2
        {
            get
            {
                try
                {
                     return 119;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 120, which is 117 + 3.
        /// </summary>
        public static Int32 TableColorful3
        {
            get
            {
                try
                {
                     return 120;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 121. TableColumnsN returns 120 + N, filling 121–125.
        /// </summary>
        public static Int32 TableColumns1
        {
            get
            {
                try
                {
                     return 121;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 122, which is 120 + 2.
        /// </summary>
        public static Int32 TableColumns2
        {
            get
            {
                try
                {
                     return 122;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 123, which is 120 + 3.
        /// </summary>
        public static Int32 TableColumns3
        {
            get
            {
                try
                {
                     return 123;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 124, which is 120 + 4.
        /// </summary>
        public static Int32 TableColumns4
        {
            get
            {
                try
                {
                     return 124;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 125, which is 120 + 5. TableGrid1 follows at 126.
        /// </summary>
        public static Int32 TableColumns5
        {
            get
            {
                try
                {
                     return 125;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 145, after Table3DEffects3 (144) and before TableElegant (146).
        /// </summary>
        public static Int32 TableContemporary
        {
            get
            {
                try
                {
                     return 145;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 146, between TableContemporary (145) and TableProfessional (147).
        /// </summary>
        public static Int32 TableElegant
        {
            get
            {
                try
                {
                     return 146;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 154. It is unrelated to TableGrid1–TableGrid8 (126–133) and to TableGridLight
        /// (272); it sits between BalloonText (153) and TableTheme (155).
        /// </summary>
        public static Int32 TableGrid
        {
            get
            {
                try
                {
                     return 154;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 126. TableGridN returns 125 + N, so TableGrid1 to TableGrid8 fill 126–133.
        /// </summary>
        public static Int32 TableGrid1
        {
            get
            {
                try
                {
                     return 126;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 127, which is 125 + 2.
        /// </summary>
        public static Int32 TableGrid2
        {
            get
            {
                try
                {
                     return 127;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 128, which is 125 + 3.
        /// </summary>
        public static Int32 TableGrid3
        {
            get
            {
                try
                {
                     return 128;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 129, which is 125 + 4.
        /// </summary>
        public static Int32 TableGrid4
        {
            get
            {
                try
                {
                     return 129;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 130, which is 125 + 5.
        /// </summary>
        public static Int32 TableGrid5
        {
            get
            {
                try
                {
                     return 130;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 131, which is 125 + 6.
        /// </summary>
        public static Int32 TableGrid6
        {
            get
            {
                try
                {
                     return 131;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 132, which is 125 + 7.
        /// </summary>
        public static Int32 TableGrid7
        {
            get
            {
                try
                {
                     return 132;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 133, which is 125 + 8. TableList1 continues at 134.
        /// </summary>
        public static Int32 TableGrid8
        {
            get
            {
                try
                {
                     return 133;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 134. TableListN returns 133 + N, so TableList1 to TableList8 fill 134–141.
        /// </summary>
        public static Int32 TableList1
        {
            get
            {
                try
                {
                     return 134;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 135, which is 133 + 2.
        /// </summary>
        public static Int32 TableList2
        {
            get
            {
                try
                {
                     return 135;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 136, which is 133 + 3.
        /// </summary>
        public static Int32 TableList3
        {
            get
            {
                try
                {
                     return 136;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 137, which is 133 + 4.
        /// </summary>
        public static Int32 TableList4
        {
            get
            {
                try
                {
                     return 137;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 138, which is 133 + 5.
        /// </summary>
        public static Int32 TableList5
        {
            get
            {
                try
                {
                     return 138;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 139, which is 133 + 6.
        /// </summary>
        public static Int32 TableList6
        {
            get
            {
                try
                {
                     return 139;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 140, which is 133 + 7.
        /// </summary>
        public static Int32 TableList7
        {
            get
            {
                try
                {
                     return 140;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 141, which is 133 + 8. Table3DEffects1 follows at 142.
        /// </summary>
        public static Int32 TableList8
        {
            get
            {
                try
                {
                     return 141;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 105, right after HtmlVariable (104) and before CommentSubject (106).
        /// </summary>
        public static Int32 TableNormal
        {
            get
            {
                try
                {
                     return 105;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 147, after TableElegant (146) and before TableSubtle1 (148).
        /// </summary>
        public static Int32 TableProfessional
        {
            get
            {
                try
                {
                     return 147;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 111. TableSimpleN returns 110 + N, filling 111–113 directly after OutlineList3
        /// (110).
        /// </summary>
        public static Int32 TableSimple1
        {
            get
            {
                try
                {
                     return 111;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 112, which is 110 + 2.
        /// </summary>
        public static Int32 TableSimple2
        {
            get
            {
                try
                {
                     return 112;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 113, which is 110 + 3.
        /// </summary>
        public static Int32 TableSimple3
        {
            get
            {
                try
                {
                     return 113;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 148. TableSubtleN returns 147 + N.
        /// </summary>
        public static Int32 TableSubtle1
        {
            get
            {
                try
                {
                     return 148;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 149, which is 147 + 2. TableWeb1 follows at 150.
        /// </summary>
        public static Int32 TableSubtle2
        {
            get
            {
                try
                {
                     return 149;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 155, between TableGrid (154) and PlaceholderText (156).
        /// </summary>
        public static Int32 TableTheme
        {
            get
            {
                try
                {
                     return 155;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 150. TableWebN returns 149 + N, filling 150–152.
        /// </summary>
        public static Int32 TableWeb1
        {
            get
            {
                try
                {
                     return 150;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 151, which is 149 + 2.
        /// </summary>
        public static Int32 TableWeb2
        {
            get
            {
                try
                {
                     return 151;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 152, which is 149 + 3. BalloonText follows at 153.
        /// </summary>
        public static Int32 TableWeb3
        {
            get
            {
                try
                {
                     return 152;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 267. PlainTableN returns 266 + N, filling 267–271 right after TocHeading (266).
        /// </summary>
        public static Int32 PlainTable1
        {
            get
            {
                try
                {
                     return 267;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 268, which is 266 + 2.
        /// </summary>
        public static Int32 PlainTable2
        {
            get
            {
                try
                {
                     return 268;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 269, which is 266 + 3.
        /// </summary>
        public static Int32 PlainTable3
        {
            get
            {
                try
                {
                     return 269;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 270, which is 266 + 4.
        /// </summary>
        public static Int32 PlainTable4
        {
            get
            {
                try
                {
                     return 270;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 271, which is 266 + 5. TableGridLight follows at 272.
        /// </summary>
        public static Int32 PlainTable5
        {
            get
            {
                try
                {
                     return 271;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 272, one below GridTable1Light (273). It fills the place n = 0 would take in the
        /// GridTable formula 272 + n + 7·K.
        /// </summary>
        public static Int32 TableGridLight
        {
            get
            {
                try
                {
                     return 272;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 273. GridTable codes follow 272 + n + 7·K, where n is the leading number 1–7 and
        /// K is the accent number 0–6 (0 for no accent); here 272 + 1 + 0 = 273.
        /// </summary>
        public static Int32 GridTable1Light
        {
            get
            {
                try
                {
                     return 273;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 274, which is 272 + 2 + 0.
        /// </summary>
        public static Int32 GridTable2
        {
            get
            {
                try
                {
                     return 274;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 275, which is 272 + 3 + 0.
        /// </summary>
        public static Int32 GridTable3
        {
            get
            {
                try
                {
                     return 275;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 276, which is 272 + 4 + 0.
        /// </summary>
        public static Int32 GridTable4
        {
            get
            {
                try
                {
                     return 276;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 277, which is 272 + 5 + 0. The Dark word adds no offset; only the number 5
        /// counts.
        /// </summary>
        public static Int32 GridTable5Dark
        {
            get
            {
                try
                {
                     return 277;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 278, which is 272 + 6 + 0.
        /// </summary>
        public static Int32 GridTable6Colorful
        {
            get
            {
                try
                {
                     return 278;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 279, which is 272 + 7 + 0, the end of the unaccented GridTable group.
        /// </summary>
        public static Int32 GridTable7Colorful
        {
            get
            {
                try
                {
                     return 279;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 280, which is 272 + 1 + 7, the start of the seven-wide Accent1 group 280–286.
        /// </summary>
        public static Int32 GridTable1LightAccent1
        {
            get
            {
                try
                {
                     return 280;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 281, which is 272 + 2 + 7.
        /// </summary>
        public static Int32 GridTable2Accent1
        {
            get
            {
                try
                {
                     return 281;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 282, which is 272 + 3 + 7.
        /// </summary>
        public static Int32 GridTable3Accent1
        {
            get
            {
                try
                {
                     return 282;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 283, which is 272 + 4 + 7.
        /// </summary>
        public static Int32 GridTable4Accent1
        {
            get
            {
                try
                {
                     return 283;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 284, which is 272 + 5 + 7.
        /// </summary>
        public static Int32 GridTable5DarkAccent1
        {
            get
            {
                try
                {
                     return 284;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 285, which is 272 + 6 + 7.
        /// </summary>
        public static Int32 GridTable6ColorfulAccent1
        {
            get
            {
                try
                {
                     return 285;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 286, which is 272 + 7 + 7, the end of the Accent1 group.
        /// </summary>
        public static Int32 GridTable7ColorfulAccent1
        {
            get
            {
                try
                {
                     return 286;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 287, which is 272 + 1 + 14, the start of the Accent2 group 287–293.
        /// </summary>
        public static Int32 GridTable1LightAccent2
        {
            get
            {
                try
                {
                     return 287;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 288, which is 272 + 2 + 14.
        /// </summary>
        public static Int32 GridTable2Accent2
        {
            get
            {
                try
                {
                     return 288;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 289, which is 272 + 3 + 14.
        /// </summary>
        public static Int32 GridTable3Accent2
        {
            get
            {
                try
                {
                     return 289;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 290, which is 272 + 4 + 14.
        /// </summary>
        public static Int32 GridTable4Accent2
        {
            get
            {
                try
                {
                     return 290;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 291, which is 272 + 5 + 14.
        /// </summary>
        public static Int32 GridTable5DarkAccent2
        {
            get
            {
                try
                {
                     return 291;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 292, which is 272 + 6 + 14.
        /// </summary>
        public static Int32 GridTable6ColorfulAccent2
        {
            get
            {
                try
                {
                     return 292;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 293, which is 272 + 7 + 14.
        /// </summary>
        public static Int32 GridTable7ColorfulAccent2
        {
            get
            {
                try
                {
                     return 293;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 294, which is 272 + 1 + 21, the start of the Accent3 group 294–300.
        /// </summary>
        public static Int32 GridTable1LightAccent3
        {
            get
            {
                try
                {
                     return 294;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 295, which is 272 + 2 + 21.
        /// </summary>
        public static Int32 GridTable2Accent3
        {
            get
            {
                try
                {
                     return 295;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 296, which is 272 + 3 + 21.
        /// </summary>
        public static Int32 GridTable3Accent3
        {
            get
            {
                try
                {
                     return 296;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 297, which is 272 + 4 + 21.
        /// </summary>
        public static Int32 GridTable4Accent3
        {
            get
            {
                try
                {
                     return 297;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 298, which is 272 + 5 + 21.
        /// </summary>
        public static Int32 GridTable5DarkAccent3
        {
            get
            {
                try
                {
                     return 298;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 299, which is 272 + 6 + 21.
        /// </summary>
        public static Int32 GridTable6ColorfulAccent3
        {
            get
            {
                try
                {
                     return 299;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 300, which is 272 + 7 + 21.
        /// </summary>
        public static Int32 GridTable7ColorfulAccent3
        {
            get
            {
                try
                {
                     return 300;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 301, which is 272 + 1 + 28, the start of the Accent4 group 301–307.
        /// </summary>
        public static Int32 GridTable1LightAccent4
        {
            get
            {
                try
                {
                     return 301;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 302, which is 272 + 2 + 28.
        /// </summary>
        public static Int32 GridTable2Accent4
        {
            get
            {
                try
                {
                     return 302;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 303, which is 272 + 3 + 28.
        /// </summary>
        public static Int32 GridTable3Accent4
        {
            get
            {
                try
                {
                     return 303;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 304, which is 272 + 4 + 28.
        /// </summary>
        public static Int32 GridTable4Accent4
        {
            get
            {
                try
                {
                     return 304;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 305, which is 272 + 5 + 28.
        /// </summary>
        public static Int32 GridTable5DarkAccent4
        {
            get
            {
                try
                {
                     return 305;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 306, which is 272 + 6 + 28.
        /// </summary>
        public static Int32 GridTable6ColorfulAccent4
        {
            get
            {
                try
                {
                     return 306;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 307, which is 272 + 7 + 28.
        /// </summary>
        public static Int32 GridTable7ColorfulAccent4
        {
            get
            {
                try
                {
                     return 307;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 308, which is 272 + 1 + 35, the start of the Accent5 group 308–314.
        /// </summary>
        public static Int32 GridTable1LightAccent5
        {
            get
            {
                try
                {
                     return 308;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 309, which is 272 + 2 + 35.
        /// </summary>
        public static Int32 GridTable2Accent5
        {
            get
            {
                try
                {
                     return 309;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 310, which is 272 + 3 + 35.
        /// </summary>
        public static Int32 GridTable3Accent5
        {
            get
            {
                try
                {
                     return 310;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 311, which is 272 + 4 + 35.
        /// </summary>
        public static Int32 GridTable4Accent5
        {
            get
            {
                try
                {
                     return 311;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 312, which is 272 + 5 + 35.
        /// </summary>
        public static Int32 GridTable5DarkAccent5
        {
            get
            {
                try
                {
                     return 312;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 313, which is 272 + 6 + 35.
        /// </summary>
        public static Int32 GridTable6ColorfulAccent5
        {
            get
            {
                try
                {
                     return 313;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 314, which is 272 + 7 + 35.
        /// </summary>
        public static Int32 GridTable7ColorfulAccent5
        {
            get
            {
                try
                {
                     return 314;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 315, which is 272 + 1 + 42, the start of the Accent6 group 315–321.
        /// </summary>
        public static Int32 GridTable1LightAccent6
        {
            get
            {
                try
                {
                     return 315;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 316, which is 272 + 2 + 42.
        /// </summary>
        public static Int32 GridTable2Accent6
        {
            get
            {
                try
                {
                     return 316;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 317, which is 272 + 3 + 42.
        /// </summary>
        public static Int32 GridTable3Accent6
        {
            get
            {
                try
                {
                     return 317;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 318, which is 272 + 4 + 42.
        /// </summary>
        public static Int32 GridTable4Accent6
        {
            get
            {
                try
                {
                     return 318;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 319, which is 272 + 5 + 42.
        /// </summary>
        public static Int32 GridTable5DarkAccent6
        {
            get
            {
                try
                {
                     return 319;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 320, which is 272 + 6 + 42.
        /// </summary>
        public static Int32 GridTable6ColorfulAccent6
        {
            get
            {
                try
                {
                     return 320;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 321, which is 272 + 7 + 42, the highest GridTable value. The ListTable codes
        /// start at 322.
        /// </summary>
        public static Int32 GridTable7ColorfulAccent6
        {
            get
            {
                try
                {
                     return 321;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 322. ListTable codes mirror the GridTable layout with base 321, following 321 +
        /// n + 7·K; here 321 + 1 + 0 = 322.
        /// </summary>
        public static Int32 ListTable1Light
        {
            get
            {
                try
                {
                     return 322;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 323, which is 321 + 2 + 0.
        /// </summary>
        public static Int32 ListTable2
        {
            get
            {
                try
                {
                     return 323;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 324, which is 321 + 3 + 0.
        /// </summary>
        public static Int32 ListTable3
        {
            get
            {
                try
                {
                     return 324;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 325, which is 321 + 4 + 0.
        /// </summary>
        public static Int32 ListTable4
        {
            get
            {
                try
                {
                     return 325;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 326, which is 321 + 5 + 0.
        /// </summary>
        public static Int32 ListTable5Dark
        {
            get
            {
                try
                {
                     return 326;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 327, which is 321 + 6 + 0.
        /// </summary>
        public static Int32 ListTable6Colorful
        {
            get
            {
                try
                {
                     return 327;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 328, which is 321 + 7 + 0, the end of the unaccented ListTable group.
        /// </summary>
        public static Int32 ListTable7Colorful
        {
            get
            {
                try
                {
                     return 328;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 329, which is 321 + 1 + 7, the start of the Accent1 group 329–335.
        /// </summary>
        public static Int32 ListTable1LightAccent1
        {
            get
            {
                try
                {
                     return 329;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 330, which is 321 + 2 + 7.
        /// </summary>
        public static Int32 ListTable2Accent1
        {
            get
            {
                try
                {
                     return 330;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 331, which is 321 + 3 + 7.
        /// </summary>
        public static Int32 ListTable3Accent1
        {
            get
            {
                try
                {
                     return 331;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 332, which is 321 + 4 + 7.
        /// </summary>
        public static Int32 ListTable4Accent1
        {
            get
            {
                try
                {
                     return 332;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 333, which is 321 + 5 + 7.
        /// </summary>
        public static Int32 ListTable5DarkAccent1
        {
            get
            {
                try
                {
                     return 333;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 334, which is 321 + 6 + 7.
        /// </summary>
        public static Int32 ListTable6ColorfulAccent1
        {
            get
            {
                try
                {
                     return 334;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 335, which is 321 + 7 + 7.
        /// </summary>
        public static Int32 ListTable7ColorfulAccent1
        {
            get
            {
                try
                {
                     return 335;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 336, which is 321 + 1 + 14, the start of the Accent2 group 336–342.
        /// </summary>
        public static Int32 ListTable1LightAccent2
        {
            get
            {
                try
                {
                     return 336;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 337, which is 321 + 2 + 14.
        /// </summary>
        public static Int32 ListTable2Accent2
        {
            get
            {
                try
                {
                     return 337;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 338, which is 321 + 3 + 14.
        /// </summary>
        public static Int32 ListTable3Accent2
        {
            get
            {
                try
                {
                     return 338;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 339, which is 321 + 4 + 14.
        /// </summary>
        public static Int32 ListTable4Accent2
        {
            get
            {
                try
                {
                     return 339;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 340, which is 321 + 5 + 14.
        /// </summary>
        public static Int32 ListTable5DarkAccent2
        {
            get
            {
                try
                {
                     return 340;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 341, which is 321 + 6 + 14.
        /// </summary>
        public static Int32 ListTable6ColorfulAccent2
        {
            get
            {
                try
                {
                     return 341;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 342, which is 321 + 7 + 14.
        /// </summary>
        public static Int32 ListTable7ColorfulAccent2
        {
            get
            {
                try
                {
                     return 342;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 343, which is 321 + 1 + 21, the start of the Accent3 group 343–349.
        /// </summary>
        public static Int32 ListTable1LightAccent3
        {
            get
            {
                try
                {
                     return 343;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 344, which is 321 + 2 + 21.
        /// </summary>
        public static Int32 ListTable2Accent3
        {
            get
            {
                try
                {
                     return 344;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 345, which is 321 + 3 + 21.
        /// </summary>
        public static Int32 ListTable3Accent3
        {
            get
            {
                try
                {
                     return 345;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 346, which is 321 + 4 + 21.
        /// </summary>
        public static Int32 ListTable4Accent3
        {
            get
            {
                try
                {
                     return 346;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 347, which is 321 + 5 + 21.
        /// </summary>
        public static Int32 ListTable5DarkAccent3
        {
            get
            {
                try
                {
                     return 347;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 348, which is 321 + 6 + 21.
        /// </summary>
        public static Int32 ListTable6ColorfulAccent3
        {
            get
            {
                try
                {
                     return 348;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 349, which is 321 + 7 + 21.
        /// </summary>
        public static Int32 ListTable7ColorfulAccent3
        {
            get
            {
                try
                {
                     return 349;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 350, which is 321 + 1 + 28, the start of the Accent4 group 350–356.
        /// </summary>
        public static Int32 ListTable1LightAccent4
        {
            get
            {
                try
                {
                     return 350;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 351, which is 321 + 2 + 28.
        /// </summary>
        public static Int32 ListTable2Accent4
        {
            get
            {
                try
                {
                     return 351;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 352, which is 321 + 3 + 28.
        /// </summary>
        public static Int32 ListTable3Accent4
        {
            get
            {
                try
                {
                     return 352;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 353, which is 321 + 4 + 28.
        /// </summary>
        public static Int32 ListTable4Accent4
        {
            get
            {
                try
                {
                     return 353;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 354, which is 321 + 5 + 28.
        /// </summary>
        public static Int32 ListTable5DarkAccent4
        {
            get
            {
                try
                {
                     return 354;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 355, which is 321 + 6 + 28.
        /// </summary>
        public static Int32 ListTable6ColorfulAccent4
        {
            get
            {
                try
                {
                     return 355;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 356, which is 321 + 7 + 28.
        /// </summary>
        public static Int32 ListTable7ColorfulAccent4
        {
            get
            {
                try
                {
                     return 356;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 357, which is 321 + 1 + 35, the start of the Accent5 group 357–363.
        /// </summary>
        public static Int32 ListTable1LightAccent5
        {
            get
            {
                try
                {
                     return 357;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 358, which is 321 + 2 + 35.
        /// </summary>
        public static Int32 ListTable2Accent5
        {
            get
            {
                try
                {
                     return 358;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 359, which is 321 + 3 + 35.
        /// </summary>
        public static Int32 ListTable3Accent5
        {
            get
            {
                try
                {
                     return 359;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 360, which is 321 + 4 + 35.
        /// </summary>
        public static Int32 ListTable4Accent5
        {
            get
            {
                try
                {
                     return 360;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 361, which is 321 + 5 + 35.
        /// </summary>
        public static Int32 ListTable5DarkAccent5
        {
            get
            {
                try
                {
                     return 361;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 362, which is 321 + 6 + 35.
        /// </summary>
        public static Int32 ListTable6ColorfulAccent5
        {
            get
            {
                try
                {
                     return 362;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 363, which is 321 + 7 + 35.
        /// </summary>
        public static Int32 ListTable7ColorfulAccent5
        {
            get
            {
                try
                {
                     return 363;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 364, which is 321 + 1 + 42, the start of the Accent6 group 364–370.
        /// </summary>
        public static Int32 ListTable1LightAccent6
        {
            get
            {
                try
                {
                     return 364;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 365, which is 321 + 2 + 42.
        /// </summary>
        public static Int32 ListTable2Accent6
        {
            get
            {
                try
                {
                     return 365;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 366, which is 321 + 3 + 42.
        /// </summary>
        public static Int32 ListTable3Accent6
        {
            get
            {
                try
                {
                     return 366;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 367, which is 321 + 4 + 42.
        /// </summary>
        public static Int32 ListTable4Accent6
        {
            get
            {
                try
                {
                     return 367;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 368, which is 321 + 5 + 42.
        /// </summary>
        public static Int32 ListTable5DarkAccent6
        {
            get
            {
                try
                {
                     return 368;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 369, which is 321 + 6 + 42.
        /// </summary>
        public static Int32 ListTable6ColorfulAccent6
        {
            get
            {
                try
                {
                     return 369;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 370, which is 321 + 7 + 42, the highest ListTable value. SmartLink follows at
        /// 371.
        /// </summary>
        public static Int32 ListTable7ColorfulAccent6
        {
            get
            {
                try
                {
                     return 370;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 372, one above SmartLink (371). It starts the closing run Mention,
        /// SmartHyperlink, Hashtag, UnresolvedMention.
        /// </summary>
        public static Int32 Mention
        {
            get
            {
                try
                {
                     return 372;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 373, between Mention (372) and Hashtag (374), far from Hyperlink (85) and
        /// FollowedHyperlink (86).
        /// </summary>
        public static Int32 SmartHyperlink
        {
            get
            {
                try
                {
                     return 373;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 374, one below UnresolvedMention (375).
        /// </summary>
        public static Int32 Hashtag
        {
            get
            {
                try
                {
                     return 374;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 375, the top of the dense range in which each integer from 0 up to this value
        /// belongs to exactly one property.
        /// </summary>
        public static Int32 UnresolvedMention
        {
            get
            {
                try
                {
                     return 375;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 4094, one of the two values outside the dense 0–375 range, far above
        /// UnresolvedMention.
        /// </summary>
        public static Int32 User
        {
            get
            {
                try
                {
                     return 4094;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

        /// <summary>
        /// Returns 12287, the largest value in the class and the second value outside the dense
        /// range. Its getter has the same try/catch fallback to 0 as every other property.
        /// </summary>
        public static Int32 Nil
        {
            get
            {
                try
                {
                     return 12287;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(Int32);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(Int32);
                }
            }

        }

    }

}
}
