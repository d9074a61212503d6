/*
 * Publishes the ConditionalStyleType values to external callers as parameterless functions, each
 * returning a fixed int literal instead of reading the library at runtime. FirstRow is 0, and each
 * following getter is one higher in declaration order, ending with BottomRightCell at 11. Because
 * nothing is looked up, these numbers stay correct only while they equal the library enum values
 * that ConditionalStyle.get_Type returns as ints.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose . WrpNs_Words { 
  /// <summary>
  /// Static, with no fields and no object handle, so these getters can be called before any
  /// document or style exists.
  /// </summary>
  public static class WrpCs_ConditionalStyleType { 
    // WrpMt_ConditionalStyleType_get_FirstRow_PtrConst
    public static int get_FirstRow() { 
      try { 
        // 0 is also the value the object wrappers' int getters return on failure, so a FirstRow
        // comparison can match a failed get_Type read.
        return (int)(0); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_FirstRow
    // WrpMt_ConditionalStyleType_get_FirstColumn_PtrConst
    public static int get_FirstColumn() { 
      try { 
        // Row and column getters alternate for the edges: first row 0, first column 1, last row 2,
        // last column 3.
        return (int)(1); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_FirstColumn
    // WrpMt_ConditionalStyleType_get_LastRow_PtrConst
    public static int get_LastRow() { 
      try { 
        return (int)(2); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_LastRow
    // WrpMt_ConditionalStyleType_get_LastColumn_PtrConst
    public static int get_LastColumn() { 
      try { 
        return (int)(3); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_LastColumn
    // WrpMt_ConditionalStyleType_get_OddRowBanding_PtrConst
    public static int get_OddRowBanding() { 
      try { 
        // Banding starts at 4: odd row 4, odd column 5, even row 6, even column 7, so the odd and
        // even values for the same axis differ by 2.
        return (int)(4); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_OddRowBanding
    // WrpMt_ConditionalStyleType_get_OddColumnBanding_PtrConst
    public static int get_OddColumnBanding() { 
      try { 
        return (int)(5); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_OddColumnBanding
    // WrpMt_ConditionalStyleType_get_EvenRowBanding_PtrConst
    public static int get_EvenRowBanding() { 
      try { 
        return (int)(6); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_EvenRowBanding
    // WrpMt_ConditionalStyleType_get_EvenColumnBanding_PtrConst
    public static int get_EvenColumnBanding() { 
      try { 
        return (int)(7); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_EvenColumnBanding
    // WrpMt_ConditionalStyleType_get_TopLeftCell_PtrConst
    public static int get_TopLeftCell() { 
      try { 
        // Corner cells take 8 to 11 in the order top-left, top-right, bottom-left, bottom-right,
        // so the two top corners are 8 and 9.
        return (int)(8); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_TopLeftCell
    // WrpMt_ConditionalStyleType_get_TopRightCell_PtrConst
    public static int get_TopRightCell() { 
      try { 
        return (int)(9); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_TopRightCell
    // WrpMt_ConditionalStyleType_get_BottomLeftCell_PtrConst
    public static int get_BottomLeftCell() { 
      try { 
        return (int)(10); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_BottomLeftCell
    // WrpMt_ConditionalStyleType_get_BottomRightCell_PtrConst
    public static int get_BottomRightCell() { 
      try { 
        // 11 is the highest value here; a library enum value above it has no getter in this class.
        return (int)(11); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_BottomRightCell
  } 
} 
