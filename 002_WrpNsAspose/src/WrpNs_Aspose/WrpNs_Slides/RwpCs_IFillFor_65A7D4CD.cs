/*
 * Provides the read-only effective fill values that GetEffective of RwpCs_IFillFor_28CB2324
 * returns, forwarding each getter to a PyTpApi_IFillFor_65A7D4CD accessor with this.PyObjId. No
 * member has a setter. The result types differ from the editable class. The solid color arrives as
 * a System.Drawing.Color through ToStcInstance, and RotateWithShape is a Boolean written straight
 * into a bool slot. The gradient, pattern and picture parts use effective-data wrappers. Any
 * return code other than 1 throws, and uEx goes to PyXdecRef on every path.
 */
using Aspose.Slides;
using Aspose.Slides.Effects;
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.Slides.Export;
using System.Drawing;


namespace WrpNs_Aspose.WrpNs_Slides
{
  internal class RwpCs_IFillFor_65A7D4CD : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IFillFormatEffectiveData,
    global::Aspose.Slides.IFillParamSource
  {
    
    public unsafe global::Aspose.Slides.FillType FillType
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          // FillType still crosses as sbyte and is cast without a range check, as in the editable
          // class.
          sbyte xcResult = 0;
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_FillType.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (FillType)xcResult;
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::System.Drawing.Color SolidFillColor
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_SolidFillColor.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // ToStcInstance takes only the target type; Color is a struct, so the caller gets a
          // copied value rather than an object through which the fill could be changed.
          return GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IGradientFormatEffectiveData GradientFormat
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_GradientFormat.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Effective gradient data uses wrapper RwpCs_IGradien_64EC75AB, a different class from
          // the RwpCs_IGradien_116C9C0E used by the editable GradientFormat.
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGradientFormatEffectiveData, RwpCs_IGradien_64EC75AB>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IPatternFormatEffectiveData PatternFormat
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_PatternFormat.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPatternFormatEffectiveData, RwpCs_IPattern_FABF6FF7>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IPictureFillFormatEffectiveData PictureFillFormat
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_PictureFillFormat.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPictureFillFormatEffectiveData, RwpCs_IPicture_61A6CEE5>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::System.Boolean RotateWithShape
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          // A bool slot replaces the sbyte used by the editable RotateWithShape, so no
          // NullableBool cast is involved here.
          global::System.Boolean xcResult = false;
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_RotateWithShape.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return xcResult;
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IFillParamSource AsIFillParamSource
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_65A7D4CD.PyField_000_Get_AsIFillParamSource.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Uses the same RwpCs_IFillPar_B91D0207 wrapper as the editable class, so both fill
          // classes hand out the same kind of parameter-source view.
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillParamSource, RwpCs_IFillPar_B91D0207>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
  }
}
