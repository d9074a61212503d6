/*
 * Lets external callers reach an Aspose.Words.ConditionalStyleCollection through static functions
 * over an IntPtr handle. Most functions resolve arg_self with GenericMarshaler.ToObjInstance, read
 * one named ConditionalStyle property such as FirstRow or BottomRightCell, and send it back as an
 * IntPtr from GenericMarshaler.FromObjInstance. ClearFormatting and Count act on the collection as
 * a whole, and btp_SqGetItem fetches by integer index, handing the item out through a pointer
 * argument and returning a status code. No exception leaves any function: interrupts are
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a zero value or a failure
 * code is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose . WrpNs_Words { 
  /// <summary>
  /// Holds no state; each call works only on the object that arg_self resolves to.
  /// </summary>
  public static class WrpCs_ConditionalStyleCollection { 
    // WrpMt_ConditionalStyleCollection_ClearFormatting_PtrConst
    public static void call_000_ClearFormatting(IntPtr arg_self) { 
      // One call on the collection; this wrapper does not loop over the styles itself, so any
      // per-style effect comes from the library method.
      try { 
        ((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).ClearFormatting(); 
      } 
      catch (PyInterruptContextException) { 
        // pass 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
      }
    } // call_000_ClearFormatting
    // WrpMt_ConditionalStyleCollection_get_Count_PtrConst
    public static int get_Count(IntPtr arg_self) { 
      try { 
        // Count is already an int, so it passes out with no cast, unlike
        // ConditionalStyle.get_Type, which casts an enum.
        return ((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).Count; 
      } 
      catch (PyInterruptContextException) { 
        // 0 on failure is also the count of an empty collection, so a caller cannot tell the two
        // apart from the return value.
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_Count
    // WrpMt_ConditionalStyleCollection_get_FirstRow_PtrConst
    public static IntPtr get_FirstRow(IntPtr arg_self) { 
      try { 
        // Named accessors like FirstRow take no index and so have no out-of-range case; only
        // btp_SqGetItem signals a bad position separately.
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).FirstRow); 
      } 
      catch (PyInterruptContextException) { 
        // A zero IntPtr marks both failure paths in every named accessor in this file.
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_FirstRow
    // WrpMt_ConditionalStyleCollection_get_FirstColumn_PtrConst
    public static IntPtr get_FirstColumn(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).FirstColumn); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_FirstColumn
    // WrpMt_ConditionalStyleCollection_get_LastRow_PtrConst
    public static IntPtr get_LastRow(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).LastRow); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_LastRow
    // WrpMt_ConditionalStyleCollection_get_LastColumn_PtrConst
    public static IntPtr get_LastColumn(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).LastColumn); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_LastColumn
    // WrpMt_ConditionalStyleCollection_get_OddRowBanding_PtrConst
    public static IntPtr get_OddRowBanding(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).OddRowBanding); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_OddRowBanding
    // WrpMt_ConditionalStyleCollection_get_OddColumnBanding_PtrConst
    public static IntPtr get_OddColumnBanding(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).OddColumnBanding); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_OddColumnBanding
    // WrpMt_ConditionalStyleCollection_get_EvenRowBanding_PtrConst
    public static IntPtr get_EvenRowBanding(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).EvenRowBanding); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_EvenRowBanding
    // WrpMt_ConditionalStyleCollection_get_EvenColumnBanding_PtrConst
    public static IntPtr get_EvenColumnBanding(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).EvenColumnBanding); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_EvenColumnBanding
    // WrpMt_ConditionalStyleCollection_get_TopLeftCell_PtrConst
    public static IntPtr get_TopLeftCell(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).TopLeftCell); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_TopLeftCell
    // WrpMt_ConditionalStyleCollection_get_TopRightCell_PtrConst
    public static IntPtr get_TopRightCell(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).TopRightCell); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_TopRightCell
    // WrpMt_ConditionalStyleCollection_get_BottomLeftCell_PtrConst
    public static IntPtr get_BottomLeftCell(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).BottomLeftCell); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_BottomLeftCell
    // WrpMt_ConditionalStyleCollection_get_BottomRightCell_PtrConst
    public static IntPtr get_BottomRightCell(IntPtr arg_self) { 
      try { 
        return GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self)).BottomRightCell); 
      } 
      catch (PyInterruptContextException) { 
        return (IntPtr)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (IntPtr)(0); 
      }
    } // get_BottomRightCell
    // WrpMt_ConditionalStyleCollection_btp_SqGetItem
    public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) { 
      // The unsafe modifier is required because argOut_0 is a raw void** supplied by the caller,
      // which must point to writable storage for one pointer. The int result is a status, not the
      // item: 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, 3 for an
      // interrupt or any other exception. index goes to the collection indexer unchanged, with no
      // bounds check here.
      try { 
        *argOut_0 = GenericMarshaler . FromObjInstance(((Aspose . Words . ConditionalStyleCollection)GenericMarshaler . ToObjInstance(arg_self))[index]) . ToPointer(); 
        // The store through argOut_0 happens only after the indexer and FromObjInstance have both
        // returned, and ToPointer just turns the IntPtr into a void*. With status 2 or 3 the slot
        // keeps its old contents and must not be read.
        return 0; 
      } 
      catch (System.ArgumentOutOfRangeException) { 
        // This catch must stay ahead of the System.Exception one, because C# rejects a general
        // catch placed before a more specific one. An out-of-range index is signalled only by the
        // 2 and is not passed to ExchangeHost.
        return 2; 
      } 
      catch (PyInterruptContextException) { 
        // Interrupts share status 3 with reported errors but skip ExchangeHost.ReportException, so
        // the code alone does not show which one happened.
        return 3; 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return 3; 
      }
    } // btp_SqGetItem
  } 
} 
