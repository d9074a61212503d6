/*
 * Wraps a pair of boolean options, case sensitivity and whole-word matching, for text
 * highlighting. Each accessor calls a static callback on PyTpApi_ITextHig_39BE02EE with the
 * inherited PyObjId, throws unless it returns 1, and passes its out slot to ExchangeHost.PyXdecRef
 * in a finally block.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

#pragma warning restore CS0169, CS0108

namespace WrpNs_Aspose.WrpNs_Slides {
  internal class RwpCs_ITextHig_39BE02EE : PyObjectHolder, ITextHighlightingOptions {
    public unsafe bool CaseSensitive {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          bool result;
          result = default(bool);
          // Exactly 1 means success; any other code throws and the defaulted false is never
          // returned.
          if (PyTpApi_ITextHig_39BE02EE.PyField_000_Get_CaseSensitive.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          // The bool is passed by value, and nothing is cached, so a later get reads back whatever
          // the callback stored.
          if (PyTpApi_ITextHig_39BE02EE.PyField_000_Set_CaseSensitive.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    public unsafe bool WholeWordsOnly {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          bool result;
          result = default(bool);
          if (PyTpApi_ITextHig_39BE02EE.PyField_000_Get_WholeWordsOnly.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          if (PyTpApi_ITextHig_39BE02EE.PyField_000_Set_WholeWordsOnly.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Does nothing; PyObjId is inherited from PyObjectHolder.
    /// </summary>
    public RwpCs_ITextHig_39BE02EE() {
    }
  }
}
