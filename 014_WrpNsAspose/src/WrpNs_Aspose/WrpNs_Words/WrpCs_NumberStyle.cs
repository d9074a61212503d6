/*
 * Exposes each member of the Aspose.Words NumberStyle enumeration as a parameterless static method
 * that returns that member's integer value, so code on the far side of the interop layer can work
 * with numbering styles as plain Int32 values. Every method has the same shape: cast the enum
 * constant to Int32 inside a try block, and if anything is thrown, return 0 instead of letting the
 * exception leave the method. A PyInterruptContextException is swallowed with no report, while any
 * other exception is first passed to ExchangeHost.ReportException. The class holds no fields, so
 * the getters do not depend on each other and may be called in any order.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_NumberStyle
	{
		/// <summary>
		/// Enum members are compile-time constants, so the value this returns is fixed into this
		/// assembly when it is built; a different Aspose.Words build loaded at run time does not
		/// change the result until this wrapper is rebuilt.
		/// </summary>
		public static Int32 get_Arabic() {
			try {
				// The explicit cast hands back the member's underlying number; the caller gets
				// only this integer and must map it back to a style itself, for example by
				// comparing it with results from the other getters here.
				return (Int32)Aspose.Words.NumberStyle.Arabic;
			}
			catch (PyInterruptContextException) {
				// The interrupt case returns 0 without reporting; this catch must stay above the
				// general Exception catch, because C# rejects a catch for a derived exception type
				// placed after a catch for its base type.
				return default(Int32);
			}
			catch (Exception __ex__) {
				// Any other exception is handed to the exchange host before returning, so the
				// failure is recorded even though nothing propagates out of the wrapper.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				// A result of 0 is also what a member whose value is 0 would return, so a caller
				// that must tell a failure from that value has to rely on the reporting path, not
				// on the result alone.
				return default(Int32);
			}
		}
	
		public static Int32 get_UppercaseRoman() {
			try {
				return (Int32)Aspose.Words.NumberStyle.UppercaseRoman;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_LowercaseRoman() {
			try {
				return (Int32)Aspose.Words.NumberStyle.LowercaseRoman;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Getters match NumberStyle members one to one and nothing here enumerates the enum, so
		/// supporting a new library member means adding a new getter with the same try and catch
		/// shape.
		/// </summary>
		public static Int32 get_UppercaseLetter() {
			try {
				return (Int32)Aspose.Words.NumberStyle.UppercaseLetter;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_LowercaseLetter() {
			try {
				return (Int32)Aspose.Words.NumberStyle.LowercaseLetter;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Ordinal and OrdinalText are separate members read by separate getters; two getters
		/// return the same number only if the library gives their members equal values.
		/// </summary>
		public static Int32 get_Ordinal() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Ordinal;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Number() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Number;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_OrdinalText() {
			try {
				return (Int32)Aspose.Words.NumberStyle.OrdinalText;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Returns the identifier of the Hex style as an ordinary Int32; nothing in this method
		/// formats or converts numbers in that style.
		/// </summary>
		public static Int32 get_Hex() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Hex;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_ChicagoManual() {
			try {
				return (Int32)Aspose.Words.NumberStyle.ChicagoManual;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Kanji, KanjiDigit, KanjiTraditional and KanjiTraditional2 are four distinct members with
		/// four getters; a digit at the end of a name plays no part in this code, and the value
		/// comes only from the enum definition.
		/// </summary>
		public static Int32 get_Kanji() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Kanji;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_KanjiDigit() {
			try {
				return (Int32)Aspose.Words.NumberStyle.KanjiDigit;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Half-width and full-width variants are separate members, so AiueoHalfWidth here and
		/// Aiueo further down each need their own getter call.
		/// </summary>
		public static Int32 get_AiueoHalfWidth() {
			try {
				return (Int32)Aspose.Words.NumberStyle.AiueoHalfWidth;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_IrohaHalfWidth() {
			try {
				return (Int32)Aspose.Words.NumberStyle.IrohaHalfWidth;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_ArabicFullWidth() {
			try {
				return (Int32)Aspose.Words.NumberStyle.ArabicFullWidth;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_ArabicHalfWidth() {
			try {
				return (Int32)Aspose.Words.NumberStyle.ArabicHalfWidth;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_KanjiTraditional() {
			try {
				return (Int32)Aspose.Words.NumberStyle.KanjiTraditional;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_KanjiTraditional2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.KanjiTraditional2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_NumberInCircle() {
			try {
				return (Int32)Aspose.Words.NumberStyle.NumberInCircle;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_DecimalFullWidth() {
			try {
				return (Int32)Aspose.Words.NumberStyle.DecimalFullWidth;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Aiueo() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Aiueo;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Iroha() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Iroha;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Returns the LeadingZero member unchanged; the wrapper adds no padding or formatting
		/// logic of its own.
		/// </summary>
		public static Int32 get_LeadingZero() {
			try {
				return (Int32)Aspose.Words.NumberStyle.LeadingZero;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Bullet belongs to the same enum as the numbering styles, so its integer comes from the
		/// same value space and can be compared directly with the other results.
		/// </summary>
		public static Int32 get_Bullet() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Bullet;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Ganada() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Ganada;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Chosung() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Chosung;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// GB1 to GB4, like Zodiac1 to Zodiac3 below, are separate members; the caller gets one
		/// distinct constant per getter, not one value plus an index.
		/// </summary>
		public static Int32 get_GB1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.GB1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_GB2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.GB2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_GB3() {
			try {
				return (Int32)Aspose.Words.NumberStyle.GB3;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_GB4() {
			try {
				return (Int32)Aspose.Words.NumberStyle.GB4;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Zodiac1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Zodiac1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Zodiac2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Zodiac2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Zodiac3() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Zodiac3;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// TradChinNum1 to TradChinNum4 and SimpChinNum1 to SimpChinNum4 are eight members behind
		/// eight getters; there is no lookup by name or index, so a caller that needs several of
		/// them must call each one.
		/// </summary>
		public static Int32 get_TradChinNum1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.TradChinNum1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_TradChinNum2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.TradChinNum2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_TradChinNum3() {
			try {
				return (Int32)Aspose.Words.NumberStyle.TradChinNum3;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_TradChinNum4() {
			try {
				return (Int32)Aspose.Words.NumberStyle.TradChinNum4;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_SimpChinNum1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.SimpChinNum1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_SimpChinNum2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.SimpChinNum2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_SimpChinNum3() {
			try {
				return (Int32)Aspose.Words.NumberStyle.SimpChinNum3;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_SimpChinNum4() {
			try {
				return (Int32)Aspose.Words.NumberStyle.SimpChinNum4;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// HanjaRead, HanjaReadDigit, Hangul and Hanja are read the same way as every other member;
		/// adjacent getters do not imply adjacent returned values.
		/// </summary>
		public static Int32 get_HanjaRead() {
			try {
				return (Int32)Aspose.Words.NumberStyle.HanjaRead;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_HanjaReadDigit() {
			try {
				return (Int32)Aspose.Words.NumberStyle.HanjaReadDigit;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Hangul() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Hangul;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Hanja() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Hanja;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Hebrew1, Arabic1, Hebrew2 and Arabic2 are declared interleaved; the order of methods in
		/// this class has no effect on what any of them returns.
		/// </summary>
		public static Int32 get_Hebrew1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Hebrew1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Arabic1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Arabic1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Hebrew2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Hebrew2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Arabic2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Arabic2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// HindiLetter1 and HindiLetter2 are distinct members, and HindiArabic and
		/// HindiCardinalText below follow the same cast-and-return pattern with no shared code.
		/// </summary>
		public static Int32 get_HindiLetter1() {
			try {
				return (Int32)Aspose.Words.NumberStyle.HindiLetter1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_HindiLetter2() {
			try {
				return (Int32)Aspose.Words.NumberStyle.HindiLetter2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_HindiArabic() {
			try {
				return (Int32)Aspose.Words.NumberStyle.HindiArabic;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_HindiCardinalText() {
			try {
				return (Int32)Aspose.Words.NumberStyle.HindiCardinalText;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// The Thai and Vietnamese styles that follow are read the same way; a failure in any of
		/// them returns 0 like every other getter.
		/// </summary>
		public static Int32 get_ThaiLetter() {
			try {
				return (Int32)Aspose.Words.NumberStyle.ThaiLetter;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_ThaiArabic() {
			try {
				return (Int32)Aspose.Words.NumberStyle.ThaiArabic;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_ThaiCardinalText() {
			try {
				return (Int32)Aspose.Words.NumberStyle.ThaiCardinalText;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_VietCardinalText() {
			try {
				return (Int32)Aspose.Words.NumberStyle.VietCardinalText;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_NumberInDash() {
			try {
				return (Int32)Aspose.Words.NumberStyle.NumberInDash;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// LowercaseRussian and UppercaseRussian are two members with two getters; no case
		/// conversion happens here.
		/// </summary>
		public static Int32 get_LowercaseRussian() {
			try {
				return (Int32)Aspose.Words.NumberStyle.LowercaseRussian;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_UppercaseRussian() {
			try {
				return (Int32)Aspose.Words.NumberStyle.UppercaseRussian;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// To this code None is an ordinary member, read and cast like the rest, so its result need
		/// not be 0; a caller should compare against this getter's result rather than against 0,
		/// which is also what every getter returns on failure.
		/// </summary>
		public static Int32 get_None() {
			try {
				return (Int32)Aspose.Words.NumberStyle.None;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// Custom is handled the same way as the others; when an exception is reported, its 0 may
		/// coincide with a real member value.
		/// </summary>
		public static Int32 get_Custom() {
			try {
				return (Int32)Aspose.Words.NumberStyle.Custom;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	}
}
