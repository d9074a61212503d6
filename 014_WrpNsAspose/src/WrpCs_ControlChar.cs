/*
 * Publishes the static Aspose.Words.ControlChar constants to external callers in two forms, with
 * no object handle and no state, so calls can come in any order. The getters ending in Char return
 * one character as its numeric UTF-16 code unit in a ushort via Convert.ToUInt16, while the others
 * return a library string turned into an IntPtr by GenericMarshaler.FromString. Several constants
 * exist in both forms, such as CellChar and Cell, and some in only one, such as FieldStartChar or
 * CrLf. On a caught exception a getter returns 0 or a zero IntPtr, and non-interrupt exceptions
 * are also reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose . WrpNs_Words { 
  /// <summary>
  /// Static and parameterless throughout; nothing here is cached, so each call reads the library
  /// member again.
  /// </summary>
  public static class WrpCs_ControlChar { 
    // WrpMt_ControlChar_get_CellChar_PtrConst
    public static ushort get_CellChar() { 
      try { 
        // For a char argument, Convert.ToUInt16 gives its code unit value and cannot overflow,
        // since any char fits in 16 bits, and the outer cast leaves it unchanged; for example, a
        // character with code unit 65 comes out as 65.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.CellChar)); 
      } 
      catch (PyInterruptContextException) { 
        // 0 is itself a valid code unit, so a failed read cannot be spotted from the value; every
        // ushort getter in this class uses the same 0 on both failure paths.
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_CellChar
    // WrpMt_ControlChar_get_TabChar_PtrConst
    public static ushort get_TabChar() { 
      try { 
        // TabChar and get_Tab read separate library members; a ushort getter never goes through
        // FromString, so its result is a plain number with nothing to release.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.TabChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_TabChar
    // WrpMt_ControlChar_get_LineFeedChar_PtrConst
    public static ushort get_LineFeedChar() { 
      try { 
        // Besides this code unit, the class also has two string getters named for line feed,
        // get_Lf and get_LineFeed, each reading its own library member.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.LineFeedChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_LineFeedChar
    // WrpMt_ControlChar_get_LineBreakChar_PtrConst
    public static ushort get_LineBreakChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.LineBreakChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_LineBreakChar
    // WrpMt_ControlChar_get_PageBreakChar_PtrConst
    public static ushort get_PageBreakChar() { 
      try { 
        // PageBreakChar, SectionBreakChar, ParagraphBreakChar and ColumnBreakChar each have a
        // string twin below; anyone adding or renaming one form should check the other.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.PageBreakChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_PageBreakChar
    // WrpMt_ControlChar_get_SectionBreakChar_PtrConst
    public static ushort get_SectionBreakChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.SectionBreakChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_SectionBreakChar
    // WrpMt_ControlChar_get_ParagraphBreakChar_PtrConst
    public static ushort get_ParagraphBreakChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.ParagraphBreakChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_ParagraphBreakChar
    // WrpMt_ControlChar_get_ColumnBreakChar_PtrConst
    public static ushort get_ColumnBreakChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.ColumnBreakChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_ColumnBreakChar
    // WrpMt_ControlChar_get_FieldStartChar_PtrConst
    public static ushort get_FieldStartChar() { 
      try { 
        // FieldStartChar, FieldSeparatorChar and FieldEndChar exist here only as code units; this
        // class has no string getter for any of them.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.FieldStartChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_FieldStartChar
    // WrpMt_ControlChar_get_FieldSeparatorChar_PtrConst
    public static ushort get_FieldSeparatorChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.FieldSeparatorChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_FieldSeparatorChar
    // WrpMt_ControlChar_get_FieldEndChar_PtrConst
    public static ushort get_FieldEndChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.FieldEndChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_FieldEndChar
    // WrpMt_ControlChar_get_NonBreakingHyphenChar_PtrConst
    public static ushort get_NonBreakingHyphenChar() { 
      try { 
        // The two hyphen characters are likewise code-unit only, as are SpaceChar and
        // DefaultTextInputChar; NonBreakingSpaceChar is the one in this group with a string twin,
        // get_NonBreakingSpace.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.NonBreakingHyphenChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_NonBreakingHyphenChar
    // WrpMt_ControlChar_get_OptionalHyphenChar_PtrConst
    public static ushort get_OptionalHyphenChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.OptionalHyphenChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_OptionalHyphenChar
    // WrpMt_ControlChar_get_SpaceChar_PtrConst
    public static ushort get_SpaceChar() { 
      try { 
        // SpaceChar goes out as a number like the rest; callers wanting it as text must convert
        // the code unit themselves, since there is no string getter for it.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.SpaceChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_SpaceChar
    // WrpMt_ControlChar_get_NonBreakingSpaceChar_PtrConst
    public static ushort get_NonBreakingSpaceChar() { 
      try { 
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.NonBreakingSpaceChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_NonBreakingSpaceChar
    // WrpMt_ControlChar_get_DefaultTextInputChar_PtrConst
    public static ushort get_DefaultTextInputChar() { 
      try { 
        // DefaultTextInputChar is read like the others, as a library constant converted to its
        // code unit, with no default chosen in this wrapper.
        return (ushort)(System.Convert.ToUInt16(Aspose.Words.ControlChar.DefaultTextInputChar)); 
      } 
      catch (PyInterruptContextException) { 
        return (ushort)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (ushort)(0); 
      }
    } // get_DefaultTextInputChar
    // WrpMt_ControlChar_get_Cell_PtrConst
    public static IntPtr get_Cell() { 
      try { 
        // FromString receives the library string plus PyExceptionOrigin.PyInterrupt, the same
        // second argument for every string getter here; nothing in this class releases the
        // returned IntPtr.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.Cell, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        // A zero IntPtr on either failure path means no string was produced, and a caller should
        // treat zero as absent.
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Cell
    // WrpMt_ControlChar_get_Tab_PtrConst
    public static IntPtr get_Tab() { 
      try { 
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.Tab, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Tab
    // WrpMt_ControlChar_get_Lf_PtrConst
    public static IntPtr get_Lf() { 
      try { 
        // Lf and LineFeed below read two separate library members and are marshalled
        // independently, so each getter returns only its own member's string.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.Lf, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Lf
    // WrpMt_ControlChar_get_LineFeed_PtrConst
    public static IntPtr get_LineFeed() { 
      try { 
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.LineFeed, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_LineFeed
    // WrpMt_ControlChar_get_LineBreak_PtrConst
    public static IntPtr get_LineBreak() { 
      try { 
        // LineBreak is marshalled on its own; its code-unit form is get_LineBreakChar, which
        // returns a ushort instead of an IntPtr.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.LineBreak, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_LineBreak
    // WrpMt_ControlChar_get_PageBreak_PtrConst
    public static IntPtr get_PageBreak() { 
      try { 
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.PageBreak, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_PageBreak
    // WrpMt_ControlChar_get_SectionBreak_PtrConst
    public static IntPtr get_SectionBreak() { 
      try { 
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.SectionBreak, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_SectionBreak
    // WrpMt_ControlChar_get_Cr_PtrConst
    public static IntPtr get_Cr() { 
      try { 
        // Cr has no matching getter ending in Char in this class, so it is available only as a
        // string.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.Cr, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Cr
    // WrpMt_ControlChar_get_ParagraphBreak_PtrConst
    public static IntPtr get_ParagraphBreak() { 
      try { 
        // ParagraphBreak is a separate library member from Cr above; the wrapper does not relate
        // them, and each getter reads only its own name.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.ParagraphBreak, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_ParagraphBreak
    // WrpMt_ControlChar_get_ColumnBreak_PtrConst
    public static IntPtr get_ColumnBreak() { 
      try { 
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.ColumnBreak, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_ColumnBreak
    // WrpMt_ControlChar_get_CrLf_PtrConst
    public static IntPtr get_CrLf() { 
      try { 
        // CrLf also has no single-character getter here; it is read as one library string, not
        // built from the Cr and Lf getters.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.CrLf, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_CrLf
    // WrpMt_ControlChar_get_NonBreakingSpace_PtrConst
    public static IntPtr get_NonBreakingSpace() { 
      try { 
        // NonBreakingSpace is the string twin of get_NonBreakingSpaceChar, and both read straight
        // from the library.
        return (IntPtr)(GenericMarshaler . FromString(Aspose.Words.ControlChar.NonBreakingSpace, PyExceptionOrigin.PyInterrupt)); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_NonBreakingSpace
  } 
} 
