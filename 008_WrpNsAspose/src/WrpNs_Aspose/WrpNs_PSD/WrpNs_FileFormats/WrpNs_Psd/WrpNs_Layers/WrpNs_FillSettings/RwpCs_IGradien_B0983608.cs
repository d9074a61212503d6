/*
 * Presents gradient fill settings stored in the object referenced by PyObjId as an
 * IGradientFillSettings implementation. Every accessor forwards to its own getter or setter entry
 * in PyTpApi_IGradien_B0983608, passing PyObjId, a pointer for the value and a pointer that may
 * receive an exception reference. A result other than 1 makes the accessor throw the exception
 * from PyExceptionFactory.CallbackInvalidOperation. On every path, exc_retval is handed to
 * ExchangeHost.PyXdecRef in a finally block. The class declares no fields, so nothing is cached:
 * each read and each write reaches the referenced object again.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.Gradient;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
  /// <summary>
  /// Implements both interfaces over the PyObjId inherited from PyObjectHolder; all property values
  /// live in the referenced object.
  /// </summary>
  internal class RwpCs_IGradien_B0983608 : PyObjectHolder, IGradientFillSettings, IFillSettings 
  {
    /// <summary>
    /// Booleans cross the boundary as int. The setter sends Convert.ToInt32(value), which is 1 for
    /// true and 0 for false. The getter maps any non-zero result to true, so a returned 2 still
    /// reads as true.
    /// </summary>
    public unsafe bool AlignWithLayer 
    { 
      get 
      {
        // Starts at zero so the finally block has a defined value to pass on even when the entry
        // never writes one.
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          // The entry writes the flag into ret_val and reports success by returning exactly 1. The
          // value is read only after that check, so a failing call never yields the default 0 as
          // false.
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_AlignWithLayer.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return Convert.ToBoolean(ret_val);
        }
        finally
        {
          // Runs both on success and after the throw above, so any exception reference written
          // into exc_retval is released before control leaves the getter.
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
      set 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          // Setters follow the same contract as getters, but they pass the value directly and need
          // no result slot.
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_AlignWithLayer.Value(this.PyObjId, Convert.ToInt32(value), &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    public unsafe bool Dither 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_Dither.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_Dither.Value(this.PyObjId, Convert.ToInt32(value), &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    public unsafe bool Reverse 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_Reverse.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_Reverse.Value(this.PyObjId, Convert.ToInt32(value), &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Angle and both offsets travel as double with no conversion. No range check is made here, so
    /// the value is passed exactly as given.
    /// </summary>
    public unsafe double Angle 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          double ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_Angle.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_Angle.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Unlike the offsets, Scale is passed as int, unchanged in both directions.
    /// </summary>
    public unsafe int Scale 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_Scale.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_Scale.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    public unsafe double HorizontalOffset 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          double ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_HorizontalOffset.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_HorizontalOffset.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    public unsafe double VerticalOffset 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          double ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_VerticalOffset.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_VerticalOffset.Value(this.PyObjId, value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// The enum crosses as its int value and is cast back without validation. A number that matches
    /// no named GradientType member is therefore returned as an unnamed enum value rather than
    /// rejected.
    /// </summary>
    public unsafe GradientType GradientType 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_GradientType.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return (GradientType)ret_val;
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
          // (Int32)(value) sends the enum's underlying number, mirroring the cast in the getter.
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_GradientType.Value(this.PyObjId, (Int32)(value), &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// This property holds an object, so the entry returns a handle that GenericMarshaler turns
    /// into a managed instance.
    /// </summary>
    public unsafe BaseGradient Gradient 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          nint ret_val;
          ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_Gradient.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // ToObjInstance resolves the handle, and the result is cast to BaseGradient. If the
          // resolved object is of another type, the cast throws InvalidCastException out of the
          // getter.
          return (BaseGradient)GenericMarshaler.ToObjInstance(ret_val);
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
        // Tracks whether the finally block still owns arg_value. It starts true, so a throw from
        // FromObjInstance reaches the free call.
        bool XCT_AGR_arg_value = true;
        try
        {
          arg_value = GenericMarshaler.FromObjInstance(value);
          // Cleared right after conversion succeeds, so from here on the finally block never frees
          // arg_value, whatever the setter entry returns.
          XCT_AGR_arg_value = false;
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_Gradient.Value(this.PyObjId, arg_value, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (XCT_AGR_arg_value)
            GenericMarshaler.XcFreeInstance(arg_value);
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// InterpolationMethod crosses as uint, unlike GradientType, which crosses as int. Both
    /// directions cast between the enum and uint without checking the value.
    /// </summary>
    public unsafe InterpolationMethod InterpolationMethod 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          uint ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_InterpolationMethod.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return (InterpolationMethod)ret_val;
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
          if (PyTpApi_IGradien_B0983608.PyField_000_Set_InterpolationMethod.Value(this.PyObjId, (UInt32)(value), &exc_retval) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(exc_retval);
        }
      }
    }

    /// <summary>
    /// Read-only here: there is no setter, so the fill type comes only from the referenced object.
    /// </summary>
    public unsafe FillType FillType 
    { 
      get 
      {
        var exc_retval = IntPtr.Zero;
        try
        {
          int ret_val = default;
          if (PyTpApi_IGradien_B0983608.PyField_000_Get_FillType.Value(this.PyObjId, &ret_val, &exc_retval) != 1)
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
