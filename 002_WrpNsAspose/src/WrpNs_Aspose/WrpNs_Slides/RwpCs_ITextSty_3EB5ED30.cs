/*
 * Wraps a text style, giving per-level paragraph formats, a default paragraph format and an
 * effective-data snapshot. Calls go to static callbacks on PyTpApi_ITextSty_3EB5ED30, and object
 * results are wrapped through GenericMarshaler as RwpCs_IParagra_B1C819DD or
 * RwpCs_ITextSty_63416CD0. Every call checks for a return code of 1 and releases its out slots
 * through ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

#pragma warning restore CS0169, CS0108

namespace WrpNs_Aspose.WrpNs_Slides {
  internal class RwpCs_ITextSty_3EB5ED30 : PyObjectHolder, ITextStyle {
    /// <summary>
    /// The level index goes to the callback unchecked, so any int, including negative values,
    /// reaches the other side.
    /// </summary>
    public unsafe IParagraphFormat GetLevel(int parg_0) {
      // Unlike the single-slot members, this call gets two out slots, and both are zeroed first so
      // the finally loop never hands PyXdecRef an undefined value.
      IntPtr* parg_o__0 = stackalloc IntPtr[2];
      *parg_o__0 = IntPtr.Zero;
      parg_o__0[1] = IntPtr.Zero;
      try {
        VariantArg result;
        result = default(VariantArg);
        if (PyTpApi_ITextSty_3EB5ED30.PyField_000_GetLevel.Value(PyObjId, parg_0, &result, parg_o__0) != 1) {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IParagraphFormat, RwpCs_IParagra_B1C819DD>(&result);
      } finally {
        // The bound of 2 must match the stackalloc size above, or the loop would read past the
        // array.
        for (int i = 0; i < 2; i++) {
          ExchangeHost.PyXdecRef(parg_o__0[i]);
        }
      }
    }

    /// <summary>
    /// Returns the effective snapshot wrapped as RwpCs_ITextSty_63416CD0, using the usual single
    /// out slot.
    /// </summary>
    public unsafe ITextStyleEffectiveData GetEffective() {
      IntPtr parg_o__0 = IntPtr.Zero;
      try {
        VariantArg result;
        result = default(VariantArg);
        if (PyTpApi_ITextSty_3EB5ED30.PyField_000_GetEffective.Value(PyObjId, &result, &parg_o__0) != 1) {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<ITextStyleEffectiveData, RwpCs_ITextSty_63416CD0>(&result);
      } finally {
        ExchangeHost.PyXdecRef(parg_o__0);
      }
    }

    public unsafe IParagraphFormat DefaultParagraphFormat {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          VariantArg result;
          result = default(VariantArg);
          if (PyTpApi_ITextSty_3EB5ED30.PyField_000_Get_DefaultParagraphFormat.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<IParagraphFormat, RwpCs_IParagra_B1C819DD>(&result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    public RwpCs_ITextSty_3EB5ED30() {
    }
  }
}
