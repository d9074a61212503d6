/*
 * Implements IXpsOptions by forwarding every property read and write to an entry of the
 * PyTpApi_IXpsOpti_8FC0EDC1 callback table, keyed by PyObjId. Getters pass the address of a local
 * and one result slot, treat any return other than 1 as failure, and convert the local to the .NET
 * type. Setters pass plain values directly and objects or strings as marshaled handles. Every
 * accessor releases its result slot in finally. Setters that marshal free the handle here only
 * when marshaling itself threw before the call.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;

internal unsafe class RwpCs_IXpsOpti_8FC0EDC1 : PyObjectHolder, IXpsOptions
{
  /// <summary>
  /// The local starts false and is returned only after the callee reports 1, so a failed call never
  /// yields that default.
  /// </summary>
  public bool SaveMetafilesAsPng
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        bool cret = false;
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_SaveMetafilesAsPng.Value(this.PyObjId, &cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return cret;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    // The bool goes by value and nothing is allocated, so only the result slot needs releasing.
    set
    {
      var pyRes = default(nint);
      try
      {
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_SaveMetafilesAsPng.Value(this.PyObjId, value, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Same bool getter and setter pattern as SaveMetafilesAsPng, on the DrawSlidesFrame entries.
  /// </summary>
  public bool DrawSlidesFrame
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        bool cret = false;
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_DrawSlidesFrame.Value(this.PyObjId, &cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return cret;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    set
    {
      var pyRes = default(nint);
      try
      {
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_DrawSlidesFrame.Value(this.PyObjId, value, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Same bool pattern, on the ShowHiddenSlides entries.
  /// </summary>
  public bool ShowHiddenSlides
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        bool cret = false;
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_ShowHiddenSlides.Value(this.PyObjId, &cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return cret;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    set
    {
      var pyRes = default(nint);
      try
      {
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_ShowHiddenSlides.Value(this.PyObjId, value, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Read-only view of the same options as ISaveOptions, mapped by ToTwinOrgnInstance with
  /// RwpCs_ISaveOpt_ADC205D5 as the wrapper type argument.
  /// </summary>
  public ISaveOptions AsISaveOptions
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        VariantArg vArg_cret = new();
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_AsISaveOptions.Value(this.PyObjId, &vArg_cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&vArg_cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// The getter maps the returned VariantArg with RwpCs_IWarning_0F7060BE as the wrapper type
  /// argument.
  /// </summary>
  public Aspose.Slides.Warnings.IWarningCallback WarningCallback
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        VariantArg vArg_cret = new();
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_WarningCallback.Value(this.PyObjId, &vArg_cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&vArg_cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    // The flag clears just before the call, so XcFreeInstance runs here only if FromInstance
    // threw, and then it receives the VariantArg still holding its value from new().
    set
    {
      var vArg_val = new VariantArg();
      var pyRes = default(nint);
      var st0 = true;
      try
      {
        vArg_val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        st0= false;
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_WarningCallback.Value(this.PyObjId, vArg_val, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (st0)
        {
          GenericMarshaler.XcFreeInstance(vArg_val);
        }
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Same getter and setter shape as WarningCallback, using RwpCs_IProgres_489AC502 for the
  /// returned wrapper.
  /// </summary>
  public Aspose.Slides.IProgressCallback ProgressCallback
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        VariantArg vArg_cret = new();
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_ProgressCallback.Value(this.PyObjId, &vArg_cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&vArg_cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    set
    {
      var vArg_val = new VariantArg();
      var pyRes = default(nint);
      var st0 = true;
      try
      {
        vArg_val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        st0= false;
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_ProgressCallback.Value(this.PyObjId, vArg_val, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (st0)
        {
          GenericMarshaler.XcFreeInstance(vArg_val);
        }
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// The getter receives the font name in a PyStringArg filled by the callee and converts it only
  /// after a status of 1.
  /// </summary>
  public string DefaultRegularFont
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        PyStringArg cret = new();
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_DefaultRegularFont.Value(this.PyObjId, &cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToString(&cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    // The string becomes a reference handle through FromString; PyXdecRef runs on it here only
    // when that conversion threw, leaving the handle at default.
    set
    {
      var pyRef_val = default(nint);
      var pyRes = default(nint);
      var st0 = true;
      try
      {
        pyRef_val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
        st0= false;
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_DefaultRegularFont.Value(this.PyObjId, pyRef_val, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (st0)
        {
          ExchangeHost.PyXdecRef(pyRef_val);
        }
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Travels as int in both directions. The getter casts the callee's int to GradientStyle and the
  /// setter casts the enum back, with no range check either way, so a number outside the enum's
  /// members passes through unchanged.
  /// </summary>
  public Aspose.Slides.GradientStyle GradientStyle
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        int cret = 0;
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_GradientStyle.Value(this.PyObjId, &cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return (Aspose.Slides.GradientStyle)(cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    set
    {
      var pyRes = default(nint);
      try
      {
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_GradientStyle.Value(this.PyObjId, (int)value, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Same bool pattern as SaveMetafilesAsPng, on the SkipJavaScriptLinks entries.
  /// </summary>
  public bool SkipJavaScriptLinks
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        bool cret = false;
        int ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Get_SkipJavaScriptLinks.Value(this.PyObjId, &cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return cret;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
    set
    {
      var pyRes = default(nint);
      try
      {
        var ret = PyTpApi_IXpsOpti_8FC0EDC1.PyField_000_Set_SkipJavaScriptLinks.Value(this.PyObjId, value, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }
  /// <summary>
  /// Empty; every accessor relies only on the inherited PyObjId.
  /// </summary>
  public RwpCs_IXpsOpti_8FC0EDC1()
  {
  }
}
