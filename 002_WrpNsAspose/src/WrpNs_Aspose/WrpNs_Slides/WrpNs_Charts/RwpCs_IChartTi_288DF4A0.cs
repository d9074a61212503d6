/*
 * Implements the chart title interface by forwarding every member to a callback in
 * PyTpApi_IChartTi_288DF4A0, passing this holder's PyObjId. Scalar properties (Overlay, X, Y,
 * Width, Height, Right, Bottom) move bools and floats directly. Object-valued properties receive a
 * VariantArg and turn it into a .NET object through GenericMarshaler, naming a wrapper class for
 * each interface. The single method, AddTextFrameForOverriding, additionally marshals a string
 * argument and uses two returned handles. Every call throws CallbackInvalidOperation unless the
 * callback returns 1, and all returned handles are released in finally blocks.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  /// <summary>
  /// Holds no state besides the inherited PyObjId, so every property, including the As* views,
  /// performs a new callback each time it is read.
  /// </summary>
  internal class RwpCs_IChartTi_288DF4A0 : PyObjectHolder, Aspose.Slides.Charts.IChartTitle
  {
    /// <summary>
    /// Converts the text to a handle, invokes the callback, and turns the variant it fills into an
    /// ITextFrame wrapper.
    /// </summary>
    public unsafe ITextFrame AddTextFrameForOverriding(string parg_0)
    {
      // Left at default so the finally block can tell, through _wereArgsPased, whether this handle
      // still belongs to this method.
      IntPtr _ptrArg0_ = default;
      // Unlike the properties, this callback writes up to two extra handles, so two slots are
      // reserved on the stack and both are zeroed first.
      IntPtr* ptrRetVal = stackalloc IntPtr[2];
      ptrRetVal[0] = IntPtr.Zero;
      ptrRetVal[1] = IntPtr.Zero;
      // Tracks ownership of _ptrArg0_: while false, this method must release it; once true, it is
      // left to the callback.
      bool _wereArgsPased = false;
      try
      {
        // If FromString throws, the flag is still false and the finally block sees _ptrArg0_ at
        // its default value.
        _ptrArg0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg _pargs12 = default;
        // Set before the call rather than after it, so even when Invoke fails or returns something
        // other than 1, the string handle is not released here.
        _wereArgsPased = true;
        // The string handle goes in by value, the result comes back through _pargs12, and the two
        // extra handles through ptrRetVal.
        if (PyTpApi_IChartTi_288DF4A0.PyField_000_AddTextFrameForOverriding.Value.Invoke(PyObjId, _ptrArg0_, &_pargs12, ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        // The second type argument is the wrapper class used for an ITextFrame;
        // TextFrameForOverriding uses the same pair, so both members produce the same kind of
        // object.
        return GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(&_pargs12);
      }
      finally
      {
        // Releases the argument only when the call was never reached, which here means FromString
        // threw.
        if (!_wereArgsPased) ExchangeHost.PyXdecRef(_ptrArg0_);
        // Loops over exactly the two stackalloc slots; any slot the callback did not fill is still
        // IntPtr.Zero from the setup above.
        for (int index = 0; index < 2; index++)
        {
          ExchangeHost.PyXdecRef(ptrRetVal[index]);
        }
      }
    }

    /// <summary>
    /// The bool is passed and returned as a bool with no conversion, unlike the enums in the
    /// text-format wrapper.
    /// </summary>
    public unsafe bool Overlay
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          bool retVal = false;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Overlay.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Set_Overlay.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Read-only: there is only a getter, and the returned variant becomes an IFormat through the
    /// RwpCs_IFormat_7FDEAF3F wrapper.
    /// </summary>
    public unsafe Aspose.Slides.Charts.IFormat Format
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Format.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Each As* property asks the callback for the same title seen through another interface, here
    /// wrapped as ILayoutable.
    /// </summary>
    public unsafe Aspose.Slides.Charts.ILayoutable AsILayoutable
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_AsILayoutable.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.ILayoutable, RwpCs_ILayouta_A47FE8F4>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe Aspose.Slides.Charts.IOverridableText AsIOverridableText
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_AsIOverridableText.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IOverridableText, RwpCs_IOverrid_6A73C936>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// X, Y, Width and Height share one pattern: a float read through a pointer on get and passed
    /// by value on set.
    /// </summary>
    public unsafe float X
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_X.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Set_X.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe float Y
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Y.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Set_Y.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe float Width
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Width.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Set_Width.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe float Height
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Height.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Set_Height.Value.Invoke(PyObjId, value, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Right and Bottom have getters only, so the position can only be changed through X, Y, Width
    /// and Height.
    /// </summary>
    public unsafe float Right
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Right.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe float Bottom
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          float retVal = 0f;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Bottom.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return retVal;
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe Aspose.Slides.Charts.IChartComponent AsIChartComponent
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_AsIChartComponent.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    /// <summary>
    /// Returns the frame the callback reports at the time of the call; nothing links it to an
    /// earlier AddTextFrameForOverriding result on this side.
    /// </summary>
    public unsafe ITextFrame TextFrameForOverriding
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_TextFrameForOverriding.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe Aspose.Slides.Charts.IFormattedTextContainer AsIFormattedTextContainer
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_AsIFormattedTextContainer.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormattedTextContainer, RwpCs_IFormatt_58037770>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe Aspose.Slides.Charts.IChartTextFormat TextFormat
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_TextFormat.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          // The text format is wrapped by RwpCs_IChartTe_56B39B9C, a different class from the
          // text-block format wrapper RwpCs_IChartTe_5700027F.
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe Aspose.Slides.Charts.IChart Chart
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Chart.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          // Object getters like this one hold one returned handle in ptrRetVal, which the finally
          // block releases after the variant has been converted.
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe ISlideComponent AsISlideComponent
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_AsISlideComponent.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe IBaseSlide Slide
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Slide.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe IPresentationComponent AsIPresentationComponent
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_AsIPresentationComponent.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }

    public unsafe IPresentation Presentation
    {
      get
      {
        IntPtr ptrRetVal = IntPtr.Zero;
        try
        {
          VariantArg retVal = default;
          if (PyTpApi_IChartTi_288DF4A0.PyField_000_Get_Presentation.Value.Invoke(PyObjId, &retVal, &ptrRetVal) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
          // The only member here that converts with ToDualGensInstance and names no wrapper class
          // for the result.
          return GenericMarshaler.ToDualGensInstance<IPresentation>(&retVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(ptrRetVal);
        }
      }
    }
  }
}
