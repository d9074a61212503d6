/*
 * Presents pattern fill settings stored in the object referenced by PyObjId as an
 * IPatternFillSettings implementation. Each accessor calls its own getter or setter entry in
 * PyTpApi_IPattern_3E65C5FD with PyObjId, a value pointer and an exception slot. Any result other
 * than 1 counts as failure and throws the exception from
 * PyExceptionFactory.CallbackInvalidOperation, and the exception slot is released in a finally
 * block. Plain numbers and booleans pass straight through, while strings and the pattern data are
 * converted through GenericMarshaler and SiApiArray_1C150A13. A setter releases its converted
 * handle itself only when conversion throws. No fields are declared, so nothing is cached between
 * calls.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.WrpGen.Generic;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
  /// <summary>
  /// Holds no state beyond the inherited PyObjId; all values live in the referenced object.
  /// </summary>
  internal class RwpCs_IPattern_3E65C5FD : PyObjectHolder, IPatternFillSettings, IFillSettings 
  {
    /// <summary>
    /// Angle is a double, passed without conversion or range check in either direction.
    /// </summary>
    public unsafe double Angle 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          double ret_val = default;
          // A return of 1 is the only success value; the double in ret_val is returned only after
          // that check.
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_Angle.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return ret_val;
        }
        finally
        {
          // Releases any exception reference the entry stored, both on success and after the
          // throw.
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_Angle.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Linked crosses as int. True is sent as 1 and false as 0, and any non-zero result reads back
    /// as true.
    /// </summary>
    public unsafe bool Linked 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_Linked.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return Convert.ToBoolean(ret_val);
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_Linked.Value(this.PyObjId, Convert.ToInt32(value), &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Scale is a double in this interface and is passed through unchanged.
    /// </summary>
    public unsafe double Scale 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          double ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_Scale.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return ret_val;
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_Scale.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// For this string property, the getter receives a PyStringArg structure rather than a handle,
    /// and the setter sends a handle built from the managed string.
    /// </summary>
    public unsafe string PointType 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          PyStringArg ret_val;
          ret_val = default;
          // The entry fills ret_val in place. It is converted only after the success check, so a
          // failed call never produces a string.
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_PointType.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // GenericMarshaler.ToString reads the structure through its address to build the managed
          // string returned to the caller.
          return GenericMarshaler.ToString(&ret_val);
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        nint arg_value;
        arg_value = default;
        var exc_retval = IntPtr.Zero;
        // Stays true until FromString returns, so the finally block frees arg_value only when
        // conversion itself throws. After that point the handle is never released here, even if
        // the setter entry fails.
        bool XCT_AGR_arg_value = true;
        try
        {
          // Passes PyExceptionOrigin.PyCallback, the same origin argument used when PatternData's
          // getter converts its array.
          arg_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          XCT_AGR_arg_value = false;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_PointType.Value(this.PyObjId, arg_value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          // String handles are released with ExchangeHost.PyXdecRef, whereas the object handle in
          // PatternData's setter goes through GenericMarshaler.XcFreeInstance. Each release call
          // must stay paired with its own conversion call.
          if (XCT_AGR_arg_value)
            ExchangeHost.PyXdecRef(arg_value);
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Same string contract as PointType: a PyStringArg on read and a handle from FromString on
    /// write.
    /// </summary>
    public unsafe string PatternName 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          PyStringArg ret_val;
          ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_PatternName.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToString(&ret_val);
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        nint arg_value;
        arg_value = default;
        var exc_retval = IntPtr.Zero;
        bool XCT_AGR_arg_value = true;
        try
        {
          arg_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          XCT_AGR_arg_value = false;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_PatternName.Value(this.PyObjId, arg_value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (XCT_AGR_arg_value)
            ExchangeHost.PyXdecRef(arg_value);
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Same string contract as PointType and PatternName.
    /// </summary>
    public unsafe string PatternId 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          PyStringArg ret_val;
          ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_PatternId.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToString(&ret_val);
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        nint arg_value;
        arg_value = default;
        var exc_retval = IntPtr.Zero;
        bool XCT_AGR_arg_value = true;
        try
        {
          arg_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          XCT_AGR_arg_value = false;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_PatternId.Value(this.PyObjId, arg_value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (XCT_AGR_arg_value)
            ExchangeHost.PyXdecRef(arg_value);
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Unlike the gradient settings, the pattern offsets are int values, passed unchanged in both
    /// directions.
    /// </summary>
    public unsafe int HorizontalOffset 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_HorizontalOffset.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return ret_val;
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_HorizontalOffset.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Same int contract as HorizontalOffset.
    /// </summary>
    public unsafe int VerticalOffset 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_VerticalOffset.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return ret_val;
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_VerticalOffset.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// For this array property, reads arrive as a VariantArg and are rebuilt as int[], while writes
    /// send the array as an object handle.
    /// </summary>
    public unsafe int[] PatternData 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          VariantArg ret_val;
          ret_val = default;
          // A result other than 1 throws before ToProtoArray runs, so an unfilled VariantArg is
          // never converted.
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_PatternData.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // SiApiArray_1C150A13.ToProtoArray converts the VariantArg into the int[] handed to the
          // caller, with PyExceptionOrigin.PyCallback as the origin argument.
          return SiApiArray_1C150A13.ToProtoArray(&ret_val, PyExceptionOrigin.PyCallback);
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        nint arg_value;
        arg_value = default;
        var exc_retval = IntPtr.Zero;
        bool XCT_AGR_arg_value = true;
        try
        {
          // The whole array is converted in a single FromObjInstance call.
          arg_value = GenericMarshaler.FromObjInstance(value);
          XCT_AGR_arg_value = false;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_PatternData.Value(this.PyObjId, arg_value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          // The flag is still set here only when FromObjInstance threw, in which case arg_value
          // still holds its default.
          if (XCT_AGR_arg_value)
            GenericMarshaler.XcFreeInstance(arg_value);
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Width and height are plain int values; nothing here checks them against the length of
    /// PatternData.
    /// </summary>
    public unsafe int PatternWidth 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_PatternWidth.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return ret_val;
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_PatternWidth.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    public unsafe int PatternHeight 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_PatternHeight.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return ret_val;
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Set_PatternHeight.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Read-only: there is no setter, so the fill type comes only from the referenced object.
    /// </summary>
    public unsafe FillType FillType 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IPattern_3E65C5FD.PyField_000_Get_FillType.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return (FillType)ret_val;
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }
  }
}
