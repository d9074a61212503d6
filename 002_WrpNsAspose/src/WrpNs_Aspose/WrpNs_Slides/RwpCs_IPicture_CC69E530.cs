/*
 * Exposes a picture fill format to .NET callers by forwarding each method and property accessor to
 * an external object addressed by base.PyObjId. Every member follows one pattern: it zeroes its
 * outcome handle or handles, invokes a callable taken from a field of PyTpApi_IPicture_CC69E530,
 * passing the object id, any arguments, and pointers for the result and outcome, and throws on any
 * status but 1. Otherwise it converts the raw result to the declared .NET type. Outcome handles go
 * to ExchangeHost.PyXdecRef in a finally block on every exit path. The class declares no fields,
 * so calls carry no state between them and may come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
  /// <summary>
  /// Implements IPictureFillFormat and IFillParamSource on one instance. The only identity it uses
  /// is PyObjId, inherited from PyObjectHolder, which every member passes as the first argument of
  /// its call.
  /// </summary>
  internal class RwpCs_IPicture_CC69E530 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IPictureFillFormat, Aspose.Slides.IFillParamSource {
    /// <summary>
    /// <para>Deletes cropped areas.</para>
    /// 
    /// <para>Returns new image without cropped areas.</para>
    /// </summary>
    /// <returns><para>New image without cropped areas.</para></returns>
    
    public unsafe Aspose.Slides.IPPImage DeletePictureCroppedAreas()
    {
      // The outcome handle starts at zero, so the finally block receives zero if the callable
      // never writes it or the call throws first.
      System.IntPtr _outcome = System.IntPtr.Zero;
      try
      {
        // The result slot is a default VariantArg on the stack. The callable fills it through the
        // pointer, and it is read only after the status check passes.
        Aspose.WrpGen.Interop.VariantArg _result = default(Aspose.WrpGen.Interop.VariantArg);
        // Passes the object id, the address of the result slot and the address of the outcome
        // handle. The returned status is the only success signal this method inspects.
        var _pyStat = PyTpApi_IPicture_CC69E530
          .PyField_000_DeletePictureCroppedAreas.Value
          .Invoke(base.PyObjId, &_result, &_outcome);

        // Only exactly 1 counts as success. Zero, negatives or any other number throw before the
        // result slot is converted, so a partly written VariantArg never reaches the marshaler.
        if (_pyStat != 1)
        {
          // The status value is not passed to CallbackInvalidOperation, so the exception the
          // caller sees does not carry the number that came back.
          throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }
      
        // Hands the filled slot to GenericMarshaler.ToTwinOrgnInstance with IPPImage as the
        // interface and RwpCs_IPPImage_B3FA11BF as the class type argument, and returns what it
        // produces as the image.
        return
          Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(&_result);
      }
      finally
      {
        // Runs after a normal return, after the status throw and after any exception from the
        // marshaler, so the outcome handle reaches PyXdecRef in each case.
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
      }
    }
    
    /// <summary>
    /// <para>Compress pictures in slide to a lower quality setting.</para>
    /// </summary>
    /// <returns><para>True if compression was performed succesfully else false</para></returns>
    
    public unsafe bool CompressImage(bool parg_0, Aspose.Slides.Export.PicturesCompression parg_1)
    {
      // Unlike the single-handle members, both CompressImage overloads reserve three outcome slots
      // on the stack. The callable receives a pointer to the whole buffer rather than the address
      // of one variable.
      System.IntPtr* _outcome_tx = stackalloc System.IntPtr[3];
      // Each slot is zeroed explicitly, so the release loop sees zero in any slot the callable
      // left untouched, whatever the stack held before.
      _outcome_tx[0] = System.IntPtr.Zero;
      _outcome_tx[1] = System.IntPtr.Zero;
      _outcome_tx[2] = System.IntPtr.Zero;
      // _outcome is only an alias of the stackalloc buffer. The buffer lives until the method
      // returns, which includes the finally loop.
      System.IntPtr* _outcome = _outcome_tx;

      try
      {
        
        // Starts at false. If status 1 comes back without the callable writing here, false is what
        // the caller gets.
        bool _result = false;
        // The enum overload uses PyField_000_CompressImage and sends the compression setting as
        // its numeric value. For example, an enum member whose value is 2 crosses as the Int32 2.
        var _pyStat = PyTpApi_IPicture_CC69E530
          .PyField_000_CompressImage.Value
          .Invoke(base.PyObjId, parg_0, (System.Int32) parg_1, &_result, _outcome);

        // Failure throws before _result is returned. A returned false therefore always follows a
        // status of 1; errors reach the caller only as exceptions.
        if (_pyStat != 1)
        {
          throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }

        return _result;
      }
      finally
      {
        // Walks all three slots unconditionally, handing zeros as well as written handles to
        // PyXdecRef. The slot count here, the stackalloc size and the zeroing steps must change
        // together.
        for (int _outcome_ty = 0; _outcome_ty < 3; ++_outcome_ty)
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome[_outcome_ty]);
      }
    }
    
    /// <summary>
    /// <para>Compress pictures in slide to a lower quality setting.</para>
    /// </summary>
    /// <returns><para>True if compression was performed succesfully else false</para></returns>
    
    public unsafe bool CompressImage(bool parg_0, System.Single parg_1)
    {
      // Same three-slot buffer as the enum overload. Here too the callable writes into it through
      // the pointer passed below.
      System.IntPtr* _outcome_tx = stackalloc System.IntPtr[3];
      _outcome_tx[0] = System.IntPtr.Zero;
      _outcome_tx[1] = System.IntPtr.Zero;
      _outcome_tx[2] = System.IntPtr.Zero;
      System.IntPtr* _outcome = _outcome_tx;

      try
      {
        
        // Same default as the other overload: false unless the callable writes true after a
        // successful call.
        bool _result = false;
        // The float overload goes to PyField_001_CompressImage and passes the float unchanged. A
        // call such as CompressImage(true, 150f) binds here, while a PicturesCompression argument
        // selects the field-000 version.
        var _pyStat = PyTpApi_IPicture_CC69E530
          .PyField_001_CompressImage.Value
          .Invoke(base.PyObjId, parg_0, parg_1, &_result, _outcome);

        // Same rule as the enum overload: anything but 1 throws, so the bool is only returned from
        // a successful call.
        if (_pyStat != 1)
        {
          throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }

        return _result;
      }
      finally
      {
        // Releases the same three slots as the other overload, including any still holding zero.
        for (int _outcome_ty = 0; _outcome_ty < 3; ++_outcome_ty)
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome[_outcome_ty]);
      }
    }
    /// <summary>
    /// <para>Image resolution in dots per inch.</para>
    /// </summary>
              
    public unsafe System.Int32 Dpi
    {
      // Reads an Int32 through the result pointer and returns it unchanged. No unit conversion or
      // range check happens in this code.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          // If the callable reports success without writing, the getter returns 0.
          System.Int32 _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_Dpi.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // The new value is passed by value and no result slot is supplied. Any status but 1 throws,
      // and nothing is read back to confirm what was stored.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_Dpi.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Returns or sets the fill picture mode.</para>
    /// </summary>
              
    public unsafe Aspose.Slides.PictureFillMode PictureFillMode
    {
      // PictureFillMode crosses the boundary as an Int32 in both directions.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Int32 _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_PictureFillMode.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // A plain enum cast does not check that the integer names a defined PictureFillMode
          // member. An unexpected number comes back as an unnamed enum value rather than an error.
          return (Aspose.Slides.PictureFillMode)_result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          // Sends the enum's numeric value without checking that it is a defined member.
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_PictureFillMode.Value
            .Invoke(base.PyObjId, (System.Int32) value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Read-only.</para>
    /// 
    /// <para>Returns Picture frame.</para>
    /// </summary>
              
    public unsafe Aspose.Slides.ISlidesPicture Picture
    {
      // Read-only: only a getter is declared, so the picture object cannot be replaced through
      // this property.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          // The value is an object, so it arrives in a VariantArg slot, as in
          // DeletePictureCroppedAreas, rather than in a primitive.
          Aspose.WrpGen.Interop.VariantArg _result = default(Aspose.WrpGen.Interop.VariantArg);
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_Picture.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Converts using RwpCs_ISlidesP_348D6CEF as the class type argument for ISlidesPicture.
          // The conversion runs on every read of the property.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlidesPicture, RwpCs_ISlidesP_348D6CEF>(&_result);
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is cropped from left.</para>
    /// </summary>
              
    public unsafe System.Single CropLeft
    {
      // Crop values are floats in both directions. The getter returns whatever the callable wrote,
      // or 0 if status 1 arrived without a write.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_CropLeft.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // No clamping or validation is done here. Negative values, NaN or values larger than the
      // picture are passed on as given.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_CropLeft.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is cropped from top.</para>
    /// </summary>
              
    public unsafe System.Single CropTop
    {
      // Reads the top crop through its own getter field. It follows the same zero-default and
      // status rules as CropLeft.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_CropTop.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Writes the top crop with no validation. Each crop side is set by a separate call, so
      // setting all four takes four round trips, each able to throw on its own.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_CropTop.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is cropped from right.</para>
    /// </summary>
              
    public unsafe System.Single CropRight
    {
      // Right crop getter. Like every getter here, it starts from 0 and trusts a status of 1.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_CropRight.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Right crop setter. A failure on this side leaves any crop sides already set in earlier
      // calls as they were.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_CropRight.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is cropped from bottom.</para>
    /// </summary>
              
    public unsafe System.Single CropBottom
    {
      // Bottom crop getter, using its own Get_CropBottom field.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_CropBottom.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Bottom crop setter. The float goes across unchanged.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_CropBottom.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is stretch offset from left.</para>
    /// </summary>
              
    public unsafe System.Single StretchOffsetLeft
    {
      // Stretch offsets are four independent float properties, one per side, each read through its
      // own field.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_StretchOffsetLeft.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Sets only the left stretch offset. The other three sides are untouched by this call.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_StretchOffsetLeft.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is stretch offset from top.</para>
    /// </summary>
              
    public unsafe System.Single StretchOffsetTop
    {
      // Top stretch offset getter. It has the same zero default as the other float getters.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_StretchOffsetTop.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Top stretch offset setter. Any status other than 1 throws and nothing is read back.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_StretchOffsetTop.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is stretch offset from right.</para>
    /// </summary>
              
    public unsafe System.Single StretchOffsetRight
    {
      // Right stretch offset getter.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_StretchOffsetRight.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Right stretch offset setter. The value is forwarded with no range check.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_StretchOffsetRight.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Distance picture is stretch offset from bottom.</para>
    /// </summary>
              
    public unsafe System.Single StretchOffsetBottom
    {
      // Bottom stretch offset getter.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_StretchOffsetBottom.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Bottom stretch offset setter. Its outcome handle is released in finally whether or not the
      // status check throws.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_StretchOffsetBottom.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Horizontal offset of picture tiling.</para>
    /// </summary>
              
    public unsafe System.Single TileOffsetX
    {
      // Tile offsets are read as plain floats. No unit or scaling is applied on this side.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_TileOffsetX.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Sets the horizontal tile offset, passing the float unchanged, including negative values.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_TileOffsetX.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Vertical offset of picture tiling.</para>
    /// </summary>
              
    public unsafe System.Single TileOffsetY
    {
      // Vertical tile offset getter, using its own field, separate from TileOffsetX.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_TileOffsetY.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Vertical tile offset setter. Setting X and Y takes two separate calls.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_TileOffsetY.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Picture tiling horizontal scale.</para>
    /// </summary>
              
    public unsafe System.Single TileScaleX
    {
      // Tile scale getter. A 0 result can mean either a stored 0 or a successful call that wrote
      // nothing.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_TileScaleX.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Forwards any float, including 0 or negatives. No check on scale limits is made here.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_TileScaleX.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Picture tiling vertical scale.</para>
    /// </summary>
              
    public unsafe System.Single TileScaleY
    {
      // Vertical tile scale getter, independent of TileScaleX.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Single _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_TileScaleY.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          return _result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      // Vertical tile scale setter, with the same pass-through behaviour as the horizontal one.
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_TileScaleY.Value
            .Invoke(base.PyObjId, value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>An alignment of picture tiling.</para>
    /// </summary>
              
    public unsafe Aspose.Slides.RectangleAlignment TileAlignment
    {
      // Unlike the other enum properties, TileAlignment crosses the boundary as a signed byte.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          // The slot is an SByte to match what the callable writes. Widening it here would change
          // how many bytes the callable's pointer refers to.
          System.SByte _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_TileAlignment.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Casts the signed byte straight to RectangleAlignment, with no check that it names a
          // defined member.
          return (Aspose.Slides.RectangleAlignment)_result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          // The setter narrows the enum to SByte before sending it, mirroring the getter's width.
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_TileAlignment.Value
            .Invoke(base.PyObjId, (System.SByte) value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Picture tile flipping.</para>
    /// </summary>
              
    public unsafe Aspose.Slides.TileFlip TileFlip
    {
      // TileFlip uses an Int32 on the wire, like PictureFillMode, not the signed byte used by
      // TileAlignment.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          System.Int32 _result = 0;
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_TileFlip.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Undefined integers pass through the cast as unnamed TileFlip values.
          return (Aspose.Slides.TileFlip)_result;
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
      
      set
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
  
        try
        {
          // Sends the flip setting as its Int32 numeric value.
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Set_TileFlip.Value
            .Invoke(base.PyObjId, (System.Int32) value, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
    /// <summary>
    /// <para>Read-only.</para>
    /// 
    /// <para>Provides access to [IFillParamSource] API.</para>
    /// </summary>
              
    public unsafe Aspose.Slides.IFillParamSource AsIFillParamSource
    {
      // Although this class implements IFillParamSource itself, the getter does not return this.
      // It asks the external object and converts what comes back.
      get
      {
        System.IntPtr _outcome = System.IntPtr.Zero;
      
        try
        {

          Aspose.WrpGen.Interop.VariantArg _result = default(Aspose.WrpGen.Interop.VariantArg);
          var _pyStat = PyTpApi_IPicture_CC69E530
            .PyField_000_Get_AsIFillParamSource.Value
            .Invoke(base.PyObjId, &_result, &_outcome);

          if (_pyStat != 1)
          {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          }

          // Converts with RwpCs_IFillPar_B91D0207 as the class type argument for IFillParamSource.
          // Any status but 1 has already thrown before this point.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillParamSource, RwpCs_IFillPar_B91D0207>(&_result);
        }
        finally
        {
          // As in every member, the single outcome handle goes to PyXdecRef whether conversion
          // succeeds or throws.
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_outcome);
        }
      }
    }
  }
}
