/*
 * Lets external callers work with one Aspose.Words.ConditionalStyle through static functions that
 * receive the object as an IntPtr handle. Each function turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and calls, reads or writes one member; object results
 * such as Font or Borders leave through GenericMarshaler.FromObjInstance, while padding doubles
 * and the int-cast Type pass straight out. Every function catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and getters then return zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose . WrpNs_Words { 
  /// <summary>
  /// Holds no fields, so every call resolves arg_self afresh and nothing carries over between
  /// calls.
  /// </summary>
  public static class WrpCs_ConditionalStyle { 
    // WrpMt_ConditionalStyle_ClearFormatting_PtrConst
    public static void call_000_ClearFormatting(IntPtr arg_self) { 
      // If arg_self resolves to some other type, the cast throws InvalidCastException; if it
      // resolves to null, the member call throws NullReferenceException. Both land in the general
      // catch and are reported, not rethrown.
      try { 
        ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).ClearFormatting(); 
      } 
      catch (PyInterruptContextException) { 
        // pass 
      } 
      catch (System.Exception e) { 
        // Nothing is rethrown and the method is void, so a caller learns of the failure only from
        // what ExchangeHost.ReportException does with it.
        ExchangeHost . ReportException(e); 
      }
    } // call_000_ClearFormatting
    // WrpMt_ConditionalStyle_get_ParagraphFormat_PtrConst
    public static IntPtr get_ParagraphFormat(IntPtr arg_self) { 
      try { 
        // FromObjInstance converts the library's ParagraphFormat object to an IntPtr; Font,
        // Shading and Borders below follow the same path.
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).ParagraphFormat); 
      } 
      catch (PyInterruptContextException) { 
        // IntPtr zero comes back on both the interrupt path and the reported-error path, so a
        // caller should treat zero as no object.
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_ParagraphFormat
    // WrpMt_ConditionalStyle_get_Font_PtrConst
    public static IntPtr get_Font(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).Font); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Font
    // WrpMt_ConditionalStyle_get_Shading_PtrConst
    public static IntPtr get_Shading(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).Shading); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Shading
    // WrpMt_ConditionalStyle_get_Borders_PtrConst
    public static IntPtr get_Borders(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).Borders); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_Borders
    // WrpMt_ConditionalStyle_get_LeftPadding_PtrConst
    public static double get_LeftPadding(IntPtr arg_self) { 
      try { 
        return ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).LeftPadding; 
      } 
      catch (PyInterruptContextException) { 
        // A failed read returns 0.0, the same value as a real zero padding, so the number alone
        // cannot show a failure; the other three padding getters behave alike.
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // get_LeftPadding
    // WrpMt_ConditionalStyle_set_LeftPadding_PtrConst
    public static void set_LeftPadding(IntPtr arg_self, double arg_0) { 
      // arg_0 is assigned as given, with no range check in this wrapper; if the library setter
      // rejects it by throwing, the exception is reported and the call still returns normally.
      try { 
        ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).LeftPadding = arg_0; 
      } 
      catch (PyInterruptContextException) { 
        // pass 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
      }
    } // set_LeftPadding
    // WrpMt_ConditionalStyle_get_RightPadding_PtrConst
    public static double get_RightPadding(IntPtr arg_self) { 
      try { 
        return ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).RightPadding; 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // get_RightPadding
    // WrpMt_ConditionalStyle_set_RightPadding_PtrConst
    public static void set_RightPadding(IntPtr arg_self, double arg_0) { 
      try { 
        ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).RightPadding = arg_0; 
      } 
      catch (PyInterruptContextException) { 
        // pass 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
      }
    } // set_RightPadding
    // WrpMt_ConditionalStyle_get_TopPadding_PtrConst
    public static double get_TopPadding(IntPtr arg_self) { 
      try { 
        return ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).TopPadding; 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // get_TopPadding
    // WrpMt_ConditionalStyle_set_TopPadding_PtrConst
    public static void set_TopPadding(IntPtr arg_self, double arg_0) { 
      try { 
        ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).TopPadding = arg_0; 
      } 
      catch (PyInterruptContextException) { 
        // pass 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
      }
    } // set_TopPadding
    // WrpMt_ConditionalStyle_get_BottomPadding_PtrConst
    public static double get_BottomPadding(IntPtr arg_self) { 
      try { 
        return ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).BottomPadding; 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // get_BottomPadding
    // WrpMt_ConditionalStyle_set_BottomPadding_PtrConst
    public static void set_BottomPadding(IntPtr arg_self, double arg_0) { 
      try { 
        ((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).BottomPadding = arg_0; 
      } 
      catch (PyInterruptContextException) { 
        // pass 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
      }
    } // set_BottomPadding
    // WrpMt_ConditionalStyle_get_Type_PtrConst
    public static int get_Type(IntPtr arg_self) { 
      try { 
        // The library enum is cast to its underlying int; the numbers in the ConditionalStyleType
        // wrapper are fixed literals, so they match this result only while those literals match
        // the library's enum values.
        return (int)((Aspose . Words . ConditionalStyle)GenericMarshaler . ToObjInstance(arg_self)).Type; 
      } 
      catch (PyInterruptContextException) { 
        // The failure value 0 equals what get_FirstRow in the ConditionalStyleType wrapper
        // returns, so a failed read and a first-row style give the same number.
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_Type
  } 
} 
