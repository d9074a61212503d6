/*
 * Exposes a text frame's formatting, held as an object on the other side of the interop boundary,
 * through the ITextFrameFormat interface. Every member follows one pattern: it calls a static
 * callback on PyTpApi_ITextFra_3F906DE3 with the inherited PyObjId and a pointer to a local result
 * or the new value. A return code other than 1 becomes an exception, and a finally block hands the
 * out slot to ExchangeHost.PyXdecRef. Enum and NullableBool values cross the boundary as sbyte.
 * Object results are wrapped through GenericMarshaler, so GetEffective yields an
 * RwpCs_ITextFra_8AE7ED78 and TextStyle yields an RwpCs_ITextSty_3EB5ED30.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

#pragma warning restore CS0169, CS0108

namespace WrpNs_Aspose.WrpNs_Slides {
  /// <summary>
  /// Holds no state of its own beyond what PyObjectHolder supplies, so each property access is a
  /// fresh callback rather than a cached value.
  /// </summary>
  internal class RwpCs_ITextFra_3F906DE3 : PyObjectHolder, ITextFrameFormat {
    /// <summary>
    /// Returns a read-only snapshot interface whose own getters call back through
    /// PyTpApi_ITextFra_8AE7ED78 rather than this class's callbacks.
    /// </summary>
    public unsafe ITextFrameFormatEffectiveData GetEffective() {
      // The slot starts at zero, so the finally call receives a defined value even when the
      // callback stores nothing in it.
      IntPtr parg_o__0 = IntPtr.Zero;
      try {
        VariantArg result;
        // Defaulted so the marshaler reads a defined VariantArg if the callback reports success
        // without writing the result.
        result = default(VariantArg);
        // Only the exact value 1 counts as success: a return of 0, -1 or 2 all throw, and the
        // result is never read in those cases.
        if (PyTpApi_ITextFra_3F906DE3.PyField_000_GetEffective.Value(PyObjId, &result, &parg_o__0) != 1) {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // The first type argument is the interface handed back to callers, and the second names
        // the wrapper class used for the conversion.
        return GenericMarshaler.ToTwinOrgnInstance<ITextFrameFormatEffectiveData, RwpCs_ITextFra_8AE7ED78>(&result);
      } finally {
        // Runs on both the success and the throwing path, so the slot is passed to PyXdecRef
        // whether or not the callback failed.
        ExchangeHost.PyXdecRef(parg_o__0);
      }
    }

    /// <summary>
    /// Read-only: the interface member has no setter here, so styles are changed through the
    /// returned object rather than replaced.
    /// </summary>
    public unsafe ITextStyle TextStyle {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          VariantArg result;
          result = default(VariantArg);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_TextStyle.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<ITextStyle, RwpCs_ITextSty_3EB5ED30>(&result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Doubles cross the boundary unchanged, so the getter returns exactly what the callback wrote,
    /// with no conversion or range check on this side.
    /// </summary>
    public unsafe double MarginLeft {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_MarginLeft.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          // The value is passed by value, not by pointer; any validation, such as rejecting a
          // negative margin, can only happen on the callback's side.
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_MarginLeft.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same getter and setter pattern as MarginLeft, using the MarginRight callbacks.
    /// </summary>
    public unsafe double MarginRight {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_MarginRight.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_MarginRight.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same pattern as MarginLeft, using the MarginTop callbacks.
    /// </summary>
    public unsafe double MarginTop {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_MarginTop.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_MarginTop.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same pattern as MarginLeft, using the MarginBottom callbacks.
    /// </summary>
    public unsafe double MarginBottom {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_MarginBottom.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_MarginBottom.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// NullableBool travels as an sbyte in both directions, so the getter reads one byte and casts
    /// it to the enum.
    /// </summary>
    public unsafe NullableBool WrapText {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_WrapText.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // An enum cast in C# does not check for a defined member, so a raw byte with no matching
          // NullableBool name still comes back as that numeric value.
          return (NullableBool)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          // The cast to sbyte means only enum values in the range -128 to 127 cross the boundary
          // unchanged.
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_WrapText.Value(PyObjId, (sbyte)(value), &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Anchoring uses the same sbyte round trip as WrapText; a stored value of, say, 3 is returned
    /// as (TextAnchorType)3 without validation.
    /// </summary>
    public unsafe TextAnchorType AnchoringType {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_AnchoringType.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextAnchorType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_AnchoringType.Value(PyObjId, (sbyte)(value), &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same sbyte NullableBool round trip as WrapText, using the CenterText callbacks.
    /// </summary>
    public unsafe NullableBool CenterText {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_CenterText.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (NullableBool)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_CenterText.Value(PyObjId, (sbyte)(value), &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same sbyte enum round trip, using the TextVerticalType callbacks.
    /// </summary>
    public unsafe TextVerticalType TextVerticalType {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_TextVerticalType.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextVerticalType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_TextVerticalType.Value(PyObjId, (sbyte)(value), &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Same sbyte enum round trip, using the AutofitType callbacks.
    /// </summary>
    public unsafe TextAutofitType AutofitType {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_AutofitType.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextAutofitType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_AutofitType.Value(PyObjId, (sbyte)(value), &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// The int is passed through in both directions with no bounds check here, so a count of 0 or a
    /// negative value reaches the callback as given.
    /// </summary>
    public unsafe int ColumnCount {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          int result;
          result = default(int);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_ColumnCount.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_ColumnCount.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Declared as double here, while the effective-data class reads column spacing as a float.
    /// </summary>
    public unsafe double ColumnSpacing {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          double result;
          result = default(double);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_ColumnSpacing.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_ColumnSpacing.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Read-only like TextStyle; the result is wrapped as RwpCs_IThreeDF_3DF022EB through the same
    /// marshaler call.
    /// </summary>
    public unsafe IThreeDFormat ThreeDFormat {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          VariantArg result;
          result = default(VariantArg);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_ThreeDFormat.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// A bool travels directly through the pointer rather than as an sbyte, unlike the NullableBool
    /// properties.
    /// </summary>
    public unsafe bool KeepTextFlat {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          bool result;
          result = default(bool);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_KeepTextFlat.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_KeepTextFlat.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// A float angle is passed through as is; any normalisation, for example of 370 to 10 degrees,
    /// is not done on this side.
    /// </summary>
    public unsafe float RotationAngle {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          float result;
          result = default(float);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_RotationAngle.Value(PyObjId, &result, &parg_o__0) != 1) {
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
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_RotationAngle.Value(PyObjId, value, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// The TextShapeType enum uses the same sbyte round trip as the other enum properties.
    /// </summary>
    public unsafe TextShapeType Transform {
      get {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          sbyte result;
          result = default(sbyte);
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Get_Transform.Value(PyObjId, &result, &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (TextShapeType)(result);
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }

      set {
        IntPtr parg_o__0 = IntPtr.Zero;
        try {
          if (PyTpApi_ITextFra_3F906DE3.PyField_000_Set_Transform.Value(PyObjId, (sbyte)(value), &parg_o__0) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        } finally {
          ExchangeHost.PyXdecRef(parg_o__0);
        }
      }
    }

    /// <summary>
    /// Does nothing; PyObjId, which every member passes to its callback, is inherited rather than
    /// set here.
    /// </summary>
    public RwpCs_ITextFra_3F906DE3() {
    }
  }
}
