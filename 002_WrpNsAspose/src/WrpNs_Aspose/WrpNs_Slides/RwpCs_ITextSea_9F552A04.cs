/*
 * Wraps text search options exposing the same two boolean settings as the highlighting options,
 * backed by the PyTpApi_ITextSea_9F552A04 callbacks. Every getter and setter passes the inherited
 * PyObjId, throws when the return code is not 1, and hands its out slot to ExchangeHost.PyXdecRef
 * in a finally block.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

#pragma warning restore CS0169, CS0108

namespace WrpNs_Aspose.WrpNs_Slides {
  internal class RwpCs_ITextSea_9F552A04 : PyObjectHolder, ITextSearchOptions {
    public unsafe bool CaseSensitive {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          bool result;
          result = default(bool);
          // The defaulted false is returned only if the callback returns 1 without writing;
          // otherwise the call throws.
          if (PyTpApi_ITextSea_9F552A04.PyField_000_Get_CaseSensitive.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          // Passed by value, with no state kept here, so the object behind PyObjId holds the
          // setting.
          if (PyTpApi_ITextSea_9F552A04.PyField_000_Set_CaseSensitive.Value(PyObjId, value, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextSea_9F552A04.PyField_000_Get_WholeWordsOnly.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextSea_9F552A04.PyField_000_Set_WholeWordsOnly.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Does nothing; PyObjId comes from PyObjectHolder.
    /// </summary>
    public RwpCs_ITextSea_9F552A04() {
    }
  }
}
