/*
 * Exposes an editable IFillFormat over an object held through PyObjectHolder, with each member
 * becoming one call to a PyTpApi_IFillFor_28CB2324 accessor keyed by this.PyObjId. A call fails
 * whenever the accessor does not return 1, and every finally block passes the exception-handle
 * slot to PyXdecRef. FillType and RotateWithShape cross as sbyte and are cast to and from their
 * enums. The sub-format properties come back as interfaces wrapped with RwpCs_ classes.
 * GetEffective yields the read-only counterpart implemented by RwpCs_IFillFor_65A7D4CD.
 */
using Aspose.Slides;
using Aspose.Slides.Effects;
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.Slides.Export;


namespace WrpNs_Aspose.WrpNs_Slides
{
  internal class RwpCs_IFillFor_28CB2324 : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IFillFormat,
    global::Aspose.Slides.IFillParamSource
  {
    
    /// <summary>
    /// Each call runs the accessor again and converts the result with RwpCs_IFillFor_65A7D4CD as
    /// the wrapper type, the effective-data class whose members have getters only.
    /// </summary>
    public unsafe global::Aspose.Slides.IFillFormatEffectiveData GetEffective()
    {
      IntPtr uEx = IntPtr.Zero;
      try
      {
        VariantArg xcResult = new VariantArg();
        if (PyTpApi_IFillFor_28CB2324.PyField_000_GetEffective.Value(this.PyObjId, &xcResult, &uEx) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&xcResult);
      }
      finally
      {
        ExchangeHost.PyXdecRef(uEx);
      }
    }
    
    public unsafe global::Aspose.Slides.FillType FillType
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          // The accessor writes a single signed byte; starting at 0 gives the slot a defined value
          // before its address is passed.
          sbyte xcResult = 0;
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_FillType.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Casting to an enum performs no range check, so a byte that matches no FillType member
          // still becomes a FillType value rather than raising an error.
          return (FillType)xcResult;
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
      set
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          // Narrowing to sbyte keeps only values in -128..127 unchanged; the number is sent
          // directly with no marshaled handle, so only uEx needs releasing.
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Set_FillType.Value(this.PyObjId, (sbyte)value, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    /// <summary>
    /// No setter: the color, gradient, pattern and picture formats are only returned as interfaces,
    /// each converted with its own RwpCs_ wrapper.
    /// </summary>
    public unsafe global::Aspose.Slides.IColorFormat SolidFillColor
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_SolidFillColor.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IGradientFormat GradientFormat
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_GradientFormat.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGradientFormat, RwpCs_IGradien_116C9C0E>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IPatternFormat PatternFormat
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_PatternFormat.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPatternFormat, RwpCs_IPattern_8F315125>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    public unsafe global::Aspose.Slides.IPictureFillFormat PictureFillFormat
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          VariantArg xcResult = new VariantArg();
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_PictureFillFormat.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPictureFillFormat, RwpCs_IPicture_CC69E530>(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
    
    /// <summary>
    /// Uses the same sbyte exchange as FillType but with the NullableBool enum, whereas the
    /// effective-data class reports this as a plain Boolean.
    /// </summary>
    public unsafe global::Aspose.Slides.NullableBool RotateWithShape
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          sbyte xcResult = 0;
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_RotateWithShape.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Cast as for FillType: the raw byte is reinterpreted as NullableBool without any check.
          return (NullableBool)xcResult;
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
      set
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Set_RotateWithShape.Value(this.PyObjId, (sbyte)value, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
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
          if (PyTpApi_IFillFor_28CB2324.PyField_000_Get_AsIFillParamSource.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Converted with RwpCs_IFillPar_B91D0207, a class with no members, instead of returning
          // this object even though it implements IFillParamSource.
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
