/*
 * Exposes the Aspose.Words ControlChar constants to a native caller as nint handles. Each getsa_
 * accessor reads one constant and converts it with GenericMarshaler: FromChar for the
 * single-character constants, FromString for the string constants. Every accessor follows the same
 * error contract. A PyInterruptContextException returns 0 without a report; any other exception is
 * passed to ExchangeHost.ReportException and 0 is returned. btp_TypeOf instead writes the handle
 * for the ControlChar type through a pointer and returns a 1/0 status.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Holds no fields or state, so the accessors can be called in any order and any number of times.
  /// </summary>
  public static class WrpCs_ControlC_8AA6C971 {

    // bell character used in a table to mark the end of a cell and the end of a row.
    public static nint getsa_CellChar() {
      // The try/catch keeps every exception inside the accessor, so a failure reaches the caller
      // only as the 0 result, plus a report for exceptions other than the interrupt kind.
      try {
        // FromChar turns the char constant into the nint handed back across the interop boundary.
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.CellChar);
      } catch(PyInterruptContextException) {
        // An interrupt exception is swallowed without reporting, and 0 stands as the failure
        // value.
        return 0;
      } catch(Exception oexc_99) {
        // Any other exception is recorded through ExchangeHost before 0 is returned, so the host
        // side has the error while the caller sees only 0.
        ExchangeHost.ReportException(oexc_99);
        return 0;
      }
    }

    // The character code corresponding to a tab.
    public static nint getsa_TabChar() {
      try {
        // Same contract as getsa_CellChar: the marshaled handle on success, 0 on either kind of
        // exception.
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.TabChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_118) {
        ExchangeHost.ReportException(oexc_118);
        return 0;
      }
    }

    // The character corresponding to a line feed.
    public static nint getsa_LineFeedChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.LineFeedChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_137) {
        ExchangeHost.ReportException(oexc_137);
        return 0;
      }
    }

    // The character corresponding to manual line break.
    public static nint getsa_LineBreakChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.LineBreakChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_156) {
        ExchangeHost.ReportException(oexc_156);
        return 0;
      }
    }

    // The character corresponding to a page break.
    public static nint getsa_PageBreakChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.PageBreakChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_175) {
        ExchangeHost.ReportException(oexc_175);
        return 0;
      }
    }

    // The character corresponding to section break.
    public static nint getsa_SectionBreakChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.SectionBreakChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_194) {
        ExchangeHost.ReportException(oexc_194);
        return 0;
      }
    }

    // The character corresponding to a carriage return.
    public static nint getsa_ParagraphBreakChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.ParagraphBreakChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_213) {
        ExchangeHost.ReportException(oexc_213);
        return 0;
      }
    }

    // The character corresponding to a column break.
    public static nint getsa_ColumnBreakChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.ColumnBreakChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_232) {
        ExchangeHost.ReportException(oexc_232);
        return 0;
      }
    }

    // The character corresponding to the start of a field.
    public static nint getsa_FieldStartChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.FieldStartChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_251) {
        ExchangeHost.ReportException(oexc_251);
        return 0;
      }
    }

    // The character corresponding to the field separator.
    public static nint getsa_FieldSeparatorChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.FieldSeparatorChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_270) {
        ExchangeHost.ReportException(oexc_270);
        return 0;
      }
    }

    // The character corresponding to the end of a field.
    public static nint getsa_FieldEndChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.FieldEndChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_289) {
        ExchangeHost.ReportException(oexc_289);
        return 0;
      }
    }

    // The character corresponding to a non-breaking hyphen.
    public static nint getsa_NonBreakingHyphenChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.NonBreakingHyphenChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_308) {
        ExchangeHost.ReportException(oexc_308);
        return 0;
      }
    }

    // The character corresponding to an optional hyphen.
    public static nint getsa_OptionalHyphenChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.OptionalHyphenChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_327) {
        ExchangeHost.ReportException(oexc_327);
        return 0;
      }
    }

    // The character corresponding to a regular space.
    public static nint getsa_SpaceChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.SpaceChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_346) {
        ExchangeHost.ReportException(oexc_346);
        return 0;
      }
    }

    // The character corresponding to a non-breaking space.
    public static nint getsa_NonBreakingSpaceChar() {
      try {
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.NonBreakingSpaceChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_365) {
        ExchangeHost.ReportException(oexc_365);
        return 0;
      }
    }

    // The en space character used as default text of text input fields.
    public static nint getsa_DefaultTextInputChar() {
      try {
        // This is the last char-typed accessor; the accessors below it read string-typed constants
        // and use a different marshaler call.
        return GenericMarshaler.FromChar(Aspose.Words.ControlChar.DefaultTextInputChar);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_384) {
        ExchangeHost.ReportException(oexc_384);
        return 0;
      }
    }

    public static nint getsa_Cell() {
      try {
        // String constants go through FromString, which takes PyExceptionOrigin.PyInterrupt as an
        // extra origin argument that the FromChar calls above do not have.
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.Cell, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_403) {
        ExchangeHost.ReportException(oexc_403);
        return 0;
      }
    }

    public static nint getsa_Tab() {
      try {
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.Tab, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_422) {
        ExchangeHost.ReportException(oexc_422);
        return 0;
      }
    }

    public static nint getsa_Lf() {
      try {
        // Lf and LineFeed each have their own accessor reading their own constant, and so do Cr
        // and ParagraphBreak, so each name stays available to the caller on its own.
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.Lf, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_441) {
        ExchangeHost.ReportException(oexc_441);
        return 0;
      }
    }

    public static nint getsa_LineFeed() {
      try {
        // Same FromString pattern and the same 0 result on failure as getsa_Lf.
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.LineFeed, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_460) {
        ExchangeHost.ReportException(oexc_460);
        return 0;
      }
    }

    public static nint getsa_LineBreak() {
      try {
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.LineBreak, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_479) {
        ExchangeHost.ReportException(oexc_479);
        return 0;
      }
    }

    public static nint getsa_PageBreak() {
      try {
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.PageBreak, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_498) {
        ExchangeHost.ReportException(oexc_498);
        return 0;
      }
    }

    public static nint getsa_SectionBreak() {
      try {
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.SectionBreak, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_517) {
        ExchangeHost.ReportException(oexc_517);
        return 0;
      }
    }

    public static nint getsa_Cr() {
      try {
        // Same string marshaling as the other string accessors; only the constant read differs.
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.Cr, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_536) {
        ExchangeHost.ReportException(oexc_536);
        return 0;
      }
    }

    public static nint getsa_ParagraphBreak() {
      try {
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.ParagraphBreak, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_555) {
        ExchangeHost.ReportException(oexc_555);
        return 0;
      }
    }

    public static nint getsa_ColumnBreak() {
      try {
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.ColumnBreak, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_574) {
        ExchangeHost.ReportException(oexc_574);
        return 0;
      }
    }

    public static nint getsa_CrLf() {
      try {
        // The multi-character constant CrLf uses the same FromString call as the single-character
        // strings.
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.CrLf, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_593) {
        ExchangeHost.ReportException(oexc_593);
        return 0;
      }
    }

    public static nint getsa_NonBreakingSpace() {
      try {
        // Last getsa_ accessor; the interrupt and reporting branches below match every other
        // accessor.
        return GenericMarshaler.FromString(Aspose.Words.ControlChar.NonBreakingSpace, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_612) {
        ExchangeHost.ReportException(oexc_612);
        return 0;
      }
    }

    /// <summary>
    /// Unlike the getsa_ accessors, this returns a status code and delivers the handle through
    /// oarg_0, which must point to writable memory.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      // If FromObjInstance throws, the assignment never happens, so *oarg_0 is left unwritten
      // whenever 0 is returned.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ControlChar));
        // 1 signals that *oarg_0 now holds the handle for typeof(ControlChar).
        return 1;
      } catch(PyInterruptContextException) {
        // An interrupt returns 0 without reporting, as in the accessors.
        return 0;
      } catch(Exception oexc_631) {
        // Any other exception is reported, and 0 is returned with the out slot untouched.
        ExchangeHost.ReportException(oexc_631);
        return 0;
      }
    }
  }
}
