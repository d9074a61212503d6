/*
 * Exposes each member of Aspose.Words.Loading.EditingLanguage as a plain int through its own
 * parameterless static method, so callers that deal only in integers never handle the enum type.
 * Every method has the same shape: read one member, cast it to int and return it inside a try
 * block. A PyInterruptContextException ends the call quietly with 0. Any other exception is first
 * passed to ExchangeHost.ReportException, and then 0 is returned. The class holds no fields and
 * the methods share nothing, so they can be called in any order, any number of times, and each
 * always yields the same number for its member.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
  /// <summary>
  /// Holds static Wrap helpers
  /// </summary>
  public static class WrpCs_EditingLanguage
  {
    /// <summary>
    /// Wraps static getter "afrikaans" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Afrikaans()
    {
      // The try covers only the read and the cast, so any exception raised there becomes a 0
      // result through one of the two catch clauses below and does not reach the caller.
      try
      {
        // EditingLanguage.Afrikaans is an enum constant, so the cast to int is evaluated when this
        // code is compiled; a value outside the int range would stop compilation rather than wrap,
        // so the caller gets the member's exact number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Afrikaans);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt ends the call with 0 and is not passed to ReportException, so it leaves no
        // error record; this clause must stay above the System.Exception clause, because C#
        // rejects a specific catch placed after a more general one.
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Every other exception is handed to ExchangeHost.ReportException before returning, so the
        // failure is recorded instead of being dropped the way an interrupt is.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        // Every path of an int method must return a value, so 0 is returned on both failure paths;
        // the return value itself carries no separate failure flag.
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "albanian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Albanian()
    {
      try
      {
        // Casting EditingLanguage.Albanian gives the caller the member's underlying number, so the
        // receiving side needs only an integer and never the enum type itself.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Albanian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Same quiet 0 as for Afrikaans: an interrupt during the Albanian read is not reported.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "alsatian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Alsatian()
    {
      try
      {
        // Alsatian is read the same way as every other member here; because enum members are
        // constants, its number is fixed into this assembly when it is compiled.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Alsatian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // A failure other than an interrupt is recorded through ReportException before the 0
        // below, so it is not lost.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "amharic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Amharic()
    {
      try
      {
        // Reading EditingLanguage.Amharic keeps no state, so repeated calls return the same
        // integer and can be made in any order relative to the other getters.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Amharic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_algeria" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicAlgeria()
    {
      try
      {
        // ArabicAlgeria is the first of the Arabic regional members; each of these getters casts
        // only its own member and derives nothing from its neighbours.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicAlgeria);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt clause returns 0 without logging, which matches the behaviour of every
        // other getter in this class.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_bahrain" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicBahrain()
    {
      try
      {
        // EditingLanguage.ArabicBahrain is turned into its int value here; the caller sees a
        // number, not an enum instance.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicBahrain);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_egypt" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicEgypt()
    {
      try
      {
        // The ArabicEgypt value reaches the caller only on this path; both catch clauses below
        // return 0 instead.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicEgypt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Errors other than interrupts go to ExchangeHost.ReportException, keeping a record of why
        // this call yielded 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_iraq" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicIraq()
    {
      try
      {
        // EditingLanguage.ArabicIraq is a compile-time constant, so the cast is folded at build
        // time and cannot overflow at run time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicIraq);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_jordan" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicJordan()
    {
      try
      {
        // ArabicJordan is cast to int so that callers limited to integers can pass the value back
        // wherever an editing language is expected as a number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicJordan);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // A PyInterruptContextException is caught before the general clause so it never reaches
        // ReportException.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_kuwait" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicKuwait()
    {
      try
      {
        // The ArabicKuwait getter stands alone; its result does not depend on whether any other
        // method in this class has been called.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicKuwait);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_lebanon" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicLebanon()
    {
      try
      {
        // EditingLanguage.ArabicLebanon is read and cast in one expression, so there is no
        // intermediate state to clean up if an exception occurs.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicLebanon);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Reporting happens before the return, so by the time the caller sees 0 the exception has
        // already been handed on.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_libya" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicLibya()
    {
      try
      {
        // The ArabicLibya member's number is returned unchanged apart from its static type, which
        // becomes int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicLibya);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_morocco" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicMorocco()
    {
      try
      {
        // EditingLanguage.ArabicMorocco follows the same pattern as the other Arabic regional
        // members: one read, one cast, one return.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicMorocco);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts yield 0 for ArabicMorocco without any report, just like the interrupt path of
        // every other getter.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_oman" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicOman()
    {
      try
      {
        // Casting ArabicOman to int lets the result cross to integer-only callers; the number is
        // exactly the enum member's value.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicOman);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_qatar" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicQatar()
    {
      try
      {
        // ArabicQatar's value is fixed when this assembly is compiled, because enum members are
        // constants copied into the calling code.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicQatar);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Any non-interrupt exception is passed to ReportException here; only after that does the
        // method fall back to 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_saudi_arabia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicSaudiArabia()
    {
      try
      {
        // EditingLanguage.ArabicSaudiArabia is returned as its number; callers comparing results
        // should compare these ints, not names.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicSaudiArabia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_syria" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicSyria()
    {
      try
      {
        // The ArabicSyria getter keeps no cache and needs none, since the constant is folded in at
        // compile time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicSyria);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is swallowed here and 0 returned, with no call to ReportException.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_tunisia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicTunisia()
    {
      try
      {
        // ArabicTunisia is read directly from the enum; nothing else in the class is consulted to
        // produce this number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicTunisia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_uae" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicUAE()
    {
      try
      {
        // EditingLanguage.ArabicUAE is cast to int; the member name is used exactly as the enum
        // spells it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicUAE);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Exceptions other than interrupts are reported first so that the 0 returned next is not a
        // silent failure.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "arabic_yemen" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ArabicYemen()
    {
      try
      {
        // ArabicYemen is the last of the Arabic regional getters; like the others it returns only
        // its own member's number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ArabicYemen);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "armenian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Armenian()
    {
      try
      {
        // Casting EditingLanguage.Armenian exposes its underlying integer; a constant that did not
        // fit int would have stopped compilation here.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Armenian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt during this read produces 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "assamese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Assamese()
    {
      try
      {
        // The Assamese value is returned on success; on either failure path the caller receives 0
        // instead.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Assamese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "azerbaijani_cyrillic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_AzerbaijaniCyrillic()
    {
      try
      {
        // AzerbaijaniCyrillic and the AzerbaijaniLatin getter below each read a separate member;
        // neither result is computed from the other.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.AzerbaijaniCyrillic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException receives the caught exception unchanged, so whatever it records
        // describes the original failure.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "azerbaijani_latin" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_AzerbaijaniLatin()
    {
      try
      {
        // EditingLanguage.AzerbaijaniLatin is cast to int independently of the Cyrillic variant
        // above it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.AzerbaijaniLatin);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "bangla_bangladesh" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_BanglaBangladesh()
    {
      try
      {
        // BanglaBangladesh is read and converted here; the cast only changes the static type and
        // leaves the number itself untouched.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.BanglaBangladesh);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt path of this getter returns 0 without reporting, keeping interrupts out of
        // the error record.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "bangla_india" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_BanglaIndia()
    {
      try
      {
        // EditingLanguage.BanglaIndia is its own member, returned by its own getter, with no
        // dependency on the BanglaBangladesh method.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.BanglaIndia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "bashkir" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Bashkir()
    {
      try
      {
        // Bashkir's number is baked into this assembly at compile time, so the method always
        // returns the same value while the build is unchanged.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Bashkir);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Only exceptions that are not interrupts reach this reporting call.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "basque" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Basque()
    {
      try
      {
        // Casting EditingLanguage.Basque gives integer-only callers the raw value they can pass
        // back as an editing language.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Basque);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "belarusian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Belarusian()
    {
      try
      {
        // The Belarusian getter touches no shared state, so concurrent calls from several threads
        // read the same constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Belarusian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // 0 is returned here for an interrupt; nothing is logged for it.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "bosnian_cyrillic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_BosnianCyrillic()
    {
      try
      {
        // BosnianCyrillic is cast on its own; the BosnianLatin getter below reads a different
        // member.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.BosnianCyrillic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "bosnian_latin" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_BosnianLatin()
    {
      try
      {
        // EditingLanguage.BosnianLatin is returned as its number, with the same two 0 fallbacks as
        // every getter here.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.BosnianLatin);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Reporting precedes the fallback return, so the failure is handed on even though the
        // caller only sees 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "breton" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Breton()
    {
      try
      {
        // Breton is read from the enum and cast to int in a single expression; there is nothing
        // else to evaluate.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Breton);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "bulgarian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Bulgarian()
    {
      try
      {
        // The Bulgarian member's value reaches the caller only if the try block completes;
        // otherwise a catch clause returns 0.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Bulgarian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is handled by this clause before the general one can see it.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "burmese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Burmese()
    {
      try
      {
        // EditingLanguage.Burmese is a constant, so the cast is resolved at compile time and the
        // run-time work is just returning a number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Burmese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "catalan" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Catalan()
    {
      try
      {
        // Catalan is returned as its underlying integer; callers receive no enum object and need
        // no reference to the enum type.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Catalan);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Any failure except an interrupt is recorded through ExchangeHost.ReportException at this
        // point.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "central_kurdish_iraq" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_CentralKurdishIraq()
    {
      try
      {
        // CentralKurdishIraq is read exactly as the enum names it and cast to int for the caller.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.CentralKurdishIraq);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "cherokee" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Cherokee()
    {
      try
      {
        // The Cherokee getter is independent of every other method in the class and may be called
        // first, last or repeatedly.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Cherokee);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // On interrupt the method gives up with 0 and does not report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "chinese_hong_kong" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ChineseHongKong()
    {
      try
      {
        // ChineseHongKong opens the Chinese regional members; each has its own getter, and their
        // results are not derived from one another.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ChineseHongKong);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "chinese_macao" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ChineseMacao()
    {
      try
      {
        // EditingLanguage.ChineseMacao is converted to its number; the cast cannot overflow
        // because a constant out of range would not compile.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ChineseMacao);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // This report call is the only place a failure in the ChineseMacao getter leaves a trace.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "chinese_prc" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ChinesePRC()
    {
      try
      {
        // ChinesePRC is returned as an int, using the member name as the enum spells it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ChinesePRC);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "chinese_singapore" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ChineseSingapore()
    {
      try
      {
        // The ChineseSingapore value is fixed into the assembly at build time, as with every enum
        // constant read here.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ChineseSingapore);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts return 0 silently, the same handling every other getter applies.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "chinese_taiwan" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ChineseTaiwan()
    {
      try
      {
        // EditingLanguage.ChineseTaiwan is cast to int; this is the only success path of the
        // method.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ChineseTaiwan);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "corsican" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Corsican()
    {
      try
      {
        // Corsican is read and returned with no intermediate variable, so there is nothing to
        // reset if the call fails.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Corsican);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt exceptions are reported before the method falls back to 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "croatian_bozniaand_herzegovina" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_CroatianBozniaAndHerzegovina()
    {
      try
      {
        // CroatianBozniaAndHerzegovina is used exactly as the enum spells it; the getter name
        // matches that spelling, so both must change together.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.CroatianBozniaAndHerzegovina);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "croatian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Croatian()
    {
      try
      {
        // EditingLanguage.Croatian is a separate member from the CroatianBozniaAndHerzegovina one
        // above, and this getter reads only Croatian.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Croatian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here gives 0 with no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "czech" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Czech()
    {
      try
      {
        // Czech is returned as its raw integer, which integer-only callers can hand back unchanged
        // wherever the enum is expected as a number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Czech);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "danish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Danish()
    {
      try
      {
        // The Danish getter needs no setup call first; the value is available on the very first
        // call.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Danish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException is called with the caught exception before the fallback 0 below.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "divehi" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Divehi()
    {
      try
      {
        // EditingLanguage.Divehi is cast to int at compile time, so the method body reduces to
        // returning a fixed number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Divehi);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "dutch_belgium" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_DutchBelgium()
    {
      try
      {
        // DutchBelgium and the DutchNetherlands getter below read different members; each returns
        // only its own value.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.DutchBelgium);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This interrupt clause keeps the DutchBelgium call from reporting interrupts as errors.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "dutch_netherlands" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_DutchNetherlands()
    {
      try
      {
        // EditingLanguage.DutchNetherlands is converted to its number for callers that cannot use
        // the enum type directly.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.DutchNetherlands);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "edo" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Edo()
    {
      try
      {
        // Edo is read exactly as named in the enum and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Edo);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Exceptions other than interrupts are recorded here, then the method returns 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_australia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishAustralia()
    {
      try
      {
        // EnglishAustralia begins the English regional members; every one of them has its own
        // getter with the same try and catch shape.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishAustralia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_belize" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishBelize()
    {
      try
      {
        // The EnglishBelize number comes straight from the enum constant; no lookup table or
        // mapping is involved.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishBelize);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt while reading EnglishBelize returns 0 with nothing reported.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_canada" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishCanada()
    {
      try
      {
        // EditingLanguage.EnglishCanada is cast to int; the cast changes only the static type, not
        // the number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishCanada);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_caribbean" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishCaribbean()
    {
      try
      {
        // EnglishCaribbean is returned as its integer value on success, and 0 otherwise.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishCaribbean);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The caught exception is passed to ReportException as it is, before the 0 fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_hong_kong" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishHongKong()
    {
      try
      {
        // EnglishHongKong is read independently of ChineseHongKong above; the two getters return
        // their own members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishHongKong);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_india" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishIndia()
    {
      try
      {
        // EditingLanguage.EnglishIndia's value is fixed into this assembly when it is compiled,
        // because enum members are constants.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishIndia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts are turned into 0 here without any report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_indonesia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishIndonesia()
    {
      try
      {
        // EnglishIndonesia is cast to int so the caller sees only a number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishIndonesia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_ireland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishIreland()
    {
      try
      {
        // The EnglishIreland getter has no side effects on success, so calling it many times
        // changes nothing.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishIreland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // A non-interrupt failure is reported here so the 0 that follows can be traced back to its
        // cause.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_jamaica" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishJamaica()
    {
      try
      {
        // EditingLanguage.EnglishJamaica is returned as its underlying integer; a constant outside
        // the int range would not have compiled.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishJamaica);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_malaysia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishMalaysia()
    {
      try
      {
        // EnglishMalaysia is read from the enum and returned in one step, without touching any
        // other member.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishMalaysia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt clause returns 0 quietly, before the general clause could report it.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_new_zealand" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishNewZealand()
    {
      try
      {
        // EnglishNewZealand's number reaches the caller only through this line; both failure paths
        // give 0.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishNewZealand);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_philippines" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishPhilippines()
    {
      try
      {
        // EditingLanguage.EnglishPhilippines is converted to int for callers that work only with
        // integers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishPhilippines);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException is reached only for exceptions that are not interrupts.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_singapore" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishSingapore()
    {
      try
      {
        // EnglishSingapore is cast and returned; its value does not depend on the ChineseSingapore
        // getter.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishSingapore);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_south_africa" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishSouthAfrica()
    {
      try
      {
        // The EnglishSouthAfrica member is read directly, and the cast is folded when this code is
        // compiled.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishSouthAfrica);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt yields 0 and no report for this member too.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_trinidadand_tobago" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishTrinidadAndTobago()
    {
      try
      {
        // EnglishTrinidadAndTobago is used exactly as the enum spells it and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishTrinidadAndTobago);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_uk" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishUK()
    {
      try
      {
        // EditingLanguage.EnglishUK is returned as its number; callers should store or compare the
        // int, not the name.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishUK);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Failures other than interrupts are recorded here before the fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_us" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishUS()
    {
      try
      {
        // EnglishUS is read on its own; nothing in this class treats it as a default for the other
        // getters.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishUS);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "english_zimbabwe" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_EnglishZimbabwe()
    {
      try
      {
        // EnglishZimbabwe closes the English regional members and follows the same read, cast and
        // return pattern.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.EnglishZimbabwe);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This clause keeps an interrupt from being reported, returning 0 instead.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "estonian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Estonian()
    {
      try
      {
        // EditingLanguage.Estonian is cast to int; the number is exactly the member's value.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Estonian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "faeroese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Faeroese()
    {
      try
      {
        // Faeroese is read exactly as spelled in the enum; the getter name carries the same
        // spelling.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Faeroese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The exception is passed to ReportException first, then the method returns 0 below.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "filipino" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Filipino()
    {
      try
      {
        // Filipino's value is a constant, so every call returns the same integer while the build
        // is unchanged.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Filipino);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "finnish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Finnish()
    {
      try
      {
        // EditingLanguage.Finnish is returned as an integer for callers that do not use the enum
        // type.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Finnish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts end this call with 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "french_belgium" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FrenchBelgium()
    {
      try
      {
        // FrenchBelgium starts the French regional members; each getter reads only its own member.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FrenchBelgium);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "french_canada" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FrenchCanada()
    {
      try
      {
        // The FrenchCanada number is returned on success; on failure the caller receives 0 from
        // one of the catches.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FrenchCanada);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Exceptions other than interrupts are handed to ExchangeHost.ReportException at this
        // point.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "french_france" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FrenchFrance()
    {
      try
      {
        // EditingLanguage.FrenchFrance is cast to int; the cast is resolved at compile time and
        // cannot overflow at run time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FrenchFrance);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "french_luxembourg" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FrenchLuxembourg()
    {
      try
      {
        // FrenchLuxembourg is read independently of the GermanLuxembourg getter further down.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FrenchLuxembourg);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 here without reporting anything.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "french_monaco" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FrenchMonaco()
    {
      try
      {
        // FrenchMonaco's integer is returned directly from the enum constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FrenchMonaco);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "french_switzerland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FrenchSwitzerland()
    {
      try
      {
        // EditingLanguage.FrenchSwitzerland is converted to its number; no other member is
        // consulted.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FrenchSwitzerland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // This report runs only when the failure is not an interrupt.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "frisian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Frisian()
    {
      try
      {
        // Frisian is read and cast in one expression, leaving nothing half-done if an exception
        // interrupts it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Frisian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "fulah_latin_senegal" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FulahLatinSenegal()
    {
      try
      {
        // FulahLatinSenegal is used exactly as the enum spells it and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FulahLatinSenegal);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts yield 0 with no report, as elsewhere in the class.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "fulah_nigeria" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_FulahNigeria()
    {
      try
      {
        // EditingLanguage.FulahNigeria is a separate member from FulahLatinSenegal, and this
        // getter reads only it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.FulahNigeria);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "galician" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Galician()
    {
      try
      {
        // Galician's value is fixed into this assembly at compile time, because it is an enum
        // constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Galician);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The caught exception is reported before the method falls back to 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "georgian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Georgian()
    {
      try
      {
        // EditingLanguage.Georgian is returned as its raw integer for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Georgian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "german_austria" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_GermanAustria()
    {
      try
      {
        // GermanAustria begins the German regional members; each has an independent getter.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.GermanAustria);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt during this read returns 0 and is not reported.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "german_germany" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_GermanGermany()
    {
      try
      {
        // GermanGermany is cast to int; its number is not derived from any other German member.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.GermanGermany);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "german_liechtenstein" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_GermanLiechtenstein()
    {
      try
      {
        // EditingLanguage.GermanLiechtenstein is read and returned with the same two 0 fallbacks
        // as every getter here.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.GermanLiechtenstein);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Only non-interrupt failures reach ReportException.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "german_luxembourg" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_GermanLuxembourg()
    {
      try
      {
        // GermanLuxembourg is returned as its own number, separately from FrenchLuxembourg above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.GermanLuxembourg);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "german_switzerland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_GermanSwitzerland()
    {
      try
      {
        // The GermanSwitzerland value comes straight from the enum; the cast changes only the
        // static type.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.GermanSwitzerland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This clause returns 0 for an interrupt without recording it.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "greek" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Greek()
    {
      try
      {
        // EditingLanguage.Greek is cast at compile time, so the method only returns a fixed number
        // at run time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Greek);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "greenlandic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Greenlandic()
    {
      try
      {
        // Greenlandic is read exactly as the enum names it and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Greenlandic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // A failure other than an interrupt is reported here, and then 0 is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "guarani" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Guarani()
    {
      try
      {
        // Guarani's integer is returned to the caller on success.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Guarani);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "gujarati" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Gujarati()
    {
      try
      {
        // EditingLanguage.Gujarati is converted to its number so callers never need the enum type.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Gujarati);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts are handled quietly with 0.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "hausa" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Hausa()
    {
      try
      {
        // Hausa is read from the enum on its own; the getter has no dependency on any other call.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Hausa);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "hawaiian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Hawaiian()
    {
      try
      {
        // The Hawaiian value is a constant, so repeated calls always return the same integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Hawaiian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException is given the exception before the fallback return below.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "hebrew" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Hebrew()
    {
      try
      {
        // EditingLanguage.Hebrew is cast to int; a constant outside int range would have stopped
        // compilation.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Hebrew);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "hindi" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Hindi()
    {
      try
      {
        // Hindi is returned as its underlying integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Hindi);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt leads to 0 with no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "hungarian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Hungarian()
    {
      try
      {
        // The Hungarian getter reads one member and keeps no state, so it can be called at any
        // time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Hungarian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "icelandic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Icelandic()
    {
      try
      {
        // EditingLanguage.Icelandic is converted to its number for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Icelandic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt exceptions are recorded here before returning 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "igbo" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Igbo()
    {
      try
      {
        // Igbo is read exactly as spelled in the enum and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Igbo);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "inari_sami_finland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_InariSamiFinland()
    {
      try
      {
        // InariSamiFinland is one of several Sami members; each has its own getter, and none is
        // computed from another.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.InariSamiFinland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt path returns 0 and skips reporting.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "indonesian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Indonesian()
    {
      try
      {
        // EditingLanguage.Indonesian is separate from EnglishIndonesia above; this getter reads
        // only Indonesian.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Indonesian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "inuktitut_latin" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_InuktitutLatin()
    {
      try
      {
        // InuktitutLatin and the InuktitutSyllabics getter below read different members and return
        // their own numbers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.InuktitutLatin);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Reporting precedes the 0 fallback for any failure that is not an interrupt.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "inuktitut_syllabics" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_InuktitutSyllabics()
    {
      try
      {
        // EditingLanguage.InuktitutSyllabics is cast to int independently of the Latin variant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.InuktitutSyllabics);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "irish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Irish()
    {
      try
      {
        // Irish is returned as its raw integer; the caller gets a number, not an enum instance.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Irish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts are not reported; this clause just returns 0.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "isi_xhosa" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_IsiXhosa()
    {
      try
      {
        // IsiXhosa is read exactly as the enum spells it and cast to int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.IsiXhosa);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "isi_zulu" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_IsiZulu()
    {
      try
      {
        // The IsiZulu number is fixed into this assembly at compile time, since it is an enum
        // constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.IsiZulu);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The caught exception is handed to ExchangeHost.ReportException before the fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "italian_italy" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ItalianItaly()
    {
      try
      {
        // ItalianItaly and the ItalianSwitzerland getter below read separate members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ItalianItaly);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "italian_switzerland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ItalianSwitzerland()
    {
      try
      {
        // EditingLanguage.ItalianSwitzerland is converted to its own number, not derived from
        // ItalianItaly.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ItalianSwitzerland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 here with no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "japanese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Japanese()
    {
      try
      {
        // Japanese is returned as its underlying integer on success.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Japanese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kannada" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kannada()
    {
      try
      {
        // EditingLanguage.Kannada is read and cast in one step with no other member consulted.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kannada);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Only failures that are not interrupts are reported here.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kanuri" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kanuri()
    {
      try
      {
        // Kanuri's integer comes straight from the enum constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kanuri);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kashmiri" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kashmiri()
    {
      try
      {
        // Kashmiri and the KashmiriArabic getter below read different members and return their own
        // values.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kashmiri);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kashmiri_arabic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_KashmiriArabic()
    {
      try
      {
        // EditingLanguage.KashmiriArabic is cast to int separately from Kashmiri above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.KashmiriArabic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kazakh" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kazakh()
    {
      try
      {
        // Kazakh is returned as its raw number for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kazakh);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException records the failure before the method returns 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "khmer" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Khmer()
    {
      try
      {
        // The Khmer getter keeps no state and always returns the same integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Khmer);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kiche" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kiche()
    {
      try
      {
        // Kiche is read exactly as the enum spells it and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kiche);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here returns 0 without being recorded.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kinyarwanda" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kinyarwanda()
    {
      try
      {
        // EditingLanguage.Kinyarwanda is cast at compile time, so at run time the method only
        // returns a fixed number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kinyarwanda);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kiswahili" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kiswahili()
    {
      try
      {
        // Kiswahili is converted to its underlying integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kiswahili);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt exceptions are reported here, then 0 follows.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "konkani" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Konkani()
    {
      try
      {
        // Konkani's value is returned directly, with no lookup involved.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Konkani);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "korean" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Korean()
    {
      try
      {
        // EditingLanguage.Korean is read on its own and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Korean);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts end the call with 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "kyrgyz" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Kyrgyz()
    {
      try
      {
        // Kyrgyz is cast to int; a constant that did not fit would have stopped compilation.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Kyrgyz);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "lao" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Lao()
    {
      try
      {
        // Lao is returned as its number; the caller never receives the enum type.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Lao);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The exception is reported first, so the 0 that follows is not a silent failure.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "latin" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Latin()
    {
      try
      {
        // EditingLanguage.Latin is read as a member of its own, separate from the script variants
        // such as AzerbaijaniLatin above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Latin);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "latvian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Latvian()
    {
      try
      {
        // Latvian's integer is returned on success, and 0 on either failure path.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Latvian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 here without reporting.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "lithuanian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Lithuanian()
    {
      try
      {
        // EditingLanguage.Lithuanian is converted to its raw number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Lithuanian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "lower_sorbian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_LowerSorbian()
    {
      try
      {
        // LowerSorbian and the Sorbian getter further down read different members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.LowerSorbian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Failures that are not interrupts are handed to ReportException at this point.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "lule_sami_norway" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_LuleSamiNorway()
    {
      try
      {
        // LuleSamiNorway and the LuleSamiSweden getter below each return their own member's
        // number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.LuleSamiNorway);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "lule_sami_sweden" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_LuleSamiSweden()
    {
      try
      {
        // EditingLanguage.LuleSamiSweden is cast independently of the Norway variant above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.LuleSamiSweden);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts are swallowed and 0 returned.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "luxembougish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Luxembougish()
    {
      try
      {
        // Luxembougish is used exactly as the enum spells it; the getter name carries the same
        // spelling, so both must change together.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Luxembougish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "macedonian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Macedonian()
    {
      try
      {
        // Macedonian's value is a compile-time constant returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Macedonian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException receives the exception before the fallback return.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "malay_malaysia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_MalayMalaysia()
    {
      try
      {
        // MalayMalaysia and the MalayBruneiDarussalam getter below read separate members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.MalayMalaysia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "malay_bruneiand_darussalam" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_MalayBruneiDarussalam()
    {
      try
      {
        // EditingLanguage.MalayBruneiDarussalam is cast to int on its own; its getter name matches
        // the enum member exactly.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.MalayBruneiDarussalam);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here returns 0 with nothing reported.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "malayalam" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Malayalam()
    {
      try
      {
        // Malayalam is returned as its underlying integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Malayalam);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "maltese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Maltese()
    {
      try
      {
        // EditingLanguage.Maltese is read and cast in a single expression.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Maltese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt failures are reported here, then the method returns 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "manipuri" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Manipuri()
    {
      try
      {
        // Manipuri's number is fixed into this assembly when it is compiled.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Manipuri);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "maori" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Maori()
    {
      try
      {
        // Maori is returned as an int for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Maori);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 and are not recorded.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "mapudungun_chile" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_MapudungunChile()
    {
      try
      {
        // EditingLanguage.MapudungunChile is read exactly as the enum names it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.MapudungunChile);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "marathi" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Marathi()
    {
      try
      {
        // Marathi is cast to int; only this path returns the real value.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Marathi);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The failure is handed to ReportException before the 0 below.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "mohawk" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Mohawk()
    {
      try
      {
        // Mohawk's getter keeps no state and can be called in any order.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Mohawk);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "mongolian_cyrillic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_MongolianCyrillic()
    {
      try
      {
        // MongolianCyrillic and the MongolianMongolian getter below read different members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.MongolianCyrillic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 here without reporting.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "mongolian_mongolian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_MongolianMongolian()
    {
      try
      {
        // EditingLanguage.MongolianMongolian is returned as its own number, separately from the
        // Cyrillic variant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.MongolianMongolian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "nepali" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Nepali()
    {
      try
      {
        // Nepali is converted to its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Nepali);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Only non-interrupt exceptions reach this report call.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "northern_sami_finland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_NorthernSamiFinland()
    {
      try
      {
        // NorthernSamiFinland begins three Northern Sami members, each returned by its own getter.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.NorthernSamiFinland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "northern_sami_norway" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_NorthernSamiNorway()
    {
      try
      {
        // EditingLanguage.NorthernSamiNorway is cast independently of the Finland and Sweden
        // variants.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.NorthernSamiNorway);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts yield 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "northern_sami_sweden" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_NorthernSamiSweden()
    {
      try
      {
        // NorthernSamiSweden is returned as its own member's integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.NorthernSamiSweden);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "norwegian_bokmal" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_NorwegianBokmal()
    {
      try
      {
        // NorwegianBokmal and the NorwegianNynorsk getter below read separate members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.NorwegianBokmal);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The exception is reported, and then the method falls back to 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "norwegian_nynorsk" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_NorwegianNynorsk()
    {
      try
      {
        // EditingLanguage.NorwegianNynorsk is converted to its number on its own.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.NorwegianNynorsk);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "oriya" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Oriya()
    {
      try
      {
        // Oriya is returned as an int, read exactly as the enum spells it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Oriya);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here returns 0 quietly.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "oromo" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Oromo()
    {
      try
      {
        // Oromo's integer comes straight from the enum constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Oromo);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "papiamentu" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Papiamentu()
    {
      try
      {
        // EditingLanguage.Papiamentu is cast at compile time, so the method only returns a fixed
        // number at run time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Papiamentu);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt failures are recorded here before returning 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "pashto" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Pashto()
    {
      try
      {
        // Pashto is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Pashto);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "persian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Persian()
    {
      try
      {
        // The Persian getter reads one member and keeps no state.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Persian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts end the call with 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "polish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Polish()
    {
      try
      {
        // EditingLanguage.Polish is cast to int; a constant out of range would have stopped
        // compilation.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Polish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "portuguese_brazil" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_PortugueseBrazil()
    {
      try
      {
        // PortugueseBrazil and the PortuguesePortugal getter below read separate members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.PortugueseBrazil);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException receives the exception before the fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "portuguese_portugal" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_PortuguesePortugal()
    {
      try
      {
        // EditingLanguage.PortuguesePortugal is returned as its own number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.PortuguesePortugal);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "punjabi_india" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_PunjabiIndia()
    {
      try
      {
        // PunjabiIndia and the PunjabiPakistan getter below each return their own member.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.PunjabiIndia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 and is not reported.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "punjabi_pakistan" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_PunjabiPakistan()
    {
      try
      {
        // EditingLanguage.PunjabiPakistan is cast to int independently of PunjabiIndia.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.PunjabiPakistan);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "quechua_bolivia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_QuechuaBolivia()
    {
      try
      {
        // QuechuaBolivia begins three Quechua members, each with its own getter.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.QuechuaBolivia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Failures other than interrupts are reported here, then 0 is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "quechua_ecuador" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_QuechuaEcuador()
    {
      try
      {
        // EditingLanguage.QuechuaEcuador is converted to its own integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.QuechuaEcuador);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "quechua_peru" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_QuechuaPeru()
    {
      try
      {
        // QuechuaPeru is returned as its number, separately from the other Quechua variants.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.QuechuaPeru);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 with no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "romanian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Romanian()
    {
      try
      {
        // Romanian's value is a compile-time constant returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Romanian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "romansh" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Romansh()
    {
      try
      {
        // EditingLanguage.Romansh is read exactly as the enum names it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Romansh);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The caught exception is handed on to ReportException before the 0 fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "russian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Russian()
    {
      try
      {
        // Russian is returned as its raw integer for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Russian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sakha" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Sakha()
    {
      try
      {
        // Sakha is cast to int on its own, with no other member consulted.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Sakha);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here returns 0 and leaves no record.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sanskrit" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Sanskrit()
    {
      try
      {
        // EditingLanguage.Sanskrit is converted to its number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Sanskrit);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "scottish_gaelic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_ScottishGaelic()
    {
      try
      {
        // ScottishGaelic is read exactly as the enum spells it and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.ScottishGaelic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt exceptions are reported before the fallback return.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "serbian_cyrillic_bosniaand_herzegovina" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SerbianCyrillicBosniaAndHerzegovina()
    {
      try
      {
        // SerbianCyrillicBosniaAndHerzegovina begins four Serbian members that differ by script
        // and region; each getter reads only its own.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SerbianCyrillicBosniaAndHerzegovina);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "serbian_cyrillic_serbia_andmontenegro" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SerbianCyrillicSerbiaAndMontenegro()
    {
      try
      {
        // EditingLanguage.SerbianCyrillicSerbiaAndMontenegro is cast independently of the other
        // Serbian variants.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SerbianCyrillicSerbiaAndMontenegro);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts yield 0 here with no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "serbian_latin_bosniaand_herzegovina" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SerbianLatinBosniaAndHerzegovina()
    {
      try
      {
        // SerbianLatinBosniaAndHerzegovina is returned as its own member's integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SerbianLatinBosniaAndHerzegovina);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "serbian_latin_serbia_andmontenegro" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SerbianLatinSerbiaAndMontenegro()
    {
      try
      {
        // EditingLanguage.SerbianLatinSerbiaAndMontenegro closes the Serbian members with the same
        // read, cast and return.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SerbianLatinSerbiaAndMontenegro);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException is called before the method returns 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sindhi" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Sindhi()
    {
      try
      {
        // Sindhi and the SindhiDevanagaric getter below read different members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Sindhi);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sindhi_devanagaric" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SindhiDevanagaric()
    {
      try
      {
        // EditingLanguage.SindhiDevanagaric is used exactly as the enum spells it and cast to int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SindhiDevanagaric);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 without reporting.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sinhalese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Sinhalese()
    {
      try
      {
        // Sinhalese is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Sinhalese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "slovak" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Slovak()
    {
      try
      {
        // Slovak's value is fixed into this assembly at compile time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Slovak);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Failures that are not interrupts are recorded here.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "slovenian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Slovenian()
    {
      try
      {
        // EditingLanguage.Slovenian is read on its own; it shares nothing with the Slovak getter
        // above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Slovenian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "somali" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Somali()
    {
      try
      {
        // Somali is returned as its number on success.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Somali);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sorbian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Sorbian()
    {
      try
      {
        // EditingLanguage.Sorbian is separate from LowerSorbian above; this getter reads only
        // Sorbian.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Sorbian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_argentina" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishArgentina()
    {
      try
      {
        // SpanishArgentina begins the Spanish regional members, each with an independent getter.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishArgentina);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The exception is reported before the fallback 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_bolivia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishBolivia()
    {
      try
      {
        // EditingLanguage.SpanishBolivia is cast to int on its own.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishBolivia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_chile" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishChile()
    {
      try
      {
        // SpanishChile is returned as its raw number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishChile);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here returns 0 quietly.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_colombia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishColombia()
    {
      try
      {
        // SpanishColombia's integer comes straight from the enum constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishColombia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_costa_rica" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishCostaRica()
    {
      try
      {
        // EditingLanguage.SpanishCostaRica is converted to its own number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishCostaRica);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt failures are reported here, then 0 follows.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_dominican_republic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishDominicanRepublic()
    {
      try
      {
        // SpanishDominicanRepublic is read exactly as the enum spells it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishDominicanRepublic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_ecuador" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishEcuador()
    {
      try
      {
        // EditingLanguage.SpanishEcuador is separate from QuechuaEcuador above and returns its own
        // value.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishEcuador);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts return 0 with nothing recorded.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_el_salvador" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishElSalvador()
    {
      try
      {
        // SpanishElSalvador is cast to int independently of the other Spanish members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishElSalvador);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_guatemala" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishGuatemala()
    {
      try
      {
        // SpanishGuatemala's value is a compile-time constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishGuatemala);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException receives the exception before the method returns 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_honduras" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishHonduras()
    {
      try
      {
        // EditingLanguage.SpanishHonduras is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishHonduras);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_mexico" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishMexico()
    {
      try
      {
        // SpanishMexico is read on its own; nothing in the class treats it as a default.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishMexico);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 without a report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_nicaragua" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishNicaragua()
    {
      try
      {
        // SpanishNicaragua is converted to its number for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishNicaragua);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_panama" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishPanama()
    {
      try
      {
        // EditingLanguage.SpanishPanama is cast to int in a single expression.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishPanama);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Only exceptions that are not interrupts reach this report call.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_paraguay" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishParaguay()
    {
      try
      {
        // SpanishParaguay is returned as its own member's integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishParaguay);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_peru" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishPeru()
    {
      try
      {
        // EditingLanguage.SpanishPeru is separate from QuechuaPeru above and read on its own.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishPeru);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 and are not recorded.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_puerto_rico" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishPuertoRico()
    {
      try
      {
        // SpanishPuertoRico is returned as its raw number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishPuertoRico);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_spain_modern_sort" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishSpainModernSort()
    {
      try
      {
        // SpanishSpainModernSort and the SpanishSpainTraditionalSort getter below read separate
        // members and return their own values.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishSpainModernSort);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The exception is handed to ReportException before the fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_spain_traditional_sort" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishSpainTraditionalSort()
    {
      try
      {
        // EditingLanguage.SpanishSpainTraditionalSort is cast independently of the modern sort
        // variant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishSpainTraditionalSort);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_uruguay" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishUruguay()
    {
      try
      {
        // SpanishUruguay's integer comes straight from the enum constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishUruguay);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 here quietly.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "spanish_venezuela" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SpanishVenezuela()
    {
      try
      {
        // EditingLanguage.SpanishVenezuela closes the Spanish members with the same read, cast and
        // return.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SpanishVenezuela);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "sutu" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Sutu()
    {
      try
      {
        // Sutu is read exactly as the enum spells it and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Sutu);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt failures are reported here before returning 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "swedish_finland" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SwedishFinland()
    {
      try
      {
        // SwedishFinland and the SwedishSweden getter below read separate members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SwedishFinland);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "swedish_sweden" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_SwedishSweden()
    {
      try
      {
        // EditingLanguage.SwedishSweden is returned as its own number.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.SwedishSweden);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts return 0 with no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "syriac" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Syriac()
    {
      try
      {
        // Syriac is cast to int; the cast is resolved when this code is compiled.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Syriac);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tajik" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Tajik()
    {
      try
      {
        // Tajik is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Tajik);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException records the failure before the fallback return.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tamazight" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Tamazight()
    {
      try
      {
        // Tamazight and the TamazightLatin getter below read different members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Tamazight);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tamazight_latin" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_TamazightLatin()
    {
      try
      {
        // EditingLanguage.TamazightLatin is cast independently of Tamazight above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.TamazightLatin);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 without being reported.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tamil" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Tamil()
    {
      try
      {
        // Tamil's value is fixed into this assembly at compile time.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Tamil);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tatar" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Tatar()
    {
      try
      {
        // EditingLanguage.Tatar is converted to its number for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Tatar);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Failures that are not interrupts are handed to ReportException here.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "telugu" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Telugu()
    {
      try
      {
        // Telugu is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Telugu);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "thai" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Thai()
    {
      try
      {
        // Thai is read on its own and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Thai);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 and no record.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tibetan_butan" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_TibetanButan()
    {
      try
      {
        // TibetanButan is used exactly as the enum spells it; the getter name carries the same
        // spelling.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.TibetanButan);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tibetan_china" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_TibetanChina()
    {
      try
      {
        // EditingLanguage.TibetanChina is returned as its own number, separately from
        // TibetanButan.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.TibetanChina);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // The exception is reported before the method falls back to 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tigrigna_eritrea" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_TigrignaEritrea()
    {
      try
      {
        // TigrignaEritrea and the TigrignaEthiopia getter below each return their own member.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.TigrignaEritrea);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tigrigna_ethiopia" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_TigrignaEthiopia()
    {
      try
      {
        // EditingLanguage.TigrignaEthiopia is cast to int independently of the Eritrea variant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.TigrignaEthiopia);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 quietly.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tsonga" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Tsonga()
    {
      try
      {
        // Tsonga is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Tsonga);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "tswana" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Tswana()
    {
      try
      {
        // Tswana's integer comes straight from the enum constant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Tswana);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Non-interrupt exceptions are reported here, then 0 is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "turkish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Turkish()
    {
      try
      {
        // EditingLanguage.Turkish is cast to int on its own.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Turkish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "turkmen" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Turkmen()
    {
      try
      {
        // Turkmen is returned as its number; it shares nothing with the Turkish getter above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Turkmen);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts end the call with 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "ukrainian" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Ukrainian()
    {
      try
      {
        // Ukrainian is converted to its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Ukrainian);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "urdu" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Urdu()
    {
      try
      {
        // EditingLanguage.Urdu is read exactly as named and returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Urdu);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // ReportException is given the exception before the fallback.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "uzbek_cyrillic" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_UzbekCyrillic()
    {
      try
      {
        // UzbekCyrillic and the UzbekLatin getter below read separate members.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.UzbekCyrillic);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "uzbek_latin" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_UzbekLatin()
    {
      try
      {
        // EditingLanguage.UzbekLatin is cast independently of the Cyrillic variant.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.UzbekLatin);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 here with nothing recorded.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "venda" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Venda()
    {
      try
      {
        // Venda is returned as its raw integer.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Venda);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "vietnamese" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Vietnamese()
    {
      try
      {
        // Vietnamese's value is a compile-time constant returned as an int.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Vietnamese);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // Failures other than interrupts are reported before returning 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "welsh" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Welsh()
    {
      try
      {
        // EditingLanguage.Welsh is converted to its number for integer-only callers.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Welsh);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "yi" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Yi()
    {
      try
      {
        // Yi is read exactly as the enum spells it; the getter name matches, so a rename must
        // change both.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Yi);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts give 0 and no report.
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "yiddish" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Yiddish()
    {
      try
      {
        // Yiddish is returned as its own member's integer, separately from Yi above.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Yiddish);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps static getter "yoruba" for "Aspose.Words.Loading.EditingLanguage"
    /// </summary>
    public static int get_Yoruba()
    {
      try
      {
        // EditingLanguage.Yoruba is the last member exposed, returned as its raw integer on
        // success like every getter before it.
        return ((int)global::Aspose.Words.Loading.EditingLanguage.Yoruba);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        // As in every other getter, a non-interrupt failure is reported first, and the method then
        // returns 0 on the line below.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
