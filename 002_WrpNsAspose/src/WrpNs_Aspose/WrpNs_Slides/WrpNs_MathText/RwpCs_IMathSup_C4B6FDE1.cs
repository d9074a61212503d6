/*
 * Presents an object reached through the PyObjId handle as an Aspose.Slides
 * IMathSuperscriptElement by forwarding every member to its own function pointer in
 * PyTpApi_IMathSup_C4B6FDE1, with one field per overload. Each member converts its .NET arguments
 * to native values and passes them with PyObjId, an out VariantArg and zeroed reference slots. It
 * treats any return code but 1 as failure and converts the out value back into an interface. A
 * finally block releases the reference slots, and frees converted inputs only when the call was
 * never reached. The class declares no fields, so calls share only the handle and the function
 * table.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// Implements IMathSuperscriptElement and IMathElement together, so one instance can be passed
  /// wherever either interface is expected. Every result that is itself a math object is turned
  /// back into a .NET interface on the way out, and SetSuperscript names this same class as the
  /// type argument of that conversion.
  /// </summary>
  internal class RwpCs_IMathSup_C4B6FDE1 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathSuperscriptElement, Aspose.Slides.MathText.IMathElement
  {
    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement[] GetChildren()
    {
      /* TC-INVO. */ 
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      // _PyApiOut_ is set to Zero before the try, so the finally hands PyXdecRef a defined value
      // even when the function fails without writing to it.
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        // The out slot starts from its default value and only its address crosses the call; the
        // function fills it, and ToProtoArray then reads it back as an array of IMathElement.
        _outArg_ = default(VariantArg);
        // Methods without parameters receive the address of a single IntPtr, _PyApiOut_, where
        // methods with parameters receive a buffer of slots; this member uses only
        // PyField_000_GetChildren.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_GetChildren.Value(PyObjId, &_outArg_, &_PyApiOut_);
        // Only exactly 1 means success: 0, -1 or 2 all raise the exception built by
        // CallbackInvalidOperation, and the out slot is then never converted.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathElement[] _result_ = SiApiArray_132B89F5.ToProtoArray(&_outArg_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Runs whether the call succeeded, returned a non-1 code or ToProtoArray threw, so the value
      // left in _PyApiOut_ is released once per call on every path.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBlock Join(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The argument is converted into this local, and _PyInpVa1_ points at it before the try, so
      // reading _PyInpVa1_[0] at the call sees whatever FromInstance stored; the default start
      // gives the finally a defined value to free if FromInstance throws.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // The buffer holds one slot per parameter plus one: 2 here, 3 for two-parameter overloads
      // such as Divide with a fraction type, 5 for Integral with four parameters and 9 for
      // ToBorderBox with eight booleans.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      // stackalloc contents are undefined in C#, so each slot is set to Zero; a slot the function
      // never writes is then released as Zero rather than as leftover stack data.
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      // While this flag is true, the finally frees the converted argument; it is cleared only
      // after every input is converted, right before the call.
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        // _PyOutVa1_ is the address the function writes its result to and the same address the
        // converter later reads from.
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // From here on the method no longer frees its inputs, whether the call returns 1, returns
        // another code or the result conversion throws; only the reference slots are released
        // after this point.
        _freeInputs_ = false;
        // The converted element is passed by value, then the out address and the slot buffer; the
        // string overload goes to PyField_001_Join instead of PyField_000_Join.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Join.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        // A code other than 1 throws before the out slot is read; unlike most members here, a
        // successful IMathBlock result is unwrapped with ToDualGensInstance rather than
        // ToTwinOrgnInstance.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBlock _result_ = GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // In this one-argument method the flag is still true only if FromInstance threw, so
        // _inpArg0_ then still holds its default value when it is freed.
        if (_freeInputs_)
        {
          // VariantArg inputs are released with XcFreeInstance, while string and char inputs in
          // other overloads go to PyXdecRef.
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // The bound 2 must equal the stackalloc count above; a smaller bound leaves slots
        // unreleased and a larger one reads past the buffer.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          // Each slot is released whether or not the function wrote to it; unwritten slots still
          // hold Zero from the setup above.
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBlock Join(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // The string is carried as a native IntPtr rather than a VariantArg, and starts at default
      // so the finally can pass it to PyXdecRef even when FromString throws.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots again, one for the single parameter plus one, released by the loop at the end
      // whatever happens.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      // Starts true so that a failure inside FromString still leads to the native string handle
      // being released.
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared only after FromString has returned, so the native string is released here only
        // on the path where the call never happened.
        _freeInputs_ = false;
        // The IntPtr from FromString is passed directly; the result is unwrapped with
        // ToDualGensInstance into an IMathBlock, as in the element overload.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Join.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBlock _result_ = GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True only if FromString threw; _inpStr0_ is then still default and that value is what
        // reaches PyXdecRef.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots on every exit path, including after a non-1 return code has thrown.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Same input handling as Join with an element: the local is read through _PyInpVa1_[0] at
      // the call and freed by this method only if conversion throws.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // One parameter, so 2 reference slots, each zeroed before use.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      // Guards the conversion step only; it has no effect once the call has been made.
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared just before PyField_000_Divide runs; after this the element conversion is not
        // freed by this method.
        _freeInputs_ = false;
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Divide.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        // Success is only 1; the IMathFraction result goes through ToTwinOrgnInstance with
        // RwpCs_IMathFra_EE2C4602 as second type argument, as in all four Divide overloads.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFraction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Reached with true only when FromInstance threw, leaving _inpArg0_ at its default.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // The bound matches the two stackalloc slots above and must change with them.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Native string handle, defaulted so the finally has a defined value for PyXdecRef even if
      // FromString never returns.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for the single string parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // The native string is handed as-is to PyField_001_Divide once this flag is cleared.
        _freeInputs_ = false;
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Divide.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        // Non-1 codes throw; because the flag is already false, the finally then leaves _inpStr0_
        // alone and only releases the slots.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFraction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Only the FromString failure path reaches the release of the string handle.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Two iterations, matching the two-slot buffer of this overload.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Only the element argument needs a VariantArg; the fraction type is an enum cast straight
      // to Int32 at the call, so it needs no conversion step and nothing to free.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two parameters give 3 slots, even though only one of them is converted; the enum still
      // counts toward the buffer size.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      // Covers only the element conversion, since the enum has nothing to release.
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        _freeInputs_ = false;
        // Argument order is element, then the enum as Int32, then the out address and the 3-slot
        // buffer; this overload uses PyField_002_Divide.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_002_Divide.Value(PyObjId, _PyInpVa1_[0], (Int32)(parg_1), _PyOutVa1_, _PyInpRc1_);
        // Any code but 1 throws, and no result conversion takes place.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFraction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True only when FromInstance threw before the call.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Three iterations for the three-slot buffer; this count differs from the one-parameter
        // Divide overloads.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(System.String parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // As in the string overload, the text travels as a native IntPtr; the fraction type again
      // needs no local because it is cast at the call.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Three slots for two parameters, one string and one enum.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      // Protects only the string handle, the sole input that needs release.
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        _freeInputs_ = false;
        // Calls PyField_003_Divide with the string handle and the enum cast to Int32, then the out
        // address and the buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_003_Divide.Value(PyObjId, _inpStr0_, (Int32)(parg_1), _PyOutVa0_, _PyInpRc0_);
        // A failing code throws; the finally then releases only the three slots.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFraction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handle only when FromString threw.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Matches the three-slot stackalloc above.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Takes no arguments, so it follows the GetChildren pattern: a single _PyApiOut_ slot instead
    /// of a buffer and no inputs to free; the IMathDelimiter result is unwrapped with
    /// ToTwinOrgnInstance and RwpCs_IMathDel_4F40E614.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        // Calls PyField_000_Enclose, the field for this overload; the character overload uses
        // PyField_001_Enclose.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Enclose.Value(PyObjId, &_outArg_, &_PyApiOut_);
        // Any code other than 1 throws before the out slot is converted.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathDelimiter _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ on every path out of the try, including a failed conversion.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose(System.Char parg_0, System.Char parg_1)
    {
      /* TC-INVO. */
      IntPtr _inpChr0_;
      // Both characters are converted by FromChar into native IntPtr values; both start at default
      // so the finally can release one that was never assigned.
      _inpChr0_ = default(IntPtr);
      IntPtr _inpChr1_;
      _inpChr1_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Three slots for the two character parameters.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpChr0_ = GenericMarshaler.FromChar(parg_0);
        // If this second conversion throws, _inpChr0_ already holds a converted value and
        // _inpChr1_ is still default; the finally then releases both.
        _inpChr1_ = GenericMarshaler.FromChar(parg_1);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared once both characters are converted, right before the call.
        _freeInputs_ = false;
        // Both characters go to PyField_001_Enclose in parameter order, followed by the out
        // address and the slot buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Enclose.Value(PyObjId, _inpChr0_, _inpChr1_, _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathDelimiter _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Characters are released with PyXdecRef, like strings, not with XcFreeInstance.
        if (_freeInputs_)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpChr0_);
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpChr1_);
        }
        // Releases all three slots on every exit path.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction Function(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The element is converted through DowncastMarshaler.FromInstance into this local, as in the
      // other element overloads.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // One parameter, so 2 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared just before PyField_000_Function runs.
        _freeInputs_ = false;
        // The IMathFunction result is later unwrapped with RwpCs_IMathFun_DEACC45E, the same type
        // argument used by every Function and AsArgumentOfFunction overload.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Function.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Frees the element only if FromInstance threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Two iterations, matching the buffer size.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction Function(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Native string handle for the function text, defaulted for the finally.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // After this point the string handle belongs to no cleanup in this method.
        _freeInputs_ = false;
        // Passes the native string to PyField_001_Function.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Function.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        // Any code but 1 throws before the result is unwrapped.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Reached with true only when FromString threw.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots however the method exits.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Element argument held in a VariantArg read through _PyInpVa1_[0] at the call.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two slots for the single element parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared right before PyField_000_AsArgumentOfFunction is called.
        _freeInputs_ = false;
        // The element is passed by value, then the out address and the slot buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_AsArgumentOfFunction.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Frees the element only when the conversion itself failed.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Bound equals the two stackalloc slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // String argument held as a native IntPtr, defaulted so PyXdecRef receives a defined value
      // if FromString throws.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared only after FromString has returned.
        _freeInputs_ = false;
        // Uses PyField_001_AsArgumentOfFunction, the string field of the five AsArgumentOfFunction
        // overloads.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_AsArgumentOfFunction.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handle only on the FromString failure path.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases the two slots on every path.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
    {
      /* TC-INVO. */
      IntPtr* _PyOutRc0_;
      // Only an enum is passed, so there is nothing to convert or free and no _freeInputs_ flag;
      // the buffer is named _PyOutRc0_ but is used like the input slot buffers, 2 slots for one
      // parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyOutRc0_ = _refBuf_;
      // If the call or the conversion throws, the finally still releases both slots.
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // The enum is cast to Int32 and passed to PyField_002_AsArgumentOfFunction with the out
        // address and the buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_002_AsArgumentOfFunction.Value(PyObjId, (Int32)(parg_0), _PyOutVa0_, _PyOutRc0_);
        // A failing code throws; no input cleanup is needed because none was converted.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Two iterations for the two slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyOutRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, Aspose.Slides.MathText.IMathElement parg_1)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The local is numbered 1 because the element is the second parameter; the first, an enum,
      // is cast at the call and needs no local.
      VariantArg _inpArg1_;
      _inpArg1_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg1_;
      IntPtr* _PyInpRc1_;
      // Two parameters give 3 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg1_ = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        _freeInputs_ = false;
        // Order follows the signature: the enum as Int32, then the element from _PyInpVa1_[0],
        // then the out address and the buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_003_AsArgumentOfFunction.Value(PyObjId, (Int32)(parg_0), _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Frees only the element conversion; the enum never needed one.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg1_);
        }
        // Three iterations for the three-slot buffer.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, System.String parg_1)
    {
      /* TC-INVO. */
      IntPtr _inpStr1_;
      // The string is the second parameter, hence the index 1; the enum before it is cast at the
      // call.
      _inpStr1_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Three slots for enum plus string.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr1_ = GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared after FromString succeeds and before PyField_004_AsArgumentOfFunction runs.
        _freeInputs_ = false;
        // The enum as Int32 comes first, then the native string, matching the parameter order.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_004_AsArgumentOfFunction.Value(PyObjId, (Int32)(parg_0), _inpStr1_, _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathFunction _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Only the string handle is released here, and only if the call was never reached.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr1_);
        }
        // Releases all three slots.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The subscript element is converted into this local before the call.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // From here the converted subscript is no longer freed by this method.
        _freeInputs_ = false;
        // Calls PyField_000_SetSubscript; the IMathSubscriptElement result is unwrapped with
        // RwpCs_IMathSub_093C909C.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_SetSubscript.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathSubscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True only if FromInstance threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Two iterations, matching the buffer.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // The subscript text is held as a native IntPtr, defaulted for the finally.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for the string parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared once the string is converted.
        _freeInputs_ = false;
        // Passes the native string to PyField_001_SetSubscript.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_SetSubscript.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathSubscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handle only when FromString threw.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots on every path.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The superscript element is converted into this local before the call.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared right before PyField_000_SetSuperscript runs.
        _freeInputs_ = false;
        // The IMathSuperscriptElement result is unwrapped with this very class,
        // RwpCs_IMathSup_C4B6FDE1, as the second type argument.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_SetSuperscript.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathSuperscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Frees the element only if its conversion threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Two iterations for the two slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Native string handle for the superscript text, defaulted for the finally.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared after FromString returns.
        _freeInputs_ = false;
        // Calls PyField_001_SetSuperscript, and the result is again converted with this class as
        // type argument.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_SetSuperscript.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathSuperscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Only the FromString failure path releases the string handle.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots however the method exits.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Two element arguments each get their own VariantArg and pointer, _PyInpVa1_ for the first
      // and _PyInpVa2_ for the second.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      VariantArg* _PyInpVa2_;
      VariantArg _inpArg1_;
      _inpArg1_ = default(VariantArg);
      _PyInpVa2_ = &_inpArg1_;
      IntPtr* _PyInpRc1_;
      // Two parameters give 3 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      // Covers both element conversions until the call.
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // If this second conversion throws, _inpArg0_ is already converted and _inpArg1_ is still
        // default; the finally frees both.
        _inpArg1_ = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared only after both elements are converted.
        _freeInputs_ = false;
        // Both elements are passed by value in parameter order; the result is unwrapped with
        // RwpCs_IMathRig_4064C3F1 into an IMathRightSubSuperscriptElement.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_SetSubSuperscriptOnTheRight.Value(PyObjId, _PyInpVa1_[0], _PyInpVa2_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathRightSubSuperscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True when either FromInstance call threw.
        if (_freeInputs_)
        {
          // Both frees run even when only the first input was converted; the second then receives
          // its default value.
          GenericMarshaler.XcFreeInstance(_inpArg0_);
          GenericMarshaler.XcFreeInstance(_inpArg1_);
        }
        // Three iterations for the three slots.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(System.String parg_0, System.String parg_1)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Two native string handles, both defaulted so either can be released if the other
      // conversion fails.
      _inpStr0_ = default(IntPtr);
      IntPtr _inpStr1_;
      _inpStr1_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Three slots for two string parameters.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // If this call throws, _inpStr0_ is already converted and _inpStr1_ is still default; the
        // finally releases both with PyXdecRef.
        _inpStr1_ = GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared only after both strings are converted.
        _freeInputs_ = false;
        // Both strings go to PyField_001_SetSubSuperscriptOnTheRight in parameter order.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_SetSubSuperscriptOnTheRight.Value(PyObjId, _inpStr0_, _inpStr1_, _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathRightSubSuperscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True only when one of the two FromString calls threw.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr1_);
        }
        // Releases all three slots on every path.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Same two-element setup as SetSubSuperscriptOnTheRight, each element with its own local and
      // pointer.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      VariantArg* _PyInpVa2_;
      VariantArg _inpArg1_;
      _inpArg1_ = default(VariantArg);
      _PyInpVa2_ = &_inpArg1_;
      IntPtr* _PyInpRc1_;
      // Three slots for two parameters.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // A throw here leaves the first element converted and the second default, and the finally
        // frees both.
        _inpArg1_ = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared after both conversions succeed.
        _freeInputs_ = false;
        // Calls PyField_000_SetSubSuperscriptOnTheLeft; the result is unwrapped with
        // RwpCs_IMathLef_633A5AB8 into an IMathLeftSubSuperscriptElement.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_SetSubSuperscriptOnTheLeft.Value(PyObjId, _PyInpVa1_[0], _PyInpVa2_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathLeftSubSuperscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True when either element conversion threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
          GenericMarshaler.XcFreeInstance(_inpArg1_);
        }
        // Matches the three-slot buffer.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(System.String parg_0, System.String parg_1)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Two native string handles, defaulted before the try.
      _inpStr0_ = default(IntPtr);
      IntPtr _inpStr1_;
      _inpStr1_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Three slots for two strings.
      IntPtr* _refBuf_ = stackalloc IntPtr[3];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // On a throw here, the finally releases the first string and the still-default second one.
        _inpStr1_ = GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared after both strings are converted.
        _freeInputs_ = false;
        // Passes both strings to PyField_001_SetSubSuperscriptOnTheLeft.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_SetSubSuperscriptOnTheLeft.Value(PyObjId, _inpStr0_, _inpStr1_, _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathLeftSubSuperscriptElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases both string handles only if a conversion failed.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr1_);
        }
        // Three iterations, matching the stackalloc above.
        for (int _idx_ = 0; _idx_ < 3; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRadical Radical(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Element argument held in a VariantArg, read at the call through _PyInpVa1_[0].
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared right before PyField_000_Radical.
        _freeInputs_ = false;
        // The IMathRadical result is unwrapped with RwpCs_IMathRad_4C50F3DC.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Radical.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathRadical _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Frees the element only if FromInstance threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Two iterations for two slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRadical Radical(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Native string handle for the radical text, defaulted for the finally.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared after FromString returns.
        _freeInputs_ = false;
        // Calls PyField_001_Radical with the native string.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Radical.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathRadical _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handle only on the conversion failure path.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots on every path.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The limit element is converted into this local before the call.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared right before PyField_000_SetUpperLimit runs.
        _freeInputs_ = false;
        // The IMathLimit result uses RwpCs_IMathLim_B9594178, the same type argument as both
        // SetLowerLimit overloads.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_SetUpperLimit.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathLimit _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True only if the element conversion threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Two iterations for the two slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Native string handle for the upper limit, defaulted for the finally.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared after FromString succeeds.
        _freeInputs_ = false;
        // Calls PyField_001_SetUpperLimit with the native string.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_SetUpperLimit.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathLimit _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handle only if FromString threw.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots on every path.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(Aspose.Slides.MathText.IMathElement parg_0)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Same single-element setup as SetUpperLimit, but bound to the lower-limit fields.
      VariantArg _inpArg0_;
      _inpArg0_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg0_;
      IntPtr* _PyInpRc1_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg0_ = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared right before the call.
        _freeInputs_ = false;
        // Uses PyField_000_SetLowerLimit; the result is unwrapped like SetUpperLimit's.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_SetLowerLimit.Value(PyObjId, _PyInpVa1_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathLimit _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Frees the element only if its conversion failed.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg0_);
        }
        // Two iterations, matching the buffer.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(System.String parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpStr0_;
      // Native string handle for the lower limit.
      _inpStr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr0_ = GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared after FromString returns.
        _freeInputs_ = false;
        // Passes the native string to PyField_001_SetLowerLimit.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_SetLowerLimit.Value(PyObjId, _inpStr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathLimit _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handle only on the failure path before the call.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr0_);
        }
        // Releases both slots however the method exits.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The operator type is cast at the call, so only the second and third parameters need
      // locals, hence the indices 1 and 2.
      VariantArg _inpArg1_;
      _inpArg1_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg1_;
      VariantArg* _PyInpVa2_;
      VariantArg _inpArg2_;
      _inpArg2_ = default(VariantArg);
      _PyInpVa2_ = &_inpArg2_;
      IntPtr* _PyInpRc1_;
      // Three parameters give 4 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[4];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg1_ = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // If this throws, _inpArg1_ is converted and _inpArg2_ is still default; the finally frees
        // both.
        _inpArg2_ = DowncastMarshaler.FromInstance(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared only after both elements are converted.
        _freeInputs_ = false;
        // Order follows the signature: operator type as Int32, then the two elements; the
        // IMathNaryOperator result is unwrapped with RwpCs_IMathNar_00085407, as in every Integral
        // overload.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Nary.Value(PyObjId, (Int32)(parg_0), _PyInpVa1_[0], _PyInpVa2_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True when either element conversion threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg1_);
          GenericMarshaler.XcFreeInstance(_inpArg2_);
        }
        // Four iterations for the four slots.
        for (int _idx_ = 0; _idx_ < 4; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, System.String parg_1, System.String parg_2)
    {
      /* TC-INVO. */
      IntPtr _inpStr1_;
      // Two native string handles for the second and third parameters.
      _inpStr1_ = default(IntPtr);
      IntPtr _inpStr2_;
      // Defaulted so the finally can release it even if it was never assigned.
      _inpStr2_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Four slots for three parameters.
      IntPtr* _refBuf_ = stackalloc IntPtr[4];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr1_ = GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // A throw here leaves _inpStr1_ converted and _inpStr2_ default, and both reach PyXdecRef.
        _inpStr2_ = GenericMarshaler.FromString(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared once both strings are converted.
        _freeInputs_ = false;
        // The operator type is cast to Int32 and passed before the two native strings.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Nary.Value(PyObjId, (Int32)(parg_0), _inpStr1_, _inpStr2_, _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases both string handles only if a conversion failed.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr1_);
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr2_);
        }
        // Releases all four slots.
        for (int _idx_ = 0; _idx_ < 4; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Parameterless like GetChildren: one _PyApiOut_ slot, no inputs; the IMathArray result is
    /// unwrapped with RwpCs_IMathArr_2D737182.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathArray ToMathArray()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        // Calls PyField_000_ToMathArray with the handle, the out address and the address of
        // _PyApiOut_.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_ToMathArray.Value(PyObjId, &_outArg_, &_PyApiOut_);
        // Any code but 1 throws before the result is converted.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathArray _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ on every path.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // The integral type and the limit location are enums cast at the call, so only the two
      // elements need locals.
      VariantArg _inpArg1_;
      _inpArg1_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg1_;
      VariantArg* _PyInpVa2_;
      VariantArg _inpArg2_;
      _inpArg2_ = default(VariantArg);
      _PyInpVa2_ = &_inpArg2_;
      IntPtr* _PyInpRc1_;
      // Four parameters give 5 slots, the largest buffer among the Integral overloads.
      IntPtr* _refBuf_ = stackalloc IntPtr[5];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _refBuf_[4] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg1_ = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // A throw here leaves _inpArg1_ converted and _inpArg2_ default; the finally frees both.
        _inpArg2_ = DowncastMarshaler.FromInstance(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared only after both elements are converted.
        _freeInputs_ = false;
        // Arguments follow the signature: integral type as Int32, two elements, then the limit
        // location as Int32, the out address and the buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Integral.Value(PyObjId, (Int32)(parg_0), _PyInpVa1_[0], _PyInpVa2_[0], (Int32)(parg_3), _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True when either element conversion threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg1_);
          GenericMarshaler.XcFreeInstance(_inpArg2_);
        }
        // Five iterations, matching the five-slot stackalloc.
        for (int _idx_ = 0; _idx_ < 5; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
    {
      /* TC-INVO. */
      VariantArg* _PyInpVa1_;
      // Same as the four-parameter element overload without the limit location.
      VariantArg _inpArg1_;
      _inpArg1_ = default(VariantArg);
      _PyInpVa1_ = &_inpArg1_;
      VariantArg* _PyInpVa2_;
      VariantArg _inpArg2_;
      _inpArg2_ = default(VariantArg);
      _PyInpVa2_ = &_inpArg2_;
      IntPtr* _PyInpRc1_;
      // Three parameters give 4 slots, one fewer than the overload with a limit location.
      IntPtr* _refBuf_ = stackalloc IntPtr[4];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpArg1_ = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // On a throw here the finally frees the converted first element and the default second
        // one.
        _inpArg2_ = DowncastMarshaler.FromInstance(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared after both conversions.
        _freeInputs_ = false;
        // Calls PyField_001_Integral with the integral type as Int32 and the two elements.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Integral.Value(PyObjId, (Int32)(parg_0), _PyInpVa1_[0], _PyInpVa2_[0], _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // True only if an element conversion threw.
        if (_freeInputs_)
        {
          GenericMarshaler.XcFreeInstance(_inpArg1_);
          GenericMarshaler.XcFreeInstance(_inpArg2_);
        }
        // Four iterations for four slots.
        for (int _idx_ = 0; _idx_ < 4; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0)
    {
      /* TC-INVO. */
      IntPtr* _PyOutRc0_;
      // Only an enum is passed, so no flag and no input cleanup; the 2 slots are still released in
      // the finally.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyOutRc0_ = _refBuf_;
      // A throw from the call or the conversion still reaches the slot release.
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Calls PyField_002_Integral with the integral type cast to Int32.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_002_Integral.Value(PyObjId, (Int32)(parg_0), _PyOutVa0_, _PyOutRc0_);
        // Any code but 1 throws.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Two iterations for the two slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyOutRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, System.String parg_1, System.String parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
    {
      /* TC-INVO. */
      IntPtr _inpStr1_;
      // String versions of the two limits, each a native IntPtr defaulted for the finally.
      _inpStr1_ = default(IntPtr);
      IntPtr _inpStr2_;
      _inpStr2_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Four parameters give 5 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[5];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _refBuf_[4] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr1_ = GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // If this throws, the first string is already converted and the second is default; both
        // are released.
        _inpStr2_ = GenericMarshaler.FromString(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared after both strings are converted.
        _freeInputs_ = false;
        // Integral type and limit location are cast to Int32 around the two native strings,
        // matching the parameter order.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_003_Integral.Value(PyObjId, (Int32)(parg_0), _inpStr1_, _inpStr2_, (Int32)(parg_3), _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases both string handles only if a conversion failed.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr1_);
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr2_);
        }
        // Five iterations for the five slots.
        for (int _idx_ = 0; _idx_ < 5; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, System.String parg_1, System.String parg_2)
    {
      /* TC-INVO. */
      IntPtr _inpStr1_;
      // Same as the previous overload without the limit location.
      _inpStr1_ = default(IntPtr);
      IntPtr _inpStr2_;
      _inpStr2_ = default(IntPtr);
      IntPtr* _PyInpRc1_;
      // Three parameters give 4 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[4];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _PyInpRc1_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpStr1_ = GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        // A throw here releases the converted first string and the default second one.
        _inpStr2_ = GenericMarshaler.FromString(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa1_;
        _PyOutVa1_ = &_outArg_;
        // Cleared once both strings are converted.
        _freeInputs_ = false;
        // Calls PyField_004_Integral, the last of the five Integral fields.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_004_Integral.Value(PyObjId, (Int32)(parg_0), _inpStr1_, _inpStr2_, _PyOutVa1_, _PyInpRc1_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathNaryOperator _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(_PyOutVa1_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the string handles only on the failure path before the call.
        if (_freeInputs_)
        {
          /* TC-CLNU. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr1_);
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpStr2_);
        }
        // Four iterations, matching the stackalloc.
        for (int _idx_ = 0; _idx_ < 4; _idx_++)
        {
          /* TC-CLVA. */
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc1_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathAccent Accent(System.Char parg_0)
    {
      /* TC-INVO. */
      IntPtr _inpChr0_;
      // The accent character is converted by FromChar into a native IntPtr, defaulted for the
      // finally.
      _inpChr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Two slots for one parameter.
      IntPtr* _refBuf_ = stackalloc IntPtr[2];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpChr0_ = GenericMarshaler.FromChar(parg_0);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared after FromChar returns.
        _freeInputs_ = false;
        // The IMathAccent result is unwrapped with RwpCs_IMathAcc_2AB4CBFC.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Accent.Value(PyObjId, _inpChr0_, _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathAccent _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the character only if FromChar threw.
        if (_freeInputs_)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpChr0_);
        }
        // Two iterations for two slots.
        for (int _idx_ = 0; _idx_ < 2; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Parameterless; the IMathBar result is unwrapped with RwpCs_IMathBar_3527B162, the same type
    /// argument as Underbar, though the two call different fields.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBar Overbar()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        // Calls PyField_000_Overbar with the out address and the address of _PyApiOut_.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Overbar.Value(PyObjId, &_outArg_, &_PyApiOut_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBar _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ on every path.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Parameterless counterpart of Overbar that calls PyField_000_Underbar instead.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBar Underbar()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Underbar.Value(PyObjId, &_outArg_, &_PyApiOut_);
        // Any code but 1 throws before conversion.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBar _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ whatever the outcome.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Parameterless overload; the IMathGroupingCharacter result is unwrapped with
    /// RwpCs_IMathGro_5A6C86BE.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        // Calls PyField_000_Group; the three-parameter overload uses PyField_001_Group.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Group.Value(PyObjId, &_outArg_, &_PyApiOut_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathGroupingCharacter _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ on every path.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group(System.Char parg_0, Aspose.Slides.MathText.MathTopBotPositions parg_1, Aspose.Slides.MathText.MathTopBotPositions parg_2)
    {
      /* TC-INVO. */
      IntPtr _inpChr0_;
      // Only the character needs a native handle; the two position enums are cast at the call.
      _inpChr0_ = default(IntPtr);
      IntPtr* _PyInpRc0_;
      // Three parameters give 4 slots.
      IntPtr* _refBuf_ = stackalloc IntPtr[4];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _PyInpRc0_ = _refBuf_;
      Boolean _freeInputs_;
      _freeInputs_ = true;
      try
      {
        /* TC-INPU. */
        _inpChr0_ = GenericMarshaler.FromChar(parg_0);
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // Cleared after FromChar returns.
        _freeInputs_ = false;
        // Passes the character, then both positions as Int32 in parameter order.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_Group.Value(PyObjId, _inpChr0_, (Int32)(parg_1), (Int32)(parg_2), _PyOutVa0_, _PyInpRc0_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathGroupingCharacter _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Releases the character only if FromChar threw.
        if (_freeInputs_)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_inpChr0_);
        }
        // Four iterations for four slots.
        for (int _idx_ = 0; _idx_ < 4; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyInpRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Parameterless overload; the IMathBorderBox result is unwrapped with RwpCs_IMathBor_B5577D78.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        // Calls PyField_000_ToBorderBox with the out address and the address of _PyApiOut_.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_ToBorderBox.Value(PyObjId, &_outArg_, &_PyApiOut_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBorderBox _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ on every path.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-METHOD PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox(System.Boolean parg_0, System.Boolean parg_1, System.Boolean parg_2, System.Boolean parg_3, System.Boolean parg_4, System.Boolean parg_5, System.Boolean parg_6, System.Boolean parg_7)
    {
      /* TC-INVO. */
      IntPtr* _PyOutRc0_;
      // Eight booleans give 9 slots, the largest buffer in this class; none of them needs
      // conversion or release.
      IntPtr* _refBuf_ = stackalloc IntPtr[9];
      _refBuf_[0] = System.IntPtr.Zero;
      _refBuf_[1] = System.IntPtr.Zero;
      _refBuf_[2] = System.IntPtr.Zero;
      _refBuf_[3] = System.IntPtr.Zero;
      _refBuf_[4] = System.IntPtr.Zero;
      _refBuf_[5] = System.IntPtr.Zero;
      _refBuf_[6] = System.IntPtr.Zero;
      _refBuf_[7] = System.IntPtr.Zero;
      _refBuf_[8] = System.IntPtr.Zero;
      _PyOutRc0_ = _refBuf_;
      // No _freeInputs_ flag, because the booleans are passed directly.
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        VariantArg* _PyOutVa0_;
        _PyOutVa0_ = &_outArg_;
        // The eight booleans are passed as-is in parameter order, with no cast, before the out
        // address and the buffer.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_001_ToBorderBox.Value(PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, _PyOutVa0_, _PyOutRc0_);
        // Any code but 1 throws; the finally still releases all nine slots.
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBorderBox _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(_PyOutVa0_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
        // Nine iterations, matching the nine-slot stackalloc.
        for (int _idx_ = 0; _idx_ < 9; _idx_++)
        {
          Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyOutRc0_[_idx_]);
        }
      }
    }

    /// <summary>
    /// Parameterless; the IMathBox result is unwrapped with RwpCs_IMathBox_B19E46FD.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBox ToBox()
    {
      /* TC-INVO. */
      IntPtr _PyApiOut_ = System.IntPtr.Zero;
      try
      {
        /* TC-OUTP. */
        VariantArg _outArg_;
        _outArg_ = default(VariantArg);
        // Calls PyField_000_ToBox with the out address and the address of _PyApiOut_.
        System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_ToBox.Value(PyObjId, &_outArg_, &_PyApiOut_);
        if (retCode != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        /* TC-RVAL. */
        Aspose.Slides.MathText.IMathBox _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&_outArg_);
        /* TC-CODA. */
        return _result_;
      }
      finally
      {
      // Releases _PyApiOut_ on every path.
      Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
      }
    }

    /// <summary>
    /// Generated instance member. MIXIN-GETTER PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement Base
    {
      // Each read makes a fresh call to PyField_000_Get_Base; this class stores no copy of the
      // value.
      get
      {
        /* TC-INVO. */
        IntPtr _PyApiOut_ = System.IntPtr.Zero;
        try
        {
          /* TC-OUTP. */
          VariantArg _outArg_;
          _outArg_ = default(VariantArg);
          System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Get_Base.Value(PyObjId, &_outArg_, &_PyApiOut_);
          // Any code but 1 throws; the IMathElement result is unwrapped with
          // RwpCs_IMathEle_62A7DA02.
          if (retCode != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          /* TC-RVAL. */
          Aspose.Slides.MathText.IMathElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_outArg_);
          /* TC-CODA. */
          return _result_;
        }
        finally
        {
        // Releases _PyApiOut_ on every path out of the getter.
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
        }
      }
    }
    /// <summary>
    /// Generated instance member. MIXIN-GETTER PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement Superscript
    {
      // Each read calls PyField_000_Get_Superscript again; nothing is kept between reads.
      get
      {
        /* TC-INVO. */
        IntPtr _PyApiOut_ = System.IntPtr.Zero;
        try
        {
          /* TC-OUTP. */
          VariantArg _outArg_;
          _outArg_ = default(VariantArg);
          System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Get_Superscript.Value(PyObjId, &_outArg_, &_PyApiOut_);
          // Failure throws before the out slot is unwrapped with RwpCs_IMathEle_62A7DA02.
          if (retCode != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          /* TC-RVAL. */
          Aspose.Slides.MathText.IMathElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_outArg_);
          /* TC-CODA. */
          return _result_;
        }
        finally
        {
        // Releases _PyApiOut_ whatever the outcome.
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
        }
      }
    }
    /// <summary>
    /// Generated instance member. MIXIN-GETTER PROXY.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement AsIMathElement
    {
      // Fetched through its own field, PyField_000_Get_AsIMathElement, rather than returning this
      // instance, so each read crosses the call again.
      get
      {
        /* TC-INVO. */
        IntPtr _PyApiOut_ = System.IntPtr.Zero;
        try
        {
          /* TC-OUTP. */
          VariantArg _outArg_;
          _outArg_ = default(VariantArg);
          System.Int32 retCode = PyTpApi_IMathSup_C4B6FDE1.PyField_000_Get_AsIMathElement.Value(PyObjId, &_outArg_, &_PyApiOut_);
          // Any code but 1 throws; the result uses the same type argument as Base and Superscript.
          if (retCode != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          /* TC-RVAL. */
          Aspose.Slides.MathText.IMathElement _result_ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_outArg_);
          /* TC-CODA. */
          return _result_;
        }
        finally
        {
        // Releases _PyApiOut_ on every path.
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_PyApiOut_);
        }
      }
    }

  }
}
