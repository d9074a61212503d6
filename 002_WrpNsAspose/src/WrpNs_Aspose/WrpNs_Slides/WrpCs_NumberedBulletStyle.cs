using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Each NumberedBulletStyle member is exposed to the host as a static getter that returns the
    /// member's underlying number as a signed byte. Only that number crosses the boundary. The
    /// member name and the doc text stay on this side, and nothing here maps a number back to a
    /// style.
    /// </summary>
    public static class WrpCs_NumberedBulletStyle
    {
        ///<summary>
        ///No Definition for Numbered Bullet Style.
        ///</summary>
        ///
        public static global::System.SByte get_NotDefined()
        {
            try
            {
                // Enum members are constants, so the cast to SByte is evaluated when this file is
                // compiled. A member whose value fell outside -128..127 would stop the build
                // rather than wrap. A library that renumbers its members needs this file rebuilt
                // before the host sees the new numbers.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@NotDefined
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // In this getter and every getter below, 0 is the result of an interrupt. It
                // cannot be told apart from a member whose own value is 0.
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                // The exception is reported before 0 is returned, so the host can tell a failed
                // call from a real 0 only through the report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Lowercase alpha character followed by a period i.e Left curly bracket= Lowercase letter to start with Right curly bracket=Example a.
        ///</summary>
        ///
        public static global::System.SByte get_BulletAlphaLCPeriod()
        {
            try
            {
                // This is the same compile-time narrowing as get_NotDefined. The getter returns a
                // fixed number and does no lookup at run time.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletAlphaLCPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Uppercase alpha character followed by a period i.e Left curly bracket= Uppercase letter to start with Right curly bracket=Example A.
        ///</summary>
        ///
        public static global::System.SByte get_BulletAlphaUCPeriod()
        {
            try
            {
                // This value and the lowercase one from get_BulletAlphaLCPeriod come from separate
                // members. The host must not derive one from the other.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletAlphaUCPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Arabic number followed by a right parenthesis i.e Left curly bracket= Numeral to start with Right curly bracket=Example 1).
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicParenRight()
        {
            try
            {
                // The Paren and Period variants of a numbering scheme are separate members with
                // their own numbers. Compare each getter's result for equality, not for order or
                // range.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Arabic number followed by a period i.e Left curly bracket= Numeral to start with Right curly bracket=Example 1.
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Lowercase roman character enclosed in parentheses, left and right. i.e Left curly bracket= Lowercase letter to start with Right curly bracket=Example (i).
        ///</summary>
        ///
        public static global::System.SByte get_BulletRomanLCParenBoth()
        {
            try
            {
                // This value is fixed at build time like the rest. A host that caches it must
                // refresh the cache after this file is rebuilt against another library.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletRomanLCParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Lowercase roman character followed by a right parenthesis i.e Left curly bracket= Lowercase letter to start with Right curly bracket=Example i).
        ///</summary>
        ///
        public static global::System.SByte get_BulletRomanLCParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletRomanLCParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Lowercase roman character followed by a period i.e Left curly bracket= Lowercase letter to start with Right curly bracket=Example i.
        ///</summary>
        ///
        public static global::System.SByte get_BulletRomanLCPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletRomanLCPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Uppercase roman character followed by a period i.e Left curly bracket= Uppercase letter to start with Right curly bracket=Example I.
        ///</summary>
        ///
        public static global::System.SByte get_BulletRomanUCPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletRomanUCPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Lowercase alpha character enclosed in parentheses, left and right. i.e Left curly bracket= Lowercase letter to start with Right curly bracket=Example (a).
        ///</summary>
        ///
        public static global::System.SByte get_BulletAlphaLCParenBoth()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletAlphaLCParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Lowercase alpha character followed by a right parenthesis i.e Left curly bracket= Lowercase letter to start with Right curly bracket=Example a).
        ///</summary>
        ///
        public static global::System.SByte get_BulletAlphaLCParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletAlphaLCParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Uppercase alpha character enclosed in parentheses, left and right. i.e Left curly bracket= Uppercase letter to start with Right curly bracket=Example (A).
        ///</summary>
        ///
        public static global::System.SByte get_BulletAlphaUCParenBoth()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletAlphaUCParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Uppercase alpha character followed by a right parenthesis i.e Left curly bracket= Uppercase letter to start with Right curly bracket=Example A).
        ///</summary>
        ///
        public static global::System.SByte get_BulletAlphaUCParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletAlphaUCParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Arabic number enclosed in parentheses, left and right. i.e Left curly bracket= Numeral to start with Right curly bracket=Example (1).
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicParenBoth()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Arabic number followed by no separation character i.e Left curly bracket= Numeral to start with Right curly bracket=Example 1.Defined in OpenXML 1.1
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicPlain()
        {
            try
            {
                // This value is only the enum number, narrowed to SByte. The file format named in
                // the doc above plays no part in this getter.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Uppercase roman character enclosed in parentheses, left and right. i.e Left curly bracket= Uppercase letter to start with Right curly bracket=Example (I).
        ///</summary>
        ///
        public static global::System.SByte get_BulletRomanUCParenBoth()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletRomanUCParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Uppercase roman character followed by a right parenthesis i.e Left curly bracket= Uppercase letter to start with Right curly bracket=Example I).
        ///</summary>
        ///
        public static global::System.SByte get_BulletRomanUCParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletRomanUCParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Simplified Chinese with single-byte period i.e Left curly bracket= Ideographic char to start with Right curly bracket=Example Single-byte Chinese numbers among Arabic numerals.
        ///</summary>
        ///
        public static global::System.SByte get_BulletSimpChinPlain()
        {
            try
            {
                // Plain and Period variants of the same script are separate members. Treat each
                // returned number as an opaque key.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletSimpChinPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Simplified Chinese followed by a single-byte period i.e Left curly bracket= Ideographic char to start with Right curly bracket=Example Single-byte Chinese numbers among Arabic numerals.
        ///</summary>
        ///
        public static global::System.SByte get_BulletSimpChinPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletSimpChinPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Double-byte Arabic numbers circled i.e Left curly bracket= Arabic circled numeral to start with Right curly bracket=Example n.
        ///</summary>
        ///
        public static global::System.SByte get_BulletCircleNumDBPlain()
        {
            try
            {
                // The getter returns the number only. Nothing on this side checks that a font able
                // to draw the style is present.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletCircleNumDBPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Wingdings 2 White Arabic Numerals circled i.e Left curly bracket= WingDings 2 White Arabic numeral to start with Right curly bracket=Example n.
        ///</summary>
        ///
        public static global::System.SByte get_BulletCircleNumWDWhitePlain()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletCircleNumWDWhitePlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Wingdings 2 Black Arabic Numerals circled i.e Left curly bracket= WingDings 2 Black Arabic numeral to start with Right curly bracket=Example n.
        ///</summary>
        ///
        public static global::System.SByte get_BulletCircleNumWDBlackPlain()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletCircleNumWDBlackPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Traditional Chinese with single-byte period i.e Left curly bracket= Ideographic char to start with Right curly bracket=Example Single-byte Chinese numbers among Arabic numerals.
        ///</summary>
        ///
        public static global::System.SByte get_BulletTradChinPlain()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletTradChinPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Traditional Chinese followed by a single-byte period i.e Left curly bracket= Ideographic char to start with Right curly bracket=Example Single-byte Chinese numbers among Arabic numerals.
        ///</summary>
        ///
        public static global::System.SByte get_BulletTradChinPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletTradChinPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///ArabicAlpha followed by an en dash i.e Left curly bracket= Arabic alpha's to start with Right curly bracket=Example 1-.
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicAlphaDash()
        {
            try
            {
                // These dash styles cross the boundary like the others: one signed byte, fixed at
                // build time.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicAlphaDash
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///ArabicAbjad followed by an en dash i.e Left curly bracket= Arabic abjad letters to start with Right curly bracket=Example 1-.
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicAbjadDash()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicAbjadDash
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Hebrew alpha followed by an en dash i.e Left curly bracket= Hebrew alpha's to start with Right curly bracket=Example 1-.
        ///</summary>
        ///
        public static global::System.SByte get_BulletHebrewAlphaDash()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletHebrewAlphaDash
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Kanji Korean single-byte numbers with period i.e Left curly bracket= Ideographic char to start with Right curly bracket=Example Japanese/Korean singlebyte numbers among Arabic numerals.
        ///</summary>
        ///
        public static global::System.SByte get_BulletKanjiKoreanPlain()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletKanjiKoreanPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Kanji Korean single-byte followed by period i.e Left curly bracket= Ideographic char to start with Right curly bracket=Example Japanese/Korean singlebyte numbers among Arabic numerals.
        ///</summary>
        ///
        public static global::System.SByte get_BulletKanjiKoreanPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletKanjiKoreanPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Arabic Dual-byte numbers followed by no separation character i.e Left curly bracket= Double-byte Arabic numeral to start with Right curly bracket=Example Double-byte Arabic number output.
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicDBPlain()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicDBPlain
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Arabic DB followed by a time separator i.e Left curly bracket= Double-byte Arabic numerals to start with Right curly bracket=Example Double-byte number output followed by time separator.
        ///</summary>
        ///
        public static global::System.SByte get_BulletArabicDBPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletArabicDBPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Thai alpha followed by a period i.e Left curly bracket= Thai characters numbered alphabetically to start with Right curly bracket=Example Alphabetic Thai characters order output followed by period.
        ///</summary>
        ///
        public static global::System.SByte get_BulletThaiAlphaPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletThaiAlphaPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Thai alpha followed by a right parenthesis i.e Left curly bracket= Thai characters numbered alphabetically to start with Right curly bracket=Example Alphabetic Thai characters order output followed by parenthesis.
        ///</summary>
        ///
        public static global::System.SByte get_BulletThaiAlphaParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletThaiAlphaParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Thai alpha enclosed in parentheses
        ///left
        ///and right. i.e Thai characters numbered alphabetically output between parenthesis.left and right
        ///</summary>
        ///
        public static global::System.SByte get_BulletThaiAlphaParenBoth()
        {
            try
            {
                // The multi-line doc above does not change what is returned, which is the member's
                // number narrowed to SByte.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletThaiAlphaParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Thai number followed by a period i.e Left curly bracket= Thai number to start with Right curly bracket=Example numeral with a period after.
        ///</summary>
        ///
        public static global::System.SByte get_BulletThaiNumPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletThaiNumPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Thai number followed by a right parenthesis i.e Left curly bracket= Thai number to start with Right curly bracket=Example numeral followed by right parenthesis.
        ///</summary>
        ///
        public static global::System.SByte get_BulletThaiNumParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletThaiNumParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Thai number enclosed in parentheses, left and right. i.e Thai number output between parenthesis correctly formatted.
        ///</summary>
        ///
        public static global::System.SByte get_BulletThaiNumParenBoth()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletThaiNumParenBoth
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Hindi alpha character followed by a period i.e Left curly bracket= Hindi letters to start with Right curly bracket=Example alphabetic letter then period.
        ///</summary>
        ///
        public static global::System.SByte get_BulletHindiAlphaPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletHindiAlphaPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Hindi Numerics followed by period i.e Left curly bracket= Hindi numbers to start with Right curly bracket=Example Arabic numeral followed by a period.
        ///</summary>
        ///
        public static global::System.SByte get_BulletHindiNumPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletHindiNumPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Kanji Simple Chinese double-byte with a period i.e Left curly bracket= Ideographic double-byte character to start with Right curly bracket=Example Double-byte Chinese numbers followed by a period.
        ///</summary>
        ///
        public static global::System.SByte get_BulletKanjiSimpChinDBPeriod()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletKanjiSimpChinDBPeriod
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Hindi numeral followed by a right parenthesis i.e Left curly bracket= Hindi numeral to start with Right curly bracket=Example Arabic numeral followed by a parenthesis.
        ///</summary>
        ///
        public static global::System.SByte get_BulletHindiNumParenRight()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletHindiNumParenRight
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Hindi alpha period.
        ///</summary>
        ///
        public static global::System.SByte get_BulletHindiAlpha1Period()
        {
            try
            {
                // This is the last member exposed here. A member added to the library enum stays
                // out of reach of the host until a getter for it is added and built.
                return
                    (global::System.SByte)global::Aspose.Slides.NumberedBulletStyle.@BulletHindiAlpha1Period
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


    }
}
