/*
 * Presents HTML5 export options, and the save options they extend, as properties of a .NET object
 * whose state lives in a Python-side object. Each getter and setter calls one function pointer
 * from PyTpApi_IHtml5Op_CC2B2B66 with the inherited PyObjId and throws unless it returns exactly
 * 1. It releases the exception slot in a finally block. Values cross as raw bools and ints, as
 * Python string handles, or as VariantArg records that GenericMarshaler and DowncastMarshaler
 * convert to and from interface objects. Accessors share no state besides PyObjId and need no
 * particular call order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using Aspose.Slides.Export;

  // tag: gen-cs
  using System;
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// Declares no fields or constructors, so every property reaches the Python object through the
  /// PyObjId inherited from PyObjectHolder; unsafe is needed because the accessors pass addresses
  /// of locals.
  /// </summary>
  internal unsafe class RwpCs_IHtml5Op_CC2B2B66 : Aspose.WrpGen.Interop.PyObjectHolder
    , Aspose.Slides.Export.IHtml5Options
    , Aspose.Slides.Export.ISaveOptions
  {
    /// <summary>
    /// The getter lets the native function write into out_PropValue and returns it once the result
    /// code is 1, with no conversion step.
    /// </summary>
    public bool AnimateTransitions
    {
      get
      {
        // Zeroed before the try so the release in finally has a defined value even if the function
        // pointer call itself throws.
        var out_RetExcObjId = (nint)0;
        var out_PropValue = default(bool);
        try
        {
          // Both out_PropValue and the exception slot are passed as pointers to stack locals,
          // which stay valid only while this call runs.
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_AnimateTransitions.Value(PyObjId
            , &out_PropValue, &out_RetExcObjId);
          // Any code other than 1 throws here, so out_PropValue, possibly still false, is never
          // returned after a failure.
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return (out_PropValue);
        }
        finally
        {
          // Releases the exception reference on every exit path, including after the throw above;
          // its contents are not otherwise read.
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var out_RetExcObjId = (nint)0;
        try
        {
          // value is passed straight through as a bool, so there is no temporary and finally has
          // only the exception slot to release.
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_AnimateTransitions.Value(PyObjId,
            value, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }


    /// <summary>
    /// Same direct bool round trip as AnimateTransitions.
    /// </summary>
    public bool AnimateShapes
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue = default(bool);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_AnimateShapes.Value(PyObjId
            , &out_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var out_RetExcObjId = (nint)0;
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_AnimateShapes.Value(PyObjId,
            value, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }


    /// <summary>
    /// A direct bool property; no marshaling is involved in either direction.
    /// </summary>
    public bool EmbedImages
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue = default(bool);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_EmbedImages.Value(PyObjId
            , &out_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var out_RetExcObjId = (nint)0;
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_EmbedImages.Value(PyObjId,
            value, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }


    /// <summary>
    /// The string goes through handles: the getter reads a PyStringArg and the setter creates a
    /// Python string handle.
    /// </summary>
    public string OutputPath
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.PyStringArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_OutputPath.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Decoded only after the result check, so a failed call never converts whatever the
          // native side left in the PyStringArg.
          var out_PropValue = GenericMarshaler.ToString((&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        // Here tmp_PropValue is a Python object handle, not a VariantArg, which is why finally
        // releases it with PyXdecRef rather than XcFreeInstance.
        var tmp_PropValue = default(nint);
        // Stays true until FromString returns; if conversion throws, finally releases
        // tmp_PropValue while it still holds its zero default.
        var boolDisp_PropValue = true;
        var out_RetExcObjId = (nint)0;
        try
        {
          tmp_PropValue = GenericMarshaler.FromString((value),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          // Cleared before the native setter runs, so after a successful conversion this method
          // never releases the string handle, whatever the setter returns.
          boolDisp_PropValue = false;
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_OutputPath.Value(PyObjId,
            tmp_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // Example: if the setter returns 0 after a successful FromString, the flag is false, so
          // only the exception slot is released.
          if (boolDisp_PropValue)
          {
            ExchangeHost.PyXdecRef(tmp_PropValue);
          }

          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    /// <summary>
    /// A nested options object exchanged as a VariantArg in both directions.
    /// </summary>
    public Aspose.Slides.Export.INotesCommentsLayoutingOptions NotesCommentsLayouting
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.VariantArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_NotesCommentsLayouting.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // ToTwinOrgnInstance is given RwpCs_INotesCo_FD131F49 as the wrapper type for
          // INotesCommentsLayoutingOptions.
          var out_PropValue =
            GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.INotesCommentsLayoutingOptions,
              RwpCs_INotesCo_FD131F49>((&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var tmp_PropValue = default(Aspose.WrpGen.Interop.VariantArg);
        var boolDisp_PropValue = true;
        var out_RetExcObjId = (nint)0;
        try
        {
          // DowncastMarshaler packs the interface value into a VariantArg, passing
          // PyExceptionOrigin.PyCallback as the origin, as every setter conversion in this class
          // does.
          tmp_PropValue = DowncastMarshaler.FromInstance((value),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          boolDisp_PropValue = false;
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_NotesCommentsLayouting.Value(PyObjId,
            tmp_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // VariantArg temporaries are freed with XcFreeInstance and string handles with
          // PyXdecRef; the release call must match how tmp_PropValue was produced.
          if (boolDisp_PropValue)
          {
            GenericMarshaler.XcFreeInstance(tmp_PropValue);
          }

          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    /// <summary>
    /// A direct bool property like AnimateShapes.
    /// </summary>
    public bool DisableFontLigatures
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue = default(bool);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_DisableFontLigatures.Value(PyObjId
            , &out_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var out_RetExcObjId = (nint)0;
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_DisableFontLigatures.Value(PyObjId,
            value, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    /// <summary>
    /// Follows the same VariantArg path as NotesCommentsLayouting, with RwpCs_ISlidesL_B24F01A0 as
    /// the wrapper type.
    /// </summary>
    public Aspose.Slides.Export.ISlidesLayoutOptions SlidesLayoutOptions
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.VariantArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_SlidesLayoutOptions.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Converted only after the result check, so a failed call never turns the VariantArg
          // into an ISlidesLayoutOptions.
          var out_PropValue =
            GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(
              (&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var tmp_PropValue = default(Aspose.WrpGen.Interop.VariantArg);
        var boolDisp_PropValue = true;
        var out_RetExcObjId = (nint)0;
        try
        {
          tmp_PropValue = DowncastMarshaler.FromInstance((value),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          boolDisp_PropValue = false;
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_SlidesLayoutOptions.Value(PyObjId,
            tmp_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (boolDisp_PropValue)
          {
            GenericMarshaler.XcFreeInstance(tmp_PropValue);
          }

          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    //ifc-part: Aspose.Slides.Export.ISaveOptions
    public Aspose.Slides.Export.ISaveOptions AsISaveOptions
    {
      // There is no setter, so the ISaveOptions view can be read but not replaced through this
      // class.
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.VariantArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_AsISaveOptions.Value(PyObjId,
            &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Uses RwpCs_ISaveOpt_ADC205D5 as the wrapper type, as the GIF options class does.
          var out_PropValue =
            GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISaveOptions,
              RwpCs_ISaveOpt_ADC205D5>(
              (&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }


    //ifc-part: Aspose.Slides.Export.ISaveOptions
    public Aspose.Slides.Warnings.IWarningCallback WarningCallback
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.VariantArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_WarningCallback.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // RwpCs_IWarning_0F7060BE, from the warnings namespace, is the wrapper type given for
          // IWarningCallback.
          var out_PropValue =
            GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback,
              WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>((&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var tmp_PropValue = default(Aspose.WrpGen.Interop.VariantArg);
        var boolDisp_PropValue = true;
        var out_RetExcObjId = (nint)0;
        try
        {
          // The flag is cleared and the VariantArg handed to the native setter only after
          // DowncastMarshaler has returned.
          tmp_PropValue = DowncastMarshaler.FromInstance((value),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          boolDisp_PropValue = false;
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_WarningCallback.Value(PyObjId,
            tmp_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (boolDisp_PropValue)
          {
            GenericMarshaler.XcFreeInstance(tmp_PropValue);
          }

          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    //ifc-part: Aspose.Slides.Export.ISaveOptions
    public Aspose.Slides.IProgressCallback ProgressCallback
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.VariantArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_ProgressCallback.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Progress callbacks use RwpCs_IProgres_489AC502 as the wrapper type.
          var out_PropValue =
            GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(
              (&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var tmp_PropValue = default(Aspose.WrpGen.Interop.VariantArg);
        var boolDisp_PropValue = true;
        var out_RetExcObjId = (nint)0;
        try
        {
          // Same packing as WarningCallback; a conversion that throws leaves tmp_PropValue at its
          // default for the XcFreeInstance call below.
          tmp_PropValue = DowncastMarshaler.FromInstance((value),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          boolDisp_PropValue = false;
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_ProgressCallback.Value(PyObjId,
            tmp_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (boolDisp_PropValue)
          {
            GenericMarshaler.XcFreeInstance(tmp_PropValue);
          }

          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }


    //ifc-part: Aspose.Slides.Export.ISaveOptions
    public string DefaultRegularFont
    {
      // Same string marshaling as OutputPath: a PyStringArg on read and a Python string handle on
      // write.
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(Aspose.WrpGen.Interop.PyStringArg);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_DefaultRegularFont.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          var out_PropValue = GenericMarshaler.ToString((&out_PropValue_tmp));

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var tmp_PropValue = default(nint);
        var boolDisp_PropValue = true;
        var out_RetExcObjId = (nint)0;
        try
        {
          tmp_PropValue = GenericMarshaler.FromString((value),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          boolDisp_PropValue = false;
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_DefaultRegularFont.Value(PyObjId,
            tmp_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // A string temporary, so PyXdecRef is used, matching FromString above.
          if (boolDisp_PropValue)
          {
            ExchangeHost.PyXdecRef(tmp_PropValue);
          }

          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    //ifc-part: Aspose.Slides.Export.ISaveOptions
    public Aspose.Slides.GradientStyle GradientStyle
    {
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue_tmp = default(int);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_GradientStyle.Value(PyObjId
            , &out_PropValue_tmp, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // The int is cast to GradientStyle without a range check, so an int that matches no
          // named member still yields an enum value.
          var out_PropValue = (Aspose.Slides.GradientStyle)(out_PropValue_tmp);

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var out_RetExcObjId = (nint)0;
        try
        {
          // Cast back to int, so any GradientStyle value is forwarded unchanged.
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_GradientStyle.Value(PyObjId,
            (int)(value), &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }

    //ifc-part: Aspose.Slides.Export.ISaveOptions
    public bool SkipJavaScriptLinks
    {
      // A direct bool like the other flags in this class.
      get
      {
        var out_RetExcObjId = (nint)0;
        var out_PropValue = default(bool);
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Get_SkipJavaScriptLinks.Value(PyObjId
            , &out_PropValue, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return (out_PropValue);
        }
        finally
        {
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
      set
      {
        var out_RetExcObjId = (nint)0;
        try
        {
          var res_mth = PyTpApi_IHtml5Op_CC2B2B66.PyField_000_Set_SkipJavaScriptLinks.Value(PyObjId,
            value, &out_RetExcObjId);
          if (res_mth != (nint)1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // Every accessor in this class ends by releasing the exception slot here.
          ExchangeHost.PyXdecRef(out_RetExcObjId);
        }
      }
    }
  } // cls: RwpCs_IHtml5Op_CC2B2B66
} // ns: WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
