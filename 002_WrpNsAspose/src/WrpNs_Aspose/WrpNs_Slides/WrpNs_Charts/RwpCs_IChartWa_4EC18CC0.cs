/*
 * Implements the chart wall interface by sending its three properties to callbacks in
 * PyTpApi_IChartWa_4EC18CC0, keyed by PyObjId. Each call throws CallbackInvalidOperation unless it
 * returns 1, and releases its extra returned handle in a finally block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  internal class RwpCs_IChartWa_4EC18CC0 : PyObjectHolder, Aspose.Slides.Charts.IChartWall
  {
    public unsafe int Thickness
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          int retVal = 0;
          // Thickness travels as a plain int both ways, with no range check on this side.
          if (PyTpApi_IChartWa_4EC18CC0.PyField_000_Get_Thickness.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
          if (PyTpApi_IChartWa_4EC18CC0.PyField_000_Set_Thickness.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe Aspose.Slides.Charts.IFormat Format
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartWa_4EC18CC0.PyField_000_Get_Format.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Unlike the sbyte enums in the text-format wrapper, PictureType is marshalled as a full int,
    /// so any underlying value survives the round trip.
    /// </summary>
    public unsafe Aspose.Slides.Charts.PictureType PictureType
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          int retVal = 0;
          if (PyTpApi_IChartWa_4EC18CC0.PyField_000_Get_PictureType.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return (Aspose.Slides.Charts.PictureType)retVal;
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
          // The enum is cast to int before the call, and the getter casts it back, unchecked, to
          // PictureType.
          if (PyTpApi_IChartWa_4EC18CC0.PyField_000_Set_PictureType.Value.Invoke(PyObjId, (int)value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }
  }
}
