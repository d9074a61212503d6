/*
 * Exposes members of the Aspose.Words.Fields GeneralFormat enum to native callers as parameterless
 * static getters that return each member's underlying integer. All the getters share one pattern:
 * cast the enum constant to int inside a try, return 0 silently on PyInterruptContextException,
 * and otherwise hand the exception to ExchangeHost.ReportException and return 0. The integers read
 * here are the ones the sibling wrappers expect back, since GeneralFormatCollection and
 * IFieldResultFormatter cast incoming ints straight to GeneralFormat. No state is shared, so the
 * getters can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no fields, so nothing is cached between calls. Each getter evaluates its enum member
    /// anew, and calling one has no effect on any other.
    /// </summary>
    public static class WrpCs_GeneralFormat
    {
            /// <summary>
            /// Reads GeneralFormat.None. A return of 0 does not show by itself whether the read
            /// succeeded or a catch clause ran; only an accompanying exception report tells the two
            /// apart.
            /// </summary>
            public static int get_None() {
                // The PyInterruptContextException clause must come before catch (Exception),
                // because C# rejects a more specific catch placed after one that already covers
                // it.
                try {
                    // The explicit cast produces the enum's underlying integer, because only an
                    // int crosses the native boundary and the enum type itself never does.
                    return (int)GeneralFormat.None;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    // Any exception other than PyInterruptContextException goes to
                    // ExchangeHost.ReportException before the method returns, so the host learns
                    // of it even though the method still hands back an int.
                    ExchangeHost.ReportException(exc);
                    // This 0 only satisfies the int return type; it is not read from the enum.
                    return 0;
                }
            }
            /// <summary>
            /// Aiueo is fetched the same way. Its integer is what a caller passes as arg_0 to
            /// GeneralFormatCollection.call_000_Add to put this format into a collection.
            /// </summary>
            public static int get_Aiueo() {
                try {
                    return (int)GeneralFormat.Aiueo;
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
            /// UppercaseAlphabetic and LowercaseAlphabetic each have their own getter, so a caller
            /// reads both integers here instead of deriving one from the other.
            /// </summary>
            public static int get_UppercaseAlphabetic() {
                try {
                    return (int)GeneralFormat.UppercaseAlphabetic;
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
            /// The member is named directly in the cast, so removing it from the enum would make
            /// this line fail to compile rather than return a wrong number.
            /// </summary>
            public static int get_LowercaseAlphabetic() {
                try {
                    return (int)GeneralFormat.LowercaseAlphabetic;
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
            /// The Arabic, ArabicAbjad, ArabicAlpha and ArabicDash getters are independent of one
            /// another. The order in which the methods appear has no bearing on the values they
            /// return.
            /// </summary>
            public static int get_Arabic() {
                try {
                    return (int)GeneralFormat.Arabic;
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
            /// Casting this integer back with (GeneralFormat), as
            /// IFieldResultFormatter.call_000_Format does with arg_1, yields
            /// GeneralFormat.ArabicAbjad again, so the value survives the round trip.
            /// </summary>
            public static int get_ArabicAbjad() {
                try {
                    return (int)GeneralFormat.ArabicAbjad;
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
            public static int get_ArabicAlpha() {
                try {
                    return (int)GeneralFormat.ArabicAlpha;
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
            /// Takes no arguments, so there is nothing to validate. The only paths to a failure
            /// result are the two catch clauses shared by every getter in the class.
            /// </summary>
            public static int get_ArabicDash() {
                try {
                    return (int)GeneralFormat.ArabicDash;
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
            /// BahtText, CardText and DollarText are separate members with separate getters. None
            /// of these getters converts any text; each only returns its enum integer.
            /// </summary>
            public static int get_BahtText() {
                try {
                    return (int)GeneralFormat.BahtText;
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
            /// A caller holding this int can pass it as arg_1 to
            /// IFieldResultFormatter.call_000_Format, together with a string value, to ask the
            /// formatter for this format.
            /// </summary>
            public static int get_CardText() {
                try {
                    return (int)GeneralFormat.CardText;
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
            /// ChineseNum1 to ChineseNum3 are numbered members read one at a time. Because each
            /// value is read from the enum rather than computed, a caller should not assume the
            /// integers are consecutive.
            /// </summary>
            public static int get_ChineseNum1() {
                try {
                    return (int)GeneralFormat.ChineseNum1;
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
            public static int get_ChineseNum2() {
                try {
                    return (int)GeneralFormat.ChineseNum2;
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
            public static int get_ChineseNum3() {
                try {
                    return (int)GeneralFormat.ChineseNum3;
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
            /// Chosung is returned as its underlying int. If ExchangeHost.ReportException is called
            /// on this path, the 0 that follows is not the member's value.
            /// </summary>
            public static int get_Chosung() {
                try {
                    return (int)GeneralFormat.Chosung;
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
            /// The result can be passed as arg_1 to IFieldResultFormatter.call_001_Format along
            /// with a double; that method casts it back to GeneralFormat before calling Format.
            /// </summary>
            public static int get_CircleNum() {
                try {
                    return (int)GeneralFormat.CircleNum;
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
            /// DBChar here and SBChar further down are separate getters, and each returns only its
            /// own member's integer.
            /// </summary>
            public static int get_DBChar() {
                try {
                    return (int)GeneralFormat.DBChar;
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
            /// DBNum1 through DBNum4 each read one member. Renumbering members in the enum changes
            /// these results without any edit to this class, because nothing here hardcodes a
            /// number.
            /// </summary>
            public static int get_DBNum1() {
                try {
                    return (int)GeneralFormat.DBNum1;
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
            public static int get_DBNum2() {
                try {
                    return (int)GeneralFormat.DBNum2;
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
            public static int get_DBNum3() {
                try {
                    return (int)GeneralFormat.DBNum3;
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
            public static int get_DBNum4() {
                try {
                    return (int)GeneralFormat.DBNum4;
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
            /// As with every getter here, a PyInterruptContextException yields 0 with no report at
            /// all. For that case the caller receives 0 and no error.
            /// </summary>
            public static int get_DollarText() {
                try {
                    return (int)GeneralFormat.DollarText;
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
            /// Ganada's integer can be given to GeneralFormatCollection.call_000_Remove, which
            /// casts it back and removes that value from the collection.
            /// </summary>
            public static int get_Ganada() {
                try {
                    return (int)GeneralFormat.Ganada;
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
            /// GB1 to GB4 follow the numbered pattern of DBNum and KanjiNum: four separate getters,
            /// each returning only its own member's int.
            /// </summary>
            public static int get_GB1() {
                try {
                    return (int)GeneralFormat.GB1;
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
            public static int get_GB2() {
                try {
                    return (int)GeneralFormat.GB2;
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
            public static int get_GB3() {
                try {
                    return (int)GeneralFormat.GB3;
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
            public static int get_GB4() {
                try {
                    return (int)GeneralFormat.GB4;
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
            /// Hebrew1 and Hebrew2 are read independently. The suffix is part of the member name,
            /// and the code does not relate the two.
            /// </summary>
            public static int get_Hebrew1() {
                try {
                    return (int)GeneralFormat.Hebrew1;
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
            public static int get_Hebrew2() {
                try {
                    return (int)GeneralFormat.Hebrew2;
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
            /// Hex is returned as an integer like the rest. The getter formats nothing itself; it
            /// only exposes the enum value.
            /// </summary>
            public static int get_Hex() {
                try {
                    return (int)GeneralFormat.Hex;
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
            /// The Hindi getters share the exact try/catch structure of every other getter in the
            /// class, so a change to error handling has to be repeated in each of them.
            /// </summary>
            public static int get_HindiArabic() {
                try {
                    return (int)GeneralFormat.HindiArabic;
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
            public static int get_HindiCardText() {
                try {
                    return (int)GeneralFormat.HindiCardText;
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
            public static int get_HindiLetter1() {
                try {
                    return (int)GeneralFormat.HindiLetter1;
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
            public static int get_HindiLetter2() {
                try {
                    return (int)GeneralFormat.HindiLetter2;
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
            /// Iroha's integer can also come back out of managed code as the value btp_SqGetItem
            /// writes into *argOut_0 when a collection holds this format.
            /// </summary>
            public static int get_Iroha() {
                try {
                    return (int)GeneralFormat.Iroha;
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
            /// KanjiNum1 to KanjiNum3 mirror the DBNum and GB groups: numbered members, one getter
            /// each, and no shared computation.
            /// </summary>
            public static int get_KanjiNum1() {
                try {
                    return (int)GeneralFormat.KanjiNum1;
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
            public static int get_KanjiNum2() {
                try {
                    return (int)GeneralFormat.KanjiNum2;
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
            public static int get_KanjiNum3() {
                try {
                    return (int)GeneralFormat.KanjiNum3;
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
            /// Ordinal and OrdText are distinct members read by distinct getters; nothing here maps
            /// one onto the other.
            /// </summary>
            public static int get_Ordinal() {
                try {
                    return (int)GeneralFormat.Ordinal;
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
            public static int get_OrdText() {
                try {
                    return (int)GeneralFormat.OrdText;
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
            /// UppercaseRoman and LowercaseRoman pair up like the alphabetic getters above. Each is
            /// read on its own, and 0 comes back only from a catch clause or from a member whose
            /// integer is 0.
            /// </summary>
            public static int get_UppercaseRoman() {
                try {
                    return (int)GeneralFormat.UppercaseRoman;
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
            public static int get_LowercaseRoman() {
                try {
                    return (int)GeneralFormat.LowercaseRoman;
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
            public static int get_SBChar() {
                try {
                    return (int)GeneralFormat.SBChar;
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
            /// ThaiArabic, ThaiCardText and ThaiLetter are read one at a time. Their integers are
            /// usable wherever the sibling wrappers cast an int to GeneralFormat.
            /// </summary>
            public static int get_ThaiArabic() {
                try {
                    return (int)GeneralFormat.ThaiArabic;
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
            public static int get_ThaiCardText() {
                try {
                    return (int)GeneralFormat.ThaiCardText;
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
            public static int get_ThaiLetter() {
                try {
                    return (int)GeneralFormat.ThaiLetter;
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
            /// VietCardText is grouped with the other card-text members only by name; the code
            /// treats it like any other member.
            /// </summary>
            public static int get_VietCardText() {
                try {
                    return (int)GeneralFormat.VietCardText;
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
            /// Zodiac1 to Zodiac3 are numbered members like ChineseNum. Each getter returns its own
            /// member, and none depends on another having been called first.
            /// </summary>
            public static int get_Zodiac1() {
                try {
                    return (int)GeneralFormat.Zodiac1;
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
            public static int get_Zodiac2() {
                try {
                    return (int)GeneralFormat.Zodiac2;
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
            public static int get_Zodiac3() {
                try {
                    return (int)GeneralFormat.Zodiac3;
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
            /// Caps, FirstCap, Lower and Upper are returned as integers in the same way. This class
            /// never combines members; each getter returns exactly one.
            /// </summary>
            public static int get_Caps() {
                try {
                    return (int)GeneralFormat.Caps;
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
            public static int get_FirstCap() {
                try {
                    return (int)GeneralFormat.FirstCap;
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
            public static int get_Lower() {
                try {
                    return (int)GeneralFormat.Lower;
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
            public static int get_Upper() {
                try {
                    return (int)GeneralFormat.Upper;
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
            public static int get_CharFormat() {
                try {
                    return (int)GeneralFormat.CharFormat;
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
            /// MergeFormat's integer, passed to GeneralFormatCollection.call_000_Add, adds that
            /// member to the collection through the same int-to-enum cast.
            /// </summary>
            public static int get_MergeFormat() {
                try {
                    return (int)GeneralFormat.MergeFormat;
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
            /// This is the last getter in the class. A GeneralFormat member without a getter here
            /// cannot be read through this class, because nothing enumerates the enum
            /// automatically.
            /// </summary>
            public static int get_MergeFormatInet() {
                try {
                    return (int)GeneralFormat.MergeFormatInet;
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
