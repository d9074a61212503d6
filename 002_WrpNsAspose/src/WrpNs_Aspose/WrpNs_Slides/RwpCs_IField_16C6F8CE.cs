/*
 * Presents an IField, which also implements ISlideComponent and IPresentationComponent, over an
 * object held by PyObjectHolder. Each property forwards to a PyTpApi_IField_16C6F8CE accessor with
 * this.PyObjId, throws if the accessor returns anything other than 1, and releases the exception
 * handle in finally. Type is the only writable member. Its getter converts the result with the
 * RwpCs_IFieldTy_DEAE6D76 wrapper, and its setter marshals the incoming instance into a VariantArg
 * before the call. The two As... properties return separate interface views fetched through their
 * own accessors rather than this object.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
  internal class RwpCs_IField_16C6F8CE : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IField,
    global::Aspose.Slides.ISlideComponent,
    global::Aspose.Slides.IPresentationComponent
  {
    
    public unsafe global::Aspose.Slides.IFieldType Type
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IField_16C6F8CE.PyField_000_Get_Type.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFieldType, RwpCs_IFieldTy_DEAE6D76>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
      set
      {
        VariantArg vType = new VariantArg();
        IntPtr uEx = IntPtr.Zero;
        bool bDoCleanup = true;
        try
        {
          // Writes go through DowncastMarshaler while reads use GenericMarshaler; the resulting
          // VariantArg is passed to the set accessor by value, not through a pointer.
          vType = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
          // From here on this method does not free vType; XcFreeInstance below runs only if
          // FromInstance throws, when vType still holds the empty VariantArg created above.
          bDoCleanup = false;
          if (PyTpApi_IField_16C6F8CE.PyField_000_Set_Type.Value(this.PyObjId, vType, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (bDoCleanup)
          {
            GenericMarshaler.XcFreeInstance(vType);
          }
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IField_16C6F8CE.PyField_000_Get_AsISlideComponent.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    /// <summary>
    /// The owning slide comes from its own accessor each time it is read, converted with the
    /// RwpCs_IBaseSli_1E74D15C wrapper.
    /// </summary>
    public unsafe global::Aspose.Slides.IBaseSlide Slide
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IField_16C6F8CE.PyField_000_Get_Slide.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IField_16C6F8CE.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IPresentation Presentation
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IField_16C6F8CE.PyField_000_Get_Presentation.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Unlike the other getters, ToDualGensInstance receives only the interface type and no
          // RwpCs_ wrapper class, so IPresentation is produced by a different conversion path.
          return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
  }
}
