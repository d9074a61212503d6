/*
 * Exposes a fixed table of integer codes, one static getter per name, each returning a literal
 * from 0 (get_Appear) up to 154 (get_OLEObjectOpen) with no gaps or repeats, so 155 codes in all.
 * The class has no fields and keeps no state, so getters can be called in any order, any number of
 * times, and each call yields the same number. Every getter has the same shape: the literal is
 * returned inside a try, a PyInterruptContextException yields 0 without a report, and any other
 * exception is passed to ExchangeHost.ReportException before 0 is returned. Because default(int)
 * is 0, both catch paths produce the same value as get_Appear.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Being static, the class cannot be instantiated or inherited, and its getters take no
	/// arguments, so callers reach each code only by name and no input checks arise.
	/// </summary>
	public static class WrpCs_EffectType
	{
		
		/// <summary>
		/// Returns 0, the lowest code and also the value of default(int), so this result matches
		/// what every catch path in the class returns.
		/// </summary>
		public static int get_Appear()
		{
			// The try wraps only the literal return; the two catch clauses decide what a caller
			// sees if the call is interrupted or fails.
			try
			{
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is dropped here without being reported. This clause must
				// stay above catch (Exception), because C# rejects a catch clause whose type an
				// earlier, more general clause already covers.
				return default(int);
			}
			catch (Exception e_)
			{
				// Any other exception goes to ExchangeHost.ReportException; if that call itself
				// throws, the new exception leaves the method and no value is returned.
				ExchangeHost.ReportException(e_);
				// After reporting, the method still returns normally, so a caller's own try/catch
				// around the getter never sees the exception.
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 1. Its name does not sort between Appear and Ascend, so a caller cannot derive a
		/// code from a name's alphabetical position.
		/// </summary>
		public static int get_CurveUpDown()
		{
			try
			{
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// No variable is bound in this catch, so the interrupt exception object is never
				// inspected.
				return default(int);
			}
			catch (Exception e_)
			{
				// e_ is used only as the argument to ReportException; it is neither wrapped nor
				// rethrown.
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 2. Codes are plain sequential numbers, not bit flags: for example, Ascend (2) |
		/// CurveUpDown (1) gives 3, which is Blast's own code rather than a set of two.
		/// </summary>
		public static int get_Ascend()
		{
			try
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				// The return type int is a value type, so the fallback is 0 and never null.
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 3. From here on each getter's code is one more than the previous one, so code n
		/// is the getter at zero-based position n in this class.
		/// </summary>
		public static int get_Blast()
		{
			try
			{
				return 3;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				// There is no finally block, so nothing runs after either catch returns.
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 4; every call re-evaluates the same literal, since no value is cached or
		/// computed.
		/// </summary>
		public static int get_Blinds()
		{
			try
			{
				return 4;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Blink()
		{
			try
			{
				return 5;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 6; BoldReveal takes the next code, 7, so the two Bold names sit next to each
		/// other.
		/// </summary>
		public static int get_BoldFlash()
		{
			try
			{
				return 6;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_BoldReveal()
		{
			try
			{
				return 7;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 8; like every getter here it reads and writes no shared data, so concurrent
		/// calls cannot affect each other.
		/// </summary>
		public static int get_Boomerang()
		{
			try
			{
				return 8;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 9, the last single-digit code.
		/// </summary>
		public static int get_Bounce()
		{
			try
			{
				return 9;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 10, the first two-digit code.
		/// </summary>
		public static int get_Box()
		{
			try
			{
				return 10;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 11, the first of two adjacent BrushOn codes; BrushOnUnderline follows at 12.
		/// </summary>
		public static int get_BrushOnColor()
		{
			try
			{
				return 11;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_BrushOnUnderline()
		{
			try
			{
				return 12;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 13, the code just before the run of names starting with Change.
		/// </summary>
		public static int get_CenterRevolve()
		{
			try
			{
				return 13;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 14, opening a run of six Change codes that ends with ChangeLineColor at 19 (19 -
		/// 14 + 1 = 6), so a range test 14 &lt;= c &amp;&amp; c &lt;= 19 covers them.
		/// </summary>
		public static int get_ChangeFillColor()
		{
			try
			{
				return 14;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 15; ChangeFont and the three ChangeFont codes after it (16 to 18) are separate
		/// values, not one value plus modifiers.
		/// </summary>
		public static int get_ChangeFont()
		{
			try
			{
				return 15;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_ChangeFontColor()
		{
			try
			{
				return 16;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_ChangeFontSize()
		{
			try
			{
				return 17;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_ChangeFontStyle()
		{
			try
			{
				return 18;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 19, the last Change code; Checkerboard continues at 20 without a gap.
		/// </summary>
		public static int get_ChangeLineColor()
		{
			try
			{
				return 19;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Checkerboard()
		{
			try
			{
				return 20;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 21. PathCircle is a separate getter at 70, so names that share a word do not
		/// share or derive from a code.
		/// </summary>
		public static int get_Circle()
		{
			try
			{
				return 21;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_ColorBlend()
		{
			try
			{
				return 22;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_ColorTypewriter()
		{
			try
			{
				return 23;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 24; the other Wave-named getters, PathWave at 121 and Wave at 145, have
		/// unrelated codes.
		/// </summary>
		public static int get_ColorWave()
		{
			try
			{
				return 24;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 25; ComplementaryColor2 takes 26, one above it.
		/// </summary>
		public static int get_ComplementaryColor()
		{
			try
			{
				return 25;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 26; the trailing 2 in the name is not part of the code.
		/// </summary>
		public static int get_ComplementaryColor2()
		{
			try
			{
				return 26;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 27; Expand, whose name reads as its counterpart, is at 38, so paired names are
		/// not linked by any fixed offset.
		/// </summary>
		public static int get_Compress()
		{
			try
			{
				return 27;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_ContrastingColor()
		{
			try
			{
				return 28;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Crawl()
		{
			try
			{
				return 29;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Credits()
		{
			try
			{
				return 30;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 31. Like every getter here it takes no input, so the value cannot vary between
		/// calls or callers.
		/// </summary>
		public static int get_Custom()
		{
			try
			{
				return 31;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 32; Lighten is at 53, so the difference between paired names (21 here) is not a
		/// rule callers can use.
		/// </summary>
		public static int get_Darken()
		{
			try
			{
				return 32;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Desaturate()
		{
			try
			{
				return 33;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 34, while Ascend is 2.
		/// </summary>
		public static int get_Descend()
		{
			try
			{
				return 34;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 35; PathDiamond is a separate code at 80.
		/// </summary>
		public static int get_Diamond()
		{
			try
			{
				return 35;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Dissolve()
		{
			try
			{
				return 36;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_EaseInOut()
		{
			try
			{
				return 37;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Expand()
		{
			try
			{
				return 38;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 39, directly followed by FadedSwivel at 40 and FadedZoom at 41.
		/// </summary>
		public static int get_Fade()
		{
			try
			{
				return 39;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 40; the plain Swivel getter is far away at 139.
		/// </summary>
		public static int get_FadedSwivel()
		{
			try
			{
				return 40;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 41; the plain Zoom getter is at 151.
		/// </summary>
		public static int get_FadedZoom()
		{
			try
			{
				return 41;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 42, the first of two Flash codes; FlashOnce follows at 43.
		/// </summary>
		public static int get_FlashBulb()
		{
			try
			{
				return 42;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_FlashOnce()
		{
			try
			{
				return 43;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Flicker()
		{
			try
			{
				return 44;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Flip()
		{
			try
			{
				return 45;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Float()
		{
			try
			{
				return 46;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 47, one above Float's 46 and one below Fold's 48.
		/// </summary>
		public static int get_Fly()
		{
			try
			{
				return 47;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 48; Unfold is at 143.
		/// </summary>
		public static int get_Fold()
		{
			try
			{
				return 48;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Glide()
		{
			try
			{
				return 49;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 50, the first of three Grow codes that run from 50 to 52.
		/// </summary>
		public static int get_GrowAndTurn()
		{
			try
			{
				return 50;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_GrowShrink()
		{
			try
			{
				return 51;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 52, the last Grow code; VerticalGrow, despite the shared word, is at 144.
		/// </summary>
		public static int get_GrowWithColor()
		{
			try
			{
				return 52;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 53; LightSpeed follows at 54.
		/// </summary>
		public static int get_Lighten()
		{
			try
			{
				return 53;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 54. Under a case-sensitive ordinal comparison, LightSpeed would sort before
		/// Lighten ('S' is below 'e'), so ordinal name order does not match code order here.
		/// </summary>
		public static int get_LightSpeed()
		{
			try
			{
				return 54;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 55, the first of three Media codes that end with MediaStop at 57.
		/// </summary>
		public static int get_MediaPause()
		{
			try
			{
				return 55;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_MediaPlay()
		{
			try
			{
				return 56;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 57, the last Media code.
		/// </summary>
		public static int get_MediaStop()
		{
			try
			{
				return 57;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 58, where the getters whose names begin with Path start; they continue without
		/// interruption to PathZigzag at 122, which makes 122 - 58 + 1 = 65 of them.
		/// </summary>
		public static int get_Path4PointStar()
		{
			try
			{
				return 58;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Path5PointStar()
		{
			try
			{
				return 59;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Path6PointStar()
		{
			try
			{
				return 60;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 61; the four star names with digits take 58 through 61 in the order of the digit
		/// (4, 5, 6, 8), not its value, since there is no 7.
		/// </summary>
		public static int get_Path8PointStar()
		{
			try
			{
				return 61;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 62, the first of four PathArc codes ending with PathArcUp at 65.
		/// </summary>
		public static int get_PathArcDown()
		{
			try
			{
				return 62;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathArcLeft()
		{
			try
			{
				return 63;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 64. It is a power of two only by position; no code here is meant to be tested
		/// bitwise.
		/// </summary>
		public static int get_PathArcRight()
		{
			try
			{
				return 64;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathArcUp()
		{
			try
			{
				return 65;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathBean()
		{
			try
			{
				return 66;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 67; PathBounceRight takes the very next code, 68.
		/// </summary>
		public static int get_PathBounceLeft()
		{
			try
			{
				return 67;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathBounceRight()
		{
			try
			{
				return 68;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathBuzzsaw()
		{
			try
			{
				return 69;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 70; see Circle at 21 for the unrelated non-Path code.
		/// </summary>
		public static int get_PathCircle()
		{
			try
			{
				return 70;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathCrescentMoon()
		{
			try
			{
				return 71;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathCurvedSquare()
		{
			try
			{
				return 72;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathCurvedX()
		{
			try
			{
				return 73;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 74, the first of three PathCurvy codes ending with PathCurvyStar at 76.
		/// </summary>
		public static int get_PathCurvyLeft()
		{
			try
			{
				return 74;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathCurvyRight()
		{
			try
			{
				return 75;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathCurvyStar()
		{
			try
			{
				return 76;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathDecayingWave()
		{
			try
			{
				return 77;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathDiagonalDownRight()
		{
			try
			{
				return 78;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathDiagonalUpRight()
		{
			try
			{
				return 79;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 80; Diamond without the prefix is 35.
		/// </summary>
		public static int get_PathDiamond()
		{
			try
			{
				return 80;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 81; the other plain direction codes are PathLeft 92, PathRight 101 and PathUp
		/// 118, which are not adjacent.
		/// </summary>
		public static int get_PathDown()
		{
			try
			{
				return 81;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathEqualTriangle()
		{
			try
			{
				return 82;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 83. The three getters with Figure8 in their names return 83, 89 and 120, so no
		/// single range collects them.
		/// </summary>
		public static int get_PathFigure8Four()
		{
			try
			{
				return 83;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathFootball()
		{
			try
			{
				return 84;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathFunnel()
		{
			try
			{
				return 85;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathHeart()
		{
			try
			{
				return 86;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathHeartbeat()
		{
			try
			{
				return 87;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathHexagon()
		{
			try
			{
				return 88;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 89.
		/// </summary>
		public static int get_PathHorizontalFigure8()
		{
			try
			{
				return 89;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathInvertedSquare()
		{
			try
			{
				return 90;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathInvertedTriangle()
		{
			try
			{
				return 91;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 92.
		/// </summary>
		public static int get_PathLeft()
		{
			try
			{
				return 92;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathLoopdeLoop()
		{
			try
			{
				return 93;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathNeutron()
		{
			try
			{
				return 94;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathOctagon()
		{
			try
			{
				return 95;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathParallelogram()
		{
			try
			{
				return 96;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathPeanut()
		{
			try
			{
				return 97;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathPentagon()
		{
			try
			{
				return 98;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 99, the last two-digit code; Plus without the prefix is a separate getter at
		/// 125.
		/// </summary>
		public static int get_PathPlus()
		{
			try
			{
				return 99;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 100, the first three-digit code.
		/// </summary>
		public static int get_PathPointyStar()
		{
			try
			{
				return 100;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathRight()
		{
			try
			{
				return 101;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathRightTriangle()
		{
			try
			{
				return 102;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 103; PathSCurve2 follows at 104, so the digit in the name is not the code.
		/// </summary>
		public static int get_PathSCurve1()
		{
			try
			{
				return 103;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathSCurve2()
		{
			try
			{
				return 104;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathSineWave()
		{
			try
			{
				return 105;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 106; PathSpiralRight takes 107, and Spiral without the prefix is 133.
		/// </summary>
		public static int get_PathSpiralLeft()
		{
			try
			{
				return 106;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathSpiralRight()
		{
			try
			{
				return 107;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathSpring()
		{
			try
			{
				return 108;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathSquare()
		{
			try
			{
				return 109;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathStairsDown()
		{
			try
			{
				return 110;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathSwoosh()
		{
			try
			{
				return 111;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathTeardrop()
		{
			try
			{
				return 112;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathTrapezoid()
		{
			try
			{
				return 113;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 114, the first of four PathTurn codes ending with PathTurnUpRight at 117.
		/// </summary>
		public static int get_PathTurnDown()
		{
			try
			{
				return 114;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathTurnRight()
		{
			try
			{
				return 115;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathTurnUp()
		{
			try
			{
				return 116;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathTurnUpRight()
		{
			try
			{
				return 117;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_PathUp()
		{
			try
			{
				return 118;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 119; like the other Path getters it is one more than its neighbour before it,
		/// PathUp at 118.
		/// </summary>
		public static int get_PathUser()
		{
			try
			{
				return 119;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 120, the third Figure8 code.
		/// </summary>
		public static int get_PathVerticalFigure8()
		{
			try
			{
				return 120;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 121; Wave is 145 and ColorWave is 24.
		/// </summary>
		public static int get_PathWave()
		{
			try
			{
				return 121;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 122, the last Path code; a membership test for this group is 58 &lt;= c
		/// &amp;&amp; c &lt;= 122.
		/// </summary>
		public static int get_PathZigzag()
		{
			try
			{
				return 122;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 123, the first code after the Path run.
		/// </summary>
		public static int get_Peek()
		{
			try
			{
				return 123;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Pinwheel()
		{
			try
			{
				return 124;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 125; PathPlus is 99.
		/// </summary>
		public static int get_Plus()
		{
			try
			{
				return 125;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_RandomBars()
		{
			try
			{
				return 126;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 127, the largest value an sbyte holds (-128 to 127); every later code changes
		/// sign if narrowed to sbyte, e.g. (sbyte)128 is -128 in an unchecked context.
		/// </summary>
		public static int get_RandomEffects()
		{
			try
			{
				return 127;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 128, the first code that needs eight bits. It and all later codes up to 154
		/// still fit in a byte, whose range is 0 to 255.
		/// </summary>
		public static int get_RiseUp()
		{
			try
			{
				return 128;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Shimmer()
		{
			try
			{
				return 129;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Sling()
		{
			try
			{
				return 130;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 131; Spinner takes 132, so a name that extends another still gets its own code.
		/// </summary>
		public static int get_Spin()
		{
			try
			{
				return 131;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Spinner()
		{
			try
			{
				return 132;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 133.
		/// </summary>
		public static int get_Spiral()
		{
			try
			{
				return 133;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Split()
		{
			try
			{
				return 134;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Stretch()
		{
			try
			{
				return 135;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Strips()
		{
			try
			{
				return 136;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_StyleEmphasis()
		{
			try
			{
				return 137;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Swish()
		{
			try
			{
				return 138;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 139.
		/// </summary>
		public static int get_Swivel()
		{
			try
			{
				return 139;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Teeter()
		{
			try
			{
				return 140;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 141; the method only returns this literal and does no threading work.
		/// </summary>
		public static int get_Thread()
		{
			try
			{
				return 141;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Transparency()
		{
			try
			{
				return 142;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 143; Fold is 48.
		/// </summary>
		public static int get_Unfold()
		{
			try
			{
				return 143;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 144; the Grow codes 50 to 52 are not next to it.
		/// </summary>
		public static int get_VerticalGrow()
		{
			try
			{
				return 144;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 145.
		/// </summary>
		public static int get_Wave()
		{
			try
			{
				return 145;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Wedge()
		{
			try
			{
				return 146;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Wheel()
		{
			try
			{
				return 147;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		public static int get_Whip()
		{
			try
			{
				return 148;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 149. Wipe ends the W names; the next code, 150, goes to Magnify, so the tail of
		/// the table breaks alphabetical order.
		/// </summary>
		public static int get_Wipe()
		{
			try
			{
				return 149;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 150, placed after the W names rather than among the M names between
		/// LightSpeed-era codes.
		/// </summary>
		public static int get_Magnify()
		{
			try
			{
				return 150;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 151; FadedZoom is 41.
		/// </summary>
		public static int get_Zoom()
		{
			try
			{
				return 151;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 152, the first of three OLEObject codes; OLEObjectEdit is 153 and OLEObjectOpen
		/// is 154.
		/// </summary>
		public static int get_OLEObjectShow()
		{
			try
			{
				return 152;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 153, the middle OLEObject code.
		/// </summary>
		public static int get_OLEObjectEdit()
		{
			try
			{
				return 153;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 154, the highest code. With 0 as the lowest, a valid code c satisfies 0 &lt;= c
		/// &amp;&amp; c &lt;= 154, so there are 155 values.
		/// </summary>
		public static int get_OLEObjectOpen()
		{
			try
			{
				return 154;
			}
			catch (PyInterruptContextException)
			{
				// As in every getter, an interrupt yields 0 here, the same number get_Appear
				// returns.
				return default(int);
			}
			catch (Exception e_)
			{
				// The report happens before the return, so ReportException has already run by the
				// time the caller receives 0.
				ExchangeHost.ReportException(e_);
				// This fallback ends the class; every getter exits through its literal, this 0, or
				// an exception thrown from ReportException.
				return default(int);
			}
		}
	}
}
