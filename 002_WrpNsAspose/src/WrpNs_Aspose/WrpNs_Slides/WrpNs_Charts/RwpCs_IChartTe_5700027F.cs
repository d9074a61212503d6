/*
 * Implements the chart text-block format interface by handing every property read and write to a
 * callback looked up in PyTpApi_IChartTe_5700027F, identified by this holder's PyObjId. Each
 * accessor follows the same pattern: it calls the callback, throws CallbackInvalidOperation unless
 * the call returns 1, and releases the extra returned handle in a finally block. Enum-valued
 * properties are narrowed to a signed byte in both directions, while margins travel as double and
 * the rotation angle as float. No value is cached on this side, so every get is a fresh call.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  /// <summary>
  /// Keeps no fields of its own; the only state it uses is the PyObjId from PyObjectHolder, which
  /// is the first argument of every callback.
  /// </summary>
  internal class RwpCs_IChartTe_5700027F : PyObjectHolder, Aspose.Slides.Charts.IChartTextBlockFormat
  {
    /// <summary>
    /// The anchor enum crosses the boundary as one sbyte: the getter widens the byte back into
    /// TextAnchorType and the setter narrows it.
    /// </summary>
    public unsafe TextAnchorType AnchoringType
    {
      get
      {
        // Starts at IntPtr.Zero so the finally block has a defined value to hand to PyXdecRef even
        // when the callback fails before filling it.
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          sbyte retVal = 0;
          // Any status other than 1, including 0 or a negative value, is treated as failure and
          // becomes an exception, so a caller never sees the placeholder 0.
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_AnchoringType.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          // A plain cast with no range check, so a byte the enum does not define still comes back
          // as a TextAnchorType holding that number.
          return (TextAnchorType)retVal;
        }
        finally
        {
          // Runs on success and on the thrown exception alike, so the handle written into
          // ptrRetVal is released on every path out of the getter.
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          // The unchecked (sbyte) cast keeps only the low 8 bits of the enum value, so the
          // underlying value must lie in -128..127 to arrive unchanged.
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_AnchoringType.Value.Invoke(PyObjId, (sbyte)value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Uses the same sbyte round trip as AnchoringType, so NullableBool values must also fit in a
    /// signed byte.
    /// </summary>
    public unsafe NullableBool CenterText
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          sbyte retVal = 0;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_CenterText.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return (NullableBool)retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_CenterText.Value.Invoke(PyObjId, (sbyte)value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Marshalled like the other enum properties: sbyte out on set, cast back to TextVerticalType
    /// on get.
    /// </summary>
    public unsafe TextVerticalType TextVerticalType
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          sbyte retVal = 0;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_TextVerticalType.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return (TextVerticalType)retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_TextVerticalType.Value.Invoke(PyObjId, (sbyte)value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// The margins pass their double straight through with no conversion, so whatever the setter
    /// receives, including NaN or a negative value, reaches the callback as-is.
    /// </summary>
    public unsafe double MarginLeft
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          // This 0 is only a placeholder for the callback to overwrite; if the call fails, the
          // throw on the next line means it is never returned.
          double retVal = 0d;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_MarginLeft.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          // There is no local validation; any rejection of the value has to come back as a status
          // other than 1, which throws here.
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_MarginLeft.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe double MarginRight
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          double retVal = 0d;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_MarginRight.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_MarginRight.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe double MarginTop
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          double retVal = 0d;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_MarginTop.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_MarginTop.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe double MarginBottom
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          double retVal = 0d;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_MarginBottom.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_MarginBottom.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// WrapText uses the same sbyte marshalling as CenterText.
    /// </summary>
    public unsafe NullableBool WrapText
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          sbyte retVal = 0;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_WrapText.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return (NullableBool)retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_WrapText.Value.Invoke(PyObjId, (sbyte)value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// The autofit enum is narrowed to sbyte like the others, so values outside -128..127 would be
    /// truncated on set.
    /// </summary>
    public unsafe TextAutofitType AutofitType
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          sbyte retVal = 0;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_AutofitType.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return (TextAutofitType)retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_AutofitType.Value.Invoke(PyObjId, (sbyte)value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// The angle travels as a 32-bit float in both directions, unlike the double margins above.
    /// </summary>
    public unsafe float RotationAngle
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTe_5700027F.PyField_000_Get_RotationAngle.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
      set
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          // The float is passed unchanged; any normalisation of the angle, for example 370 to 10,
          // is not done on this side.
          if (PyTpApi_IChartTe_5700027F.PyField_000_Set_RotationAngle.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }
  }
}
