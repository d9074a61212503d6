/*
 * Supplies a fixed integer code for each writing script through static parameterless methods that
 * stand in for enum members, so callers compare a script value against these results. None of the
 * methods reads or writes shared state, so they can be called in any order. Each getter returns a
 * distinct positive literal, and the literals rise strictly in the order the methods appear, from
 * 1097100397 for Adlam up to 1517976186 for Unknown. Every getter wraps its return in the same
 * guard: a PyInterruptContextException yields 0 without a report, and any other exception is
 * handed to ExchangeHost.ReportException before 0 is returned, a value no getter returns on
 * success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>
    /// Defines all unicode scripts, exposed as static methods below simulating an enum. Integer
    /// representation is Utf-32 conversion of its 4-character string codes.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Source: http://unicode.org/iso15924/iso15924-codes.html
    /// </para>
    /// </remarks>
    /// <remarks>
    /// To convert an RTF script code to the value of the corresponding property, prepend a 0 to the four-letter
    /// value code assigned to the itemized text attribute, as described in the Unicode Annex #24 specification.
    /// If the result is not a valid property value, the results will be indeterminate. For example:
    /// <code>
    ///     if (run.Font.ScriptType == Words.Shaping.UnicodeScript.Thai | run.Font.ScriptType ==
    ///         Words.Shaping.UnicodeScript.Latin)
    ///     Console.WriteLine("This is a run which contains Thai or Latin script also known as the Roman alphabet");
    /// </code>
    /// </remarks>
    /// <remarks>
    /// Information about values can be found in the references to Properties (Script and Script_Extensions).
    /// For more information about properties in general, look in the Property Index, under those property names.
    /// The descriptions of those properties give more details.
    /// </remarks>
    public static class WrpCs_UnicodeScript
    {
        /// <summary>
        /// Script code for Adlam.
        /// </summary>
        public static int get_Adlam()
        {
            // This guard is the pattern every getter in the class repeats, and nothing is shared
            // between the methods, so changing how failures are surfaced means editing each method
            // separately.
            try
            {
                // This is the lowest value in the class, and every later getter returns a larger
                // number, so sorting by value keeps the file's order. It is nonzero, so callers
                // can tell it apart from the 0 that the failure paths return.
                return 1097100397;
            }
            catch (PyInterruptContextException)
            {
                // This clause must stay ahead of catch (Exception), because C# rejects a general
                // catch placed before a narrower one. On this path the method returns 0 and
                // reports nothing.
                return default;
            }
            catch (Exception _tmp_i)
            {
                // Any other exception is passed on for reporting instead of being rethrown here,
                // so the method still ends with a return value.
                ExchangeHost.ReportException(_tmp_i);
                // default for int is 0, and no getter in this class returns 0 on success, so a 0
                // result can only come from one of the two catch paths.
                return default;
            }
        }
        /// <summary>
        /// Script code for Caucasian Albanian.
        /// </summary>
        public static int get_Caucasian_Albanian()
        {
            try
            {
                // This is 195573 above Adlam's 1097100397, which keeps the ascending order. A
                // script added between these two getters would need a value inside that gap to
                // keep the order intact.
                return 1097295970;
            }
            catch (PyInterruptContextException)
            {
                // As in get_Adlam, an interrupt ends in a 0 result without any report.
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Ahom, Tai Ahom.
        /// </summary>
        public static int get_Ahom()
        {
            try
            {
                // This is 67339 above Caucasian Albanian's 1097295970. The value is a literal, so
                // the try block only surrounds a constant return.
                return 1097363309;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Arabic.
        /// </summary>
        public static int get_Arabic()
        {
            try
            {
                // This is 651765 above Ahom's 1097363309, one of the larger steps among the first
                // few getters.
                return 1098015074;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Imperial Aramaic.
        /// </summary>
        public static int get_Imperial_Aramaic()
        {
            try
            {
                // This is only 3079 above Arabic's 1098015074, so this value and its neighbours
                // sit close together and need care when edited.
                return 1098018153;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Armenian.
        /// </summary>
        public static int get_Armenian()
        {
            try
            {
                // This is just 5 above Imperial Aramaic's 1098018153. A single mistyped digit
                // could make the two getters equal or swap their order, and an equality check
                // would not reveal it.
                return 1098018158;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Avestan.
        /// </summary>
        public static int get_Avestan()
        {
            try
            {
                // This is 263686 above Armenian's 1098018158 and is the last value below 1.1
                // billion in the class.
                return 1098281844;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Balinese.
        /// </summary>
        public static int get_Balinese()
        {
            try
            {
                // This jumps 15399157 above Avestan's 1098281844. Steps of around fifteen million
                // recur at several points in the file, between runs of close values.
                return 1113681001;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Bamum.
        /// </summary>
        public static int get_Bamum()
        {
            try
            {
                // This is 268 above Balinese's 1113681001, so these two getters differ only in
                // their last three digits.
                return 1113681269;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Bassa Vah.
        /// </summary>
        public static int get_Bassa_Vah()
        {
            try
            {
                // This is 1534 above Bamum's 1113681269 and stays below Batak's 1113683051, which
                // keeps the order.
                return 1113682803;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Batak.
        /// </summary>
        public static int get_Batak()
        {
            try
            {
                // This is 248 above Bassa Vah's 1113682803.
                return 1113683051;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Bengali.
        /// </summary>
        public static int get_Bengali()
        {
            try
            {
                // This is 260604 above Batak's 1113683051. On failure the getter returns 0, the
                // same as every other getter, so a caller cannot tell which getter failed from the
                // result alone.
                return 1113943655;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Bhaiksuki.
        /// </summary>
        public static int get_Bhaiksuki()
        {
            try
            {
                // This is 195852 above Bengali's 1113943655.
                return 1114139507;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Bopomofo.
        /// </summary>
        public static int get_Bopomofo()
        {
            try
            {
                // This is 460028 above Bhaiksuki's 1114139507.
                return 1114599535;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Brahmi.
        /// </summary>
        public static int get_Brahmi()
        {
            try
            {
                // This is 192761 above Bopomofo's 1114599535, and only 1 below the Braille getter
                // that follows.
                return 1114792296;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Braille.
        /// </summary>
        public static int get_Braille()
        {
            try
            {
                // This is exactly 1 above Brahmi's 1114792296, the smallest possible step, so
                // these two values must not be confused when editing.
                return 1114792297;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Buginese.
        /// </summary>
        public static int get_Buginese()
        {
            try
            {
                // This is 198144 above Braille's 1114792297.
                return 1114990441;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Buhid.
        /// </summary>
        public static int get_Buhid()
        {
            try
            {
                // This is 251 above Buginese's 1114990441 and is the highest value before the next
                // large jump.
                return 1114990692;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Chakma.
        /// </summary>
        public static int get_Chakma()
        {
            try
            {
                // This jumps 15467273 above Buhid's 1114990692 and starts a new cluster of close
                // values that runs through Cyrillic.
                return 1130457965;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Canadian Aboriginal.
        /// </summary>
        public static int get_Canadian_Aboriginal()
        {
            try
            {
                // This is 774 above Chakma's 1130457965.
                return 1130458739;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Carian.
        /// </summary>
        public static int get_Carian()
        {
            try
            {
                // This is 1014 above Canadian Aboriginal's 1130458739.
                return 1130459753;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Cham.
        /// </summary>
        public static int get_Cham()
        {
            try
            {
                // This is 454404 above Carian's 1130459753.
                return 1130914157;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Cherokee.
        /// </summary>
        public static int get_Cherokee()
        {
            try
            {
                // This is 1029 above Cham's 1130914157.
                return 1130915186;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Chorasmian.
        /// </summary>
        public static int get_Chorasmian()
        {
            try
            {
                // This is 3329 above Cherokee's 1130915186.
                return 1130918515;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Coptic, Qibtic.
        /// </summary>
        public static int get_Coptic()
        {
            try
            {
                // This is 458241 above Chorasmian's 1130918515.
                return 1131376756;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Cypriot.
        /// </summary>
        public static int get_Cypriot()
        {
            try
            {
                // This is 66048 above Coptic's 1131376756.
                return 1131442804;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Cyrillic.
        /// </summary>
        public static int get_Cyrillic()
        {
            try
            {
                // This is 589816 above Cypriot's 1131442804 and is the highest value before the
                // jump to Devanagari.
                return 1132032620;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Devanagari.
        /// </summary>
        public static int get_Devanagari()
        {
            try
            {
                // This jumps 15467509 above Cyrillic's 1132032620, almost the same step as the one
                // from Buhid to Chakma.
                return 1147500129;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Dives Akuru.
        /// </summary>
        public static int get_Dives_Akuru()
        {
            try
            {
                // This is 256778 above Devanagari's 1147500129.
                return 1147756907;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Dogra.
        /// </summary>
        public static int get_Dogra()
        {
            try
            {
                // This is 394759 above Dives Akuru's 1147756907.
                return 1148151666;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Deseret.
        /// </summary>
        public static int get_Deseret()
        {
            try
            {
                // This is 264962 above Dogra's 1148151666. The getters follow value order, not
                // alphabetical order of their names, which is why Deseret comes after Dogra.
                return 1148416628;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Duployan.
        /// </summary>
        public static int get_Duployan()
        {
            try
            {
                // This is 130552 above Deseret's 1148416628.
                return 1148547180;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Egyptian Hieroglyphs.
        /// </summary>
        public static int get_Egyptian_Hieroglyphs()
        {
            try
            {
                // This jumps 15862020 above Duployan's 1148547180.
                return 1164409200;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Elbasan.
        /// </summary>
        public static int get_Elbasan()
        {
            try
            {
                // This is 321777 above Egyptian Hieroglyphs' 1164409200.
                return 1164730977;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Elymaic.
        /// </summary>
        public static int get_Elymaic()
        {
            try
            {
                // This is 5900 above Elbasan's 1164730977.
                return 1164736877;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Ethiopic (Geʻez).
        /// </summary>
        public static int get_Ethiopic()
        {
            try
            {
                // This is 519932 above Elymaic's 1164736877.
                return 1165256809;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Georgian (Mkhedruli and Mtavruli).
        /// </summary>
        public static int get_Georgian()
        {
            try
            {
                // This jumps 32573193 above Ethiopic's 1165256809, roughly twice the usual large
                // step, so the values have a wider gap here.
                return 1197830002;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Glagolitic.
        /// </summary>
        public static int get_Glagolitic()
        {
            try
            {
                // This is 455157 above Georgian's 1197830002.
                return 1198285159;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Gunjala Gondi.
        /// </summary>
        public static int get_Gunjala_Gondi()
        {
            try
            {
                // This is 199936 above Glagolitic's 1198285159, and only 6 below Masaram Gondi's
                // value.
                return 1198485095;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Masaram Gondi.
        /// </summary>
        public static int get_Masaram_Gondi()
        {
            try
            {
                // This is 6 above Gunjala Gondi's 1198485095, so the two Gondi getters differ only
                // in the last digit.
                return 1198485101;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Gothic.
        /// </summary>
        public static int get_Gothic()
        {
            try
            {
                // This is 1531 above Masaram Gondi's 1198485101.
                return 1198486632;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Grantha.
        /// </summary>
        public static int get_Grantha()
        {
            try
            {
                // This is 191750 above Gothic's 1198486632.
                return 1198678382;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Greek.
        /// </summary>
        public static int get_Greek()
        {
            try
            {
                // This is 1021 above Grantha's 1198678382.
                return 1198679403;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Gujarati.
        /// </summary>
        public static int get_Gujarati()
        {
            try
            {
                // This is 197895 above Greek's 1198679403.
                return 1198877298;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Gurmukhi.
        /// </summary>
        public static int get_Gurmukhi()
        {
            try
            {
                // This is 2051 above Gujarati's 1198877298 and is the highest value before the
                // jump to Hangul.
                return 1198879349;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Hangul (Hangŭl, Hangeul).
        /// </summary>
        public static int get_Hangul()
        {
            try
            {
                // This jumps 15465458 above Gurmukhi's 1198879349 and opens a run of three values
                // within 8 of each other.
                return 1214344807;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Han (Hanzi, Kanji, Hanja).
        /// </summary>
        public static int get_Han()
        {
            try
            {
                // This is 2 above Hangul's 1214344807 and 6 below Hanunoo's value.
                return 1214344809;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Hanunoo (Hanunóo).
        /// </summary>
        public static int get_Hanunoo()
        {
            try
            {
                // This is 6 above Han's 1214344809, the third of three values that sit within 8 of
                // each other.
                return 1214344815;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Hatran.
        /// </summary>
        public static int get_Hatran()
        {
            try
            {
                // This is 1539 above Hanunoo's 1214344815.
                return 1214346354;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Hebrew.
        /// </summary>
        public static int get_Hebrew()
        {
            try
            {
                // This is 257536 above Hatran's 1214346354.
                return 1214603890;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Hiragana.
        /// </summary>
        public static int get_Hiragana()
        {
            try
            {
                // This is 266223 above Hebrew's 1214603890, and lower than both Katakana getters
                // further down.
                return 1214870113;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Anatolian Hieroglyphs (Luwian Hieroglyphs, Hittite Hieroglyphs).
        /// </summary>
        public static int get_Anatolian_Hieroglyphs()
        {
            try
            {
                // This is 197398 above Hiragana's 1214870113.
                return 1215067511;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Pahawh Hmong.
        /// </summary>
        public static int get_Pahawh_Hmong()
        {
            try
            {
                // This is 63728 above Anatolian Hieroglyphs' 1215067511.
                return 1215131239;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Nyiakeng Puachue Hmong.
        /// </summary>
        public static int get_Nyiakeng_Puachue_Hmong()
        {
            try
            {
                // This is 9 above Pahawh Hmong's 1215131239, so the two Hmong getters are nearly
                // equal.
                return 1215131248;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Katakana or Hiragana.
        /// </summary>
        public static int get_Katakana_Or_Hiragana()
        {
            try
            {
                // This is 326916 above Nyiakeng Puachue Hmong's 1215131248. It is its own value,
                // distinct from both get_Katakana and get_Hiragana, so a check against either of
                // those does not match it.
                return 1215458164;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old Hungarian (Hungarian Runic).
        /// </summary>
        public static int get_Old_Hungarian()
        {
            try
            {
                // This is 197363 above Katakana Or Hiragana's 1215458164.
                return 1215655527;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old Italic (Etruscan, Oscan, etc.).
        /// </summary>
        public static int get_Old_Italic()
        {
            try
            {
                // This jumps 16708357 above Old Hungarian's 1215655527.
                return 1232363884;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Javanese.
        /// </summary>
        public static int get_Javanese()
        {
            try
            {
                // This jumps 15537397 above Old Italic's 1232363884. It stands alone between two
                // large steps.
                return 1247901281;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Kayah Li.
        /// </summary>
        public static int get_Kayah_Li()
        {
            try
            {
                // This jumps 16774664 above Javanese's 1247901281.
                return 1264675945;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Katakana.
        /// </summary>
        public static int get_Katakana()
        {
            try
            {
                // This is 504 above Kayah Li's 1264675945.
                return 1264676449;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Kharoshthi.
        /// </summary>
        public static int get_Kharoshthi()
        {
            try
            {
                // This is 455441 above Katakana's 1264676449.
                return 1265131890;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Khmer.
        /// </summary>
        public static int get_Khmer()
        {
            try
            {
                // This is 3072 above Kharoshthi's 1265131890.
                return 1265134962;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Khojki.
        /// </summary>
        public static int get_Khojki()
        {
            try
            {
                // This is 504 above Khmer's 1265134962, the same step as from Kayah Li to
                // Katakana.
                return 1265135466;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Khitan Small Script.
        /// </summary>
        public static int get_Khitan_Small_Script()
        {
            try
            {
                // This is 66825 above Khojki's 1265135466.
                return 1265202291;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Kannada.
        /// </summary>
        public static int get_Kannada()
        {
            try
            {
                // This is 323566 above Khitan Small Script's 1265202291.
                return 1265525857;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Kaithi.
        /// </summary>
        public static int get_Kaithi()
        {
            try
            {
                // This is 394248 above Kannada's 1265525857 and is the highest value before the
                // jump to Tai Tham.
                return 1265920105;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tai Tham (Lanna).
        /// </summary>
        public static int get_Tai_Tham()
        {
            try
            {
                // This jumps 15533560 above Kaithi's 1265920105.
                return 1281453665;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Lao.
        /// </summary>
        public static int get_Lao()
        {
            try
            {
                // This is 270 above Tai Tham's 1281453665.
                return 1281453935;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Latin.
        /// </summary>
        public static int get_Latin()
        {
            try
            {
                // This is 1279 above Lao's 1281453935 and differs from get_Thai's 1416126825, so
                // comparing one value against both getters can match at most one of them.
                return 1281455214;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Lepcha (Róng).
        /// </summary>
        public static int get_Lepcha()
        {
            try
            {
                // This is 261109 above Latin's 1281455214.
                return 1281716323;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Limbu.
        /// </summary>
        public static int get_Limbu()
        {
            try
            {
                // This is 261375 above Lepcha's 1281716323.
                return 1281977698;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Linear A.
        /// </summary>
        public static int get_Linear_A()
        {
            try
            {
                // This is 255 above Limbu's 1281977698, and only 1 below Linear B's value.
                return 1281977953;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Linear B.
        /// </summary>
        public static int get_Linear_B()
        {
            try
            {
                // This is exactly 1 above Linear A's 1281977953, the second pair in the class to
                // differ by the smallest possible step.
                return 1281977954;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Lisu (Fraser).
        /// </summary>
        public static int get_Lisu()
        {
            try
            {
                // This is 1299 above Linear B's 1281977954.
                return 1281979253;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Lycian.
        /// </summary>
        public static int get_Lycian()
        {
            try
            {
                // This is 1044468 above Lisu's 1281979253, a step of about one million.
                return 1283023721;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Lydian.
        /// </summary>
        public static int get_Lydian()
        {
            try
            {
                // This is 256 above Lycian's 1283023721.
                return 1283023977;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Mahajani.
        /// </summary>
        public static int get_Mahajani()
        {
            try
            {
                // This jumps 15205377 above Lydian's 1283023977.
                return 1298229354;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Makasar.
        /// </summary>
        public static int get_Makasar()
        {
            try
            {
                // This is 759 above Mahajani's 1298229354.
                return 1298230113;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Mandaic, Mandaean.
        /// </summary>
        public static int get_Mandaic()
        {
            try
            {
                // This is 771 above Makasar's 1298230113.
                return 1298230884;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Manichaean.
        /// </summary>
        public static int get_Manichaean()
        {
            try
            {
                // This is 5 above Mandaic's 1298230884, so these two getters could easily be
                // swapped by a typo.
                return 1298230889;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for March <0xCC>hen.
        /// </summary>
        public static int get_Marchen()
        {
            try
            {
                // This is 1018 above Manichaean's 1298230889.
                return 1298231907;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Medefaidrin (Oberi Okaime, Oberi Ɔkaimɛ).
        /// </summary>
        public static int get_Medefaidrin()
        {
            try
            {
                // This is 258563 above Marchen's 1298231907.
                return 1298490470;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Mende Kikakui.
        /// </summary>
        public static int get_Mende_Kikakui()
        {
            try
            {
                // This is 2558 above Medefaidrin's 1298490470.
                return 1298493028;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Meroitic Cursive.
        /// </summary>
        public static int get_Meroitic_Cursive()
        {
            try
            {
                // This is 1023 above Mende Kikakui's 1298493028.
                return 1298494051;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Meroitic Hieroglyphs.
        /// </summary>
        public static int get_Meroitic_Hieroglyphs()
        {
            try
            {
                // This is 12 above Meroitic Cursive's 1298494051, so the two Meroitic getters
                // differ only in their last two digits.
                return 1298494063;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Malayalam.
        /// </summary>
        public static int get_Malayalam()
        {
            try
            {
                // This is 460542 above Meroitic Hieroglyphs' 1298494063.
                return 1298954605;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Modi.
        /// </summary>
        public static int get_Modi()
        {
            try
            {
                // This is 191228 above Malayalam's 1298954605.
                return 1299145833;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Mongolian.
        /// </summary>
        public static int get_Mongolian()
        {
            try
            {
                // This is 2558 above Modi's 1299145833, the same step as from Medefaidrin to Mende
                // Kikakui.
                return 1299148391;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Mro, Mru.
        /// </summary>
        public static int get_Mro()
        {
            try
            {
                // This is 196872 above Mongolian's 1299148391.
                return 1299345263;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Meitei Mayek (Meithei, Meetei).
        /// </summary>
        public static int get_Meetei_Mayek()
        {
            try
            {
                // This is 128506 above Mro's 1299345263.
                return 1299473769;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Multani.
        /// </summary>
        public static int get_Multani()
        {
            try
            {
                // This is 67339 above Meetei Mayek's 1299473769.
                return 1299541108;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Myanmar (Burmese).
        /// </summary>
        public static int get_Myanmar()
        {
            try
            {
                // This is 262398 above Multani's 1299541108 and is the highest value before the
                // jump to Nandinagari.
                return 1299803506;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Nandinagari.
        /// </summary>
        public static int get_Nandinagari()
        {
            try
            {
                // This jumps 15204594 above Myanmar's 1299803506.
                return 1315008100;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old North Arabian (Ancient North Arabian).
        /// </summary>
        public static int get_Old_North_Arabian()
        {
            try
            {
                // This is 1022 above Nandinagari's 1315008100.
                return 1315009122;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Nabataean.
        /// </summary>
        public static int get_Nabataean()
        {
            try
            {
                // This is 61202 above Old North Arabian's 1315009122.
                return 1315070324;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Newa, Newar, Newari, Nepā Lipi.
        /// </summary>
        public static int get_Newa()
        {
            try
            {
                // This is 202221 above Nabataean's 1315070324.
                return 1315272545;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for N<0xE2><0x80><0x99>Ko.
        /// </summary>
        public static int get_Nko()
        {
            try
            {
                // This is 391182 above Newa's 1315272545.
                return 1315663727;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for <0xF0><0x9B><0x80><0x80><0xF0><0x9B><0x80><0x81><0xF0><0x9B><0x80><0x82><0xF0><0x9B><0x80><0x83><0xF0><0x9B><0x80><0x84><0xF0><0x9B><0x80><0x85><0xF0><0x9B><0x80><0x86><0xF0><0x9B><0x80><0x87><0xF0><0x9B><0x80><0x88><0xF0><0x9B><0x80><0x89><0xF0><0x9B><0x80><0x8A><0xF0><0x9B><0x80><0x8B><0xF0><0x9B><0x80><0x8C><0xF0><0x9B><0x80><0x8D><0xF0><0x9B><0x80><0x8E><0xF0><0x9B><0x80><0x8F><0xF0><0x9B><0x80><0x90><0xF0><0x9B><0x80><0x91><0xF0><0x9B><0x80><0x92><0xF0><0x9B><0x80><0x93><0xF0><0x9B><0x80><0x94><0xF0><0x9B><0x80><0x95><0xF0><0x9B><0x80><0x96><0xF0><0x9B><0x80><0x97><0xF0><0x9B><0x80><0x98><0xF0><0x9B><0x80><0x99><0xF0><0x9B><0x80><0x9A><0xF0><0x9B><0x80><0x9B><0xF0><0x9B><0x80><0x9C><0xF0><0x9B><0x80><0x9D><0xF0><0x9B><0x80><0x9E><0xF0><0x9B><0x80><0x9F><0xF0><0x9B><0x80><0xA0><0xF0><0x9B><0x80><0xA1><0xF0><0x9B><0x80><0xA2><0xF0><0x9B><0x80><0xA3><0xF0><0x9B><0x80><0xA4><0xF0><0x9B><0x80><0xA5><0xF0><0x9B><0x80><0xA6><0xF0><0x9B><0x80><0xA7><0xF0><0x9B><0x80><0xA8><0xF0><0x9B><0x80><0xA9><0xF0><0x9B><0x80><0xAA><0xF0><0x9B><0x80><0xAB><0xF0><0x9B><0x80><0xAC><0xF0><0x9B><0x80><0xAD><0xF0><0x9B><0x80><0xAE><0xF0><0x9B><0x80><0xAF><0xF0><0x9B><0x80><0xB0><0xF0><0x9B><0x80><0xB1><0xF0><0x9B><0x80><0xB2><0xF0><0x9B><0x80><0xB3><0xF0><0x9B><0x80><0xB4><0xF0><0x9B><0x80><0xB5><0xF0><0x9B><0x80><0xB6><0xF0><0x9B><0x80><0xB7><0xF0><0x9B><0x80><0xB8><0xF0><0x9B><0x80><0xB9><0xF0><0x9B><0x80><0xBA><0xF0><0x9B><0x80><0xBB><0xF0><0x9B><0x80><0xBC><0xF0><0x9B><0x80><0xBD><0xF0><0x9B><0x80><0xBE><0xF0><0x9B><0x80><0xBF><0xF0><0x9B><0x81><0x80><0xF0><0x9B><0x81><0x81><0xF0><0x9B><0x81><0x82><0xF0><0x9B><0x81><0x83><0xF0><0x9B><0x81><0x84><0xF0><0x9B><0x81><0x85><0xF0><0x9B><0x81><0x86><0xF0><0x9B><0x81><0x87><0xF0><0x9B><0x81><0x88><0xF0><0x9B><0x81><0x89><0xF0><0x9B><0x81><0x8A><0xF0><0x9B><0x81><0x8B><0xF0><0x9B><0x81><0x8C>.
        /// </summary>
        public static int get_Nushu()
        {
            try
            {
                // This is 522502 above Nko's 1315663727 and is the highest value before the jump
                // to Ogham.
                return 1316186229;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path behaves the same as in get_Adlam and returns 0 without a
                // report.
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Ogham (Ogam).
        /// </summary>
        public static int get_Ogham()
        {
            try
            {
                // This jumps 15988984 above Nushu's 1316186229.
                return 1332175213;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Ol Chiki (Ol Cemet’, Ol, Santali).
        /// </summary>
        public static int get_Ol_Chiki()
        {
            try
            {
                // This is 328190 above Ogham's 1332175213.
                return 1332503403;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old Turkic, Orhon Script.
        /// </summary>
        public static int get_Old_Turkic()
        {
            try
            {
                // This is 395261 above Ol Chiki's 1332503403.
                return 1332898664;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Oriya.
        /// </summary>
        public static int get_Oriya()
        {
            try
            {
                // This is 3577 above Old Turkic's 1332898664.
                return 1332902241;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Osage.
        /// </summary>
        public static int get_Osage()
        {
            try
            {
                // This is 60932 above Oriya's 1332902241.
                return 1332963173;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Osmanya.
        /// </summary>
        public static int get_Osmanya()
        {
            try
            {
                // This is 1532 above Osage's 1332963173.
                return 1332964705;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Palmyrene.
        /// </summary>
        public static int get_Palmyrene()
        {
            try
            {
                // This jumps 15597324 above Osmanya's 1332964705.
                return 1348562029;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Pau Cin Hau.
        /// </summary>
        public static int get_Pau_Cin_Hau()
        {
            try
            {
                // This is 2294 above Palmyrene's 1348562029.
                return 1348564323;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old Permic.
        /// </summary>
        public static int get_Old_Permic()
        {
            try
            {
                // This is 261386 above Pau Cin Hau's 1348564323.
                return 1348825709;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Phags-pa.
        /// </summary>
        public static int get_Phags_Pa()
        {
            try
            {
                // This is 192250 above Old Permic's 1348825709.
                return 1349017959;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Inscriptional Pahlavi.
        /// </summary>
        public static int get_Inscriptional_Pahlavi()
        {
            try
            {
                // This is 2818 above Phags-pa's 1349017959, and only 7 below Psalter Pahlavi's
                // value.
                return 1349020777;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Psalter Pahlavi.
        /// </summary>
        public static int get_Psalter_Pahlavi()
        {
            try
            {
                // This is 7 above Inscriptional Pahlavi's 1349020777, so the two Pahlavi getters
                // are nearly equal.
                return 1349020784;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Phoenician.
        /// </summary>
        public static int get_Phoenician()
        {
            try
            {
                // This is 520 above Psalter Pahlavi's 1349020784.
                return 1349021304;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Miao (Pollard).
        /// </summary>
        public static int get_Miao()
        {
            try
            {
                // This is 263148 above Phoenician's 1349021304.
                return 1349284452;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Inscriptional Parthian.
        /// </summary>
        public static int get_Inscriptional_Parthian()
        {
            try
            {
                // This is 393733 above Miao's 1349284452 and is the highest value before the next
                // wide gap.
                return 1349678185;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Rejang (Redjang, Kaganga).
        /// </summary>
        public static int get_Rejang()
        {
            try
            {
                // This jumps 33028606 above Inscriptional Parthian's 1349678185, the widest gap
                // between neighbouring getters in the class.
                return 1382706791;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Hanifi Rohingya.
        /// </summary>
        public static int get_Hanifi_Rohingya()
        {
            try
            {
                // This is 326144 above Rejang's 1382706791.
                return 1383032935;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Runic.
        /// </summary>
        public static int get_Runic()
        {
            try
            {
                // This is 394763 above Hanifi Rohingya's 1383032935.
                return 1383427698;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Samaritan.
        /// </summary>
        public static int get_Samaritan()
        {
            try
            {
                // This jumps 15466240 above Runic's 1383427698.
                return 1398893938;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old South Arabian.
        /// </summary>
        public static int get_Old_South_Arabian()
        {
            try
            {
                // This is 1264 above Samaritan's 1398893938.
                return 1398895202;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Saurashtra.
        /// </summary>
        public static int get_Saurashtra()
        {
            try
            {
                // This is 784 above Old South Arabian's 1398895202.
                return 1398895986;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for SignWriting.
        /// </summary>
        public static int get_SignWriting()
        {
            try
            {
                // This is 391429 above Saurashtra's 1398895986.
                return 1399287415;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Shavian (Shaw).
        /// </summary>
        public static int get_Shavian()
        {
            try
            {
                // This is 62208 above SignWriting's 1399287415.
                return 1399349623;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Sharada, Śāradā.
        /// </summary>
        public static int get_Sharada()
        {
            try
            {
                // This is 4333 above Shavian's 1399349623.
                return 1399353956;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Siddham, Siddhaṃ, Siddhamātṛkā.
        /// </summary>
        public static int get_Siddham()
        {
            try
            {
                // This is 61952 above Sharada's 1399353956.
                return 1399415908;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Khudawadi, Sindhi.
        /// </summary>
        public static int get_Khudawadi()
        {
            try
            {
                // This is 2560 above Siddham's 1399415908, and only 4 below Sinhala's value.
                return 1399418468;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Sinhala.
        /// </summary>
        public static int get_Sinhala()
        {
            try
            {
                // This is 4 above Khudawadi's 1399418468, so these two getters differ only in the
                // last digit.
                return 1399418472;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Sogdian.
        /// </summary>
        public static int get_Sogdian()
        {
            try
            {
                // This is 391420 above Sinhala's 1399418472.
                return 1399809892;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old Sogdian.
        /// </summary>
        public static int get_Old_Sogdian()
        {
            try
            {
                // This is 11 above Sogdian's 1399809892, so the two Sogdian getters are nearly
                // equal.
                return 1399809903;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Sora Sompeng.
        /// </summary>
        public static int get_Sora_Sompeng()
        {
            try
            {
                // This is 2802 above Old Sogdian's 1399809903.
                return 1399812705;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Soyombo.
        /// </summary>
        public static int get_Soyombo()
        {
            try
            {
                // This is 1806 above Sora Sompeng's 1399812705.
                return 1399814511;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Sundanese.
        /// </summary>
        public static int get_Sundanese()
        {
            try
            {
                // This is 390389 above Soyombo's 1399814511 and is the first value above 1.4
                // billion.
                return 1400204900;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Syloti Nagri.
        /// </summary>
        public static int get_Syloti_Nagri()
        {
            try
            {
                // This is 261643 above Sundanese's 1400204900.
                return 1400466543;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Syriac.
        /// </summary>
        public static int get_Syriac()
        {
            try
            {
                // This is 1524 above Syloti Nagri's 1400466543 and is the highest value before the
                // jump to Tagbanwa.
                return 1400468067;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tagbanwa.
        /// </summary>
        public static int get_Tagbanwa()
        {
            try
            {
                // This jumps 15201535 above Syriac's 1400468067 and opens a tight run of values up
                // to Tai Viet.
                return 1415669602;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Takri.
        /// </summary>
        public static int get_Takri()
        {
            try
            {
                // This is 1040 above Tagbanwa's 1415669602.
                return 1415670642;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tai Le.
        /// </summary>
        public static int get_Tai_Le()
        {
            try
            {
                // This is 243 above Takri's 1415670642.
                return 1415670885;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for New Tai Lue.
        /// </summary>
        public static int get_New_Tai_Lue()
        {
            try
            {
                // This is 16 above Tai Le's 1415670885.
                return 1415670901;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tamil.
        /// </summary>
        public static int get_Tamil()
        {
            try
            {
                // This is 247 above New Tai Lue's 1415670901.
                return 1415671148;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tangut.
        /// </summary>
        public static int get_Tangut()
        {
            try
            {
                // This is 251 above Tamil's 1415671148.
                return 1415671399;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tai Viet.
        /// </summary>
        public static int get_Tai_Viet()
        {
            try
            {
                // This is 2061 above Tangut's 1415671399, and seven getters from Tagbanwa to here
                // fall within 3858 of one another.
                return 1415673460;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Telugu.
        /// </summary>
        public static int get_Telugu()
        {
            try
            {
                // This is 259585 above Tai Viet's 1415673460.
                return 1415933045;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tifinagh (Berber).
        /// </summary>
        public static int get_Tifinagh()
        {
            try
            {
                // This is 66034 above Telugu's 1415933045.
                return 1415999079;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tagalog.
        /// </summary>
        public static int get_Tagalog()
        {
            try
            {
                // This is 65024 above Tifinagh's 1415999079. Tagalog's value comes after
                // Tifinagh's, so name order and value order differ here.
                return 1416064103;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Thaana.
        /// </summary>
        public static int get_Thaana()
        {
            try
            {
                // This is 62714 above Tagalog's 1416064103, and only 8 below Thai's value.
                return 1416126817;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Thai.
        /// </summary>
        public static int get_Thai()
        {
            try
            {
                // This is 8 above Thaana's 1416126817, so a single changed digit could make these
                // two getters collide.
                return 1416126825;
            }
            catch (PyInterruptContextException)
            {
                // As in every getter here, an interrupt gives a silent 0 instead of this getter's
                // value.
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tibetan.
        /// </summary>
        public static int get_Tibetan()
        {
            try
            {
                // This is 65803 above Thai's 1416126825.
                return 1416192628;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Tirhuta.
        /// </summary>
        public static int get_Tirhuta()
        {
            try
            {
                // This is 4084 above Tibetan's 1416192628 and is the highest value before the jump
                // to Ugaritic.
                return 1416196712;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Ugaritic.
        /// </summary>
        public static int get_Ugaritic()
        {
            try
            {
                // This jumps 16641802 above Tirhuta's 1416196712. It stands alone between two
                // large steps.
                return 1432838514;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Vai.
        /// </summary>
        public static int get_Vai()
        {
            try
            {
                // This jumps 16386039 above Ugaritic's 1432838514 and also stands alone.
                return 1449224553;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Warang Citi (Varang Kshiti).
        /// </summary>
        public static int get_Warang_Citi()
        {
            try
            {
                // This jumps 16779512 above Vai's 1449224553.
                return 1466004065;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Wancho.
        /// </summary>
        public static int get_Wancho()
        {
            try
            {
                // This is 128526 above Warang Citi's 1466004065.
                return 1466132591;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Old Persian.
        /// </summary>
        public static int get_Old_Persian()
        {
            try
            {
                // This jumps 17628416 above Wancho's 1466132591.
                return 1483761007;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Cuneiform, Sumero-Akkadian.
        /// </summary>
        public static int get_Cuneiform()
        {
            try
            {
                // This is 200713 above Old Persian's 1483761007.
                return 1483961720;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Yezidi.
        /// </summary>
        public static int get_Yezidi()
        {
            try
            {
                // This jumps 15860977 above Cuneiform's 1483961720.
                return 1499822697;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Yi.
        /// </summary>
        public static int get_Yi()
        {
            try
            {
                // This is 257792 above Yezidi's 1499822697.
                return 1500080489;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Zanabazar Square (Zanabazarin Dörböljin Useg, Xewtee Dörböljöö Useg).
        /// </summary>
        public static int get_Zanabazar_Square()
        {
            try
            {
                // This jumps 16254201 above Yi's 1500080489 and is the largest value that belongs
                // to a named script.
                return 1516334690;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Code for inherited script.
        /// </summary>
        public static int get_Inherited()
        {
            try
            {
                // This is 524294 above Zanabazar Square's 1516334690. It is a separate value, so
                // code that treats a run as belonging to its neighbours' script must compare
                // against this getter explicitly.
                return 1516858984;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Script code for Code for undetermined script.
        /// </summary>
        public static int get_Common()
        {
            try
            {
                // This is 1051409 above Inherited's 1516858984, so a check against get_Common
                // never matches a named script's value.
                return 1517910393;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _tmp_i)
            {
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
        /// <summary>
        /// Code for uncoded script.
        /// </summary>
        public static int get_Unknown()
        {
            try
            {
                // This is the largest value in the class, 65793 above Common's 1517910393, and
                // still 629507461 below int.MaxValue, so no getter's value is near overflow.
                return 1517976186;
            }
            catch (PyInterruptContextException)
            {
                // Even this fallback getter returns 0 on an interrupt, so 0 differs from this
                // getter's own value and marks a failed call, not an unknown script.
                return default;
            }
            catch (Exception _tmp_i)
            {
                // As in every getter above, the exception is handed to
                // ExchangeHost.ReportException, and the 0 that follows is the only result on this
                // path.
                ExchangeHost.ReportException(_tmp_i);
                return default;
            }
        }
    }
}
