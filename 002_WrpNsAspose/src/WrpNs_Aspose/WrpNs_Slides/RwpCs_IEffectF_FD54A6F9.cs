/*
 * Exposes effective (read-only) effect data for an object held through PyObjectHolder, with every
 * property read turning into one call to the matching PyTpApi_IEffectF_FD54A6F9 accessor. Each
 * getter passes this.PyObjId, a pointer to a result slot and a pointer to an exception-handle
 * slot. A return code other than 1 makes it throw; otherwise it converts the slot into a .NET
 * value. The boolean is returned as written, while each effect is turned into its interface type
 * by GenericMarshaler together with a named RwpCs_ wrapper class. Nothing is cached beyond the
 * inherited object id, so every read repeats the accessor call and properties can be read in any
 * order.
 */
using Aspose.Slides;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;


namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Declares both IEffectFormatEffectiveData and IEffectParamSource, yet only getters follow and
  /// none of them sends a value to the held object.
  /// </summary>
  internal class RwpCs_IEffectF_FD54A6F9 : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IEffectFormatEffectiveData,
    global::Aspose.Slides.IEffectParamSource
  {
    
    public unsafe global::System.Boolean IsNoEffects
    {
      get
      {
        // Starts at zero so that the finally block has a defined value to pass to PyXdecRef, even
        // if the accessor never writes into the slot.
        IntPtr uEx = IntPtr.Zero;
        try
        {
          // The initial false is returned only when the accessor reports success without writing
          // the slot; on a failure code the method throws and this value is discarded.
          global::System.Boolean xcResult = false;
          // Success is signalled only by a return of exactly 1; 0, -1 or any other code leads to
          // the throw below, and whatever landed in xcResult is ignored.
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_IsNoEffects.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return xcResult;
        }
        finally
        {
          // Sits in finally, so whatever handle the accessor stored in uEx is handed to PyXdecRef
          // both after a normal return and after the throw above.
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.Effects.IBlurEffectiveData BlurEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          // Taking its address requires VariantArg to be an unmanaged value type; the accessor
          // fills this local with the effect object before it is converted.
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_BlurEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // The first type argument is the interface the caller receives, and the second names the
          // RwpCs_ wrapper class given to GenericMarshaler; every effect getter below repeats this
          // shape with its own wrapper.
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IBlurEffectiveData, RwpCs_IBlurEff_9004D866>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    /// <summary>
    /// Same call, check, convert and release sequence as BlurEffect; only the accessor and the
    /// RwpCs_IFillOve_F410956A wrapper differ.
    /// </summary>
    public unsafe global::Aspose.Slides.Effects.IFillOverlayEffectiveData FillOverlayEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_FillOverlayEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IFillOverlayEffectiveData, RwpCs_IFillOve_F410956A>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.Effects.IGlowEffectiveData GlowEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_GlowEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IGlowEffectiveData, RwpCs_IGlowEff_F283CAF1>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.Effects.IInnerShadowEffectiveData InnerShadowEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_InnerShadowEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IInnerShadowEffectiveData, RwpCs_IInnerSh_F96CC9A7>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    /// <summary>
    /// Outer, inner and preset shadows are three separate properties with separate accessors and
    /// wrappers, so reading one never touches the others.
    /// </summary>
    public unsafe global::Aspose.Slides.Effects.IOuterShadowEffectiveData OuterShadowEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_OuterShadowEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IOuterShadowEffectiveData, RwpCs_IOuterSh_9679F204>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.Effects.IPresetShadowEffectiveData PresetShadowEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_PresetShadowEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IPresetShadowEffectiveData, RwpCs_IPresetS_3A327F0D>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.Effects.IReflectionEffectiveData ReflectionEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_ReflectionEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IReflectionEffectiveData, RwpCs_IReflect_66E796A2>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.Effects.ISoftEdgeEffectiveData SoftEdgeEffect
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_SoftEdgeEffect.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.ISoftEdgeEffectiveData, RwpCs_ISoftEdg_B426566B>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    /// <summary>
    /// Although this class implements IEffectParamSource itself, the view is fetched through its
    /// own accessor instead of returning this.
    /// </summary>
    public unsafe global::Aspose.Slides.IEffectParamSource AsIEffectParamSource
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IEffectF_FD54A6F9.PyField_000_Get_AsIEffectParamSource.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // The wrapper given is RwpCs_IEffectP_E1B9BCD4, a class with no members of its own, so
          // the caller gets only what IEffectParamSource declares.
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IEffectParamSource, RwpCs_IEffectP_E1B9BCD4>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
  }
}
