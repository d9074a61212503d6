/*
 * Wraps a read-only snapshot of a text frame's resolved formatting, which
 * RwpCs_ITextFra_3F906DE3.GetEffective returns through GenericMarshaler. Each getter calls a
 * static callback on PyTpApi_ITextFra_8AE7ED78 with the inherited PyObjId and a pointer to a
 * defaulted local. It throws if the return code is not 1, and always passes its out slot to
 * ExchangeHost.PyXdecRef in a finally block. There are no setters. The snapshot also types some
 * values differently from the editable format, using plain bool in place of NullableBool and float
 * for column spacing.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

#pragma warning restore CS0169, CS0108

namespace WrpNs_Aspose.WrpNs_Slides {
  /// <summary>
  /// Keeps no cached values, so every read reaches the callback again; two reads can differ only if
  /// the object behind PyObjId changes.
  /// </summary>
  internal class RwpCs_ITextFra_8AE7ED78 : PyObjectHolder, ITextFrameFormatEffectiveData {
    /// <summary>
    /// Returns the effective text style wrapped as RwpCs_ITextSty_63416CD0, the same wrapper type
    /// that RwpCs_ITextSty_3EB5ED30.GetEffective produces.
    /// </summary>
    public unsafe ITextStyleEffectiveData TextStyle {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        // The finally below runs whether the callback succeeds or the check throws, so the zeroed
        // slot is always handed to PyXdecRef.
        try {
          VariantArg result;
          result = default(VariantArg);
          // Any return code other than exactly 1 throws before the marshaler sees the result.
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_TextStyle.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<ITextStyleEffectiveData, RwpCs_ITextSty_63416CD0>(&result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Margins are returned as the raw doubles the callback writes, with no conversion here.
    /// </summary>
    public unsafe double MarginLeft {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_MarginLeft.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same read pattern as MarginLeft, using the MarginRight callback.
    /// </summary>
    public unsafe double MarginRight {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_MarginRight.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same read pattern as MarginLeft, using the MarginTop callback.
    /// </summary>
    public unsafe double MarginTop {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_MarginTop.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same read pattern as MarginLeft, using the MarginBottom callback.
    /// </summary>
    public unsafe double MarginBottom {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_MarginBottom.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Read as a plain bool, unlike the sbyte-encoded NullableBool in the editable format, so the
    /// snapshot gives a definite true or false.
    /// </summary>
    public unsafe bool WrapText {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          bool result;
          result = default(bool);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_WrapText.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Still crosses as an sbyte and is cast without validation, so an undefined number comes back
    /// as that raw enum value.
    /// </summary>
    public unsafe TextAnchorType AnchoringType {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_AnchoringType.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextAnchorType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Plain bool, like WrapText here.
    /// </summary>
    public unsafe bool CenterText {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          bool result;
          result = default(bool);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_CenterText.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same sbyte enum cast as AnchoringType.
    /// </summary>
    public unsafe TextVerticalType TextVerticalType {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_TextVerticalType.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextVerticalType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same sbyte enum cast as AnchoringType.
    /// </summary>
    public unsafe TextAutofitType AutofitType {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_AutofitType.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextAutofitType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Returned unchanged; no bound is applied on this side.
    /// </summary>
    public unsafe int ColumnCount {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          int result;
          result = default(int);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_ColumnCount.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Read into a float, so the callback must write a 4-byte value; the editable format's
    /// ColumnSpacing is a double.
    /// </summary>
    public unsafe float ColumnSpacing {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          float result;
          result = default(float);
          if (PyTpApi_ITextFra_8AE7ED78.PyField_000_Get_ColumnSpacing.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Does nothing; PyObjId comes from PyObjectHolder.
    /// </summary>
    public RwpCs_ITextFra_8AE7ED78() {
    }
  }
}
