/*
 * Implements Aspose.Slides.MathText.IMathNaryOperator for an object identified by PyObjId by
 * forwarding every method and property accessor to a matching function entry on
 * PyTpApi_IMathNar_00085407. Each member runs the same sequence: marshal the .NET arguments, call
 * the entry's Value with PyObjId and output locations, throw unless the status is 1, convert the
 * result back to a .NET object, and release references in a finally block. Overloads of one member
 * use separately numbered entries, so PyField_000_Divide and PyField_003_Divide are different
 * callables. Several members return instances whose holder type is this same class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  // Wrapper holder (py->cs)
  internal class RwpCs_IMathNar_00085407: PyObjectHolder, Aspose.Slides.MathText.IMathNaryOperator
  {
    /// <summary>
    /// Reads the children through PyField_000_GetChildren and turns the returned VariantArg into a
    /// managed IMathElement array with SiApiArray_132B89F5.ToProtoArray. It is the only member here
    /// whose result does not go through GenericMarshaler.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement[] GetChildren()
    {
      // Receives the one extra reference the callback hands back. It starts at IntPtr.Zero, so the
      // finally block holds a defined value even when the call fails before writing to it.
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          // The callback reports success only by returning 1. Any other status becomes the
          // exception from CallbackInvalidOperation, and because the throw is inside the try,
          // _rval1 is still released.
          if (PyTpApi_IMathNar_00085407.PyField_000_GetChildren.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // The array is built inside the try, so _rval1 is released only after the conversion has
        // finished, not before it.
        return SiApiArray_132B89F5.ToProtoArray(&_rval0, PyExceptionOrigin.PyCallback);
      }
      finally
      {
        // Runs on success, on a failed status and on a conversion error alike, so the extra
        // reference never outlives the call.
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Forwards Join with an element argument to PyField_000_Join. DowncastMarshaler turns the
    /// element into a VariantArg, and the callback writes the joined block into _rval0.
    /// GenericMarshaler.ToDualGensInstance converts it into an IMathBlock; this is the only
    /// conversion among these members that takes a single type argument.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBlock Join(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      // Output slots for references the callback hands back, sized as the parameter count plus
      // one, so one parameter gives 1+1 = 2 slots. Every slot starts at IntPtr.Zero, so the
      // finally loop can visit all of them whether or not the callback filled them.
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      // Stays true while this method still owns the marshaled argument; the finally block frees
      // _ops0 only in that state.
      var _ownxm0 = true;
      try
      {
        // If marshaling throws here, _ownxm0 is still true and _ops0 still holds its default, so
        // the finally block passes that default to XcFreeInstance.
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        // Cleared before the callback runs. From here on the finally block no longer frees _ops0,
        // whether the call succeeds, returns a status other than 1, or the conversion below
        // throws.
        _ownxm0 = false;
        {
          // PyField_000_Join is the entry for the element overload; the string overload below
          // calls PyField_001_Join under the same status rule.
          if (PyTpApi_IMathNar_00085407.PyField_000_Join.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&_rval0);
      }
      finally
      {
        // The flag can only still be true here when DowncastMarshaler failed, because it is
        // cleared right after marshaling.
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        // The loop bound must match the stackalloc size above. A larger bound would read past the
        // buffer, and a smaller one would leave the last slots unreleased.
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Same flow as the element overload, but GenericMarshaler.FromString marshals the string into
    /// an IntPtr, and an argument that was never handed over is released with
    /// ExchangeHost.PyXdecRef instead of XcFreeInstance.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBlock Join(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        // If string marshaling throws, the flag is still true and _ops0 is still its default, and
        // the finally block passes that default to PyXdecRef.
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Join.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&_rval0);
      }
      finally
      {
        // The release call has to match the marshaler. IntPtr arguments from FromString or
        // FromChar go to PyXdecRef, and VariantArg arguments from DowncastMarshaler go to
        // XcFreeInstance.
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Forwards Divide with an element argument to PyField_000_Divide.
    /// GenericMarshaler.ToTwinOrgnInstance converts the result, taking IMathFraction and
    /// RwpCs_IMathFra_EE2C4602 as its two type arguments.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Divide.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of Divide, using entry PyField_001_Divide. Its cleanup goes through
    /// PyXdecRef because FromString yields an IntPtr.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Divide.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Overload with a fraction type. The enum goes straight into the callback as its int value and
    /// needs no release, so _ownxm0 tracks only the element argument.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
    {
      VariantArg _ops0 = default;
      // Two parameters give 2+1 = 3 slots, and the loop in the finally block uses the same 2+1
      // bound.
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          // The cast passes the underlying integer of MathFractionTypes unchanged. No check is
          // made here that the value names a defined member.
          if (PyTpApi_IMathNar_00085407.PyField_002_Divide.Value(PyObjId, _ops0, (int) parg_1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String-and-type overload of Divide, using entry PyField_003_Divide. It combines the string
    /// handling of the PyField_001 overload with the enum passing of the PyField_002 overload.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFraction Divide(string parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_003_Divide.Value(PyObjId, _ops0, (int) parg_1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Parameterless Enclose. With nothing to marshal there is no ownership flag, and the
    /// callback's extra reference goes into the single _rval1 rather than into a slot array. The
    /// IMathDelimiter result is paired with RwpCs_IMathDel_4F40E614.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Enclose.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Enclose with two characters, each turned into an IntPtr by GenericMarshaler.FromChar. Unlike
    /// the string and instance marshalers, FromChar takes no origin argument.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose(char parg_0, char parg_1)
    {
      IntPtr _ops0 = default;
      IntPtr _ops1 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      // One flag covers both characters, because they are marshaled back to back and handed over
      // in the same call.
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromChar(parg_0);
        // If this second conversion throws, _ops0 is already set and _ops1 is still its default.
        // The finally block then releases both, the second being the default value.
        _ops1 = GenericMarshaler.FromChar(parg_1);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          // The characters are passed in parameter order, followed by the result location and the
          // three slots.
          if (PyTpApi_IMathNar_00085407.PyField_001_Enclose.Value(PyObjId, _ops0, _ops1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&_rval0);
      }
      finally
      {
        // Both characters are released together, and only when marshaling stopped before the
        // callback was reached.
        if (_ownxm0)
        {
          ExchangeHost.PyXdecRef(_ops0);
          ExchangeHost.PyXdecRef(_ops1);
        }
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Forwards Function with an element argument to PyField_000_Function and returns an
    /// IMathFunction paired with RwpCs_IMathFun_DEACC45E. The string overload below differs only in
    /// marshaler, entry number and release call.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction Function(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Function.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of Function, using entry PyField_001_Function and the same IMathFunction
    /// conversion.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction Function(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Function.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// AsArgumentOfFunction has five overloads here, each with its own entry from PyField_000 to
    /// PyField_004, and all return IMathFunction through RwpCs_IMathFun_DEACC45E. This overload
    /// passes an element.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_AsArgumentOfFunction.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Entry PyField_001_AsArgumentOfFunction, with the argument passed as a string through
    /// FromString and released with PyXdecRef if marshaling fails.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_AsArgumentOfFunction.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Takes only an enum, so nothing is marshaled or owned. There is no _ownxm0, and the finally
    /// block releases only the 1+1 output slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
    {
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      try
      {
        var _rval0 = default(VariantArg);
        {
          // The MathFunctionsOfOneArgument value travels as its int, with no validation against
          // the enum's members.
          if (PyTpApi_IMathNar_00085407.PyField_002_AsArgumentOfFunction.Value(PyObjId, (int) parg_0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// The enum comes first both in the parameter list and in the callback call, but only parg_1
    /// needs marshaling, so it goes into _ops0. The slot array still counts both parameters: 2+1 =
    /// 3.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, Aspose.Slides.MathText.IMathElement parg_1)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          // The argument order here differs from the marshaling order. The int from parg_0 comes
          // before the marshaled parg_1, mirroring the declared parameters.
          if (PyTpApi_IMathNar_00085407.PyField_003_AsArgumentOfFunction.Value(PyObjId, (int) parg_0, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Same as the previous overload with the second argument as a string, using entry
    /// PyField_004_AsArgumentOfFunction.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, string parg_1)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_004_AsArgumentOfFunction.Value(PyObjId, (int) parg_0, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Forwards SetSubscript with an element to PyField_000_SetSubscript and converts the result to
    /// IMathSubscriptElement through RwpCs_IMathSub_093C909C.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_SetSubscript.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of SetSubscript, using entry PyField_001_SetSubscript with the same result
    /// conversion.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_SetSubscript.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Forwards SetSuperscript with an element to PyField_000_SetSuperscript; the result is paired
    /// with RwpCs_IMathSup_C4B6FDE1.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_SetSuperscript.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of SetSuperscript, using entry PyField_001_SetSuperscript.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_SetSuperscript.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Takes two element arguments, marshaled in order into _ops0 and _ops1 and guarded by a single
    /// flag. The result is an IMathRightSubSuperscriptElement paired with RwpCs_IMathRig_4064C3F1.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
    {
      VariantArg _ops0 = default;
      VariantArg _ops1 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        // If this throws, the finally block frees _ops0 and also passes the still-default _ops1 to
        // XcFreeInstance.
        _ops1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_SetSubSuperscriptOnTheRight.Value(PyObjId, _ops0, _ops1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          GenericMarshaler.XcFreeInstance(_ops0);
          GenericMarshaler.XcFreeInstance(_ops1);
        }
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String-pair version, using entry PyField_001_SetSubSuperscriptOnTheRight. If marshaling
    /// stops part way, both strings are released with PyXdecRef.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
    {
      IntPtr _ops0 = default;
      IntPtr _ops1 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        _ops1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_SetSubSuperscriptOnTheRight.Value(PyObjId, _ops0, _ops1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          ExchangeHost.PyXdecRef(_ops0);
          ExchangeHost.PyXdecRef(_ops1);
        }
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Handles its arguments exactly like SetSubSuperscriptOnTheRight, but calls
    /// PyField_000_SetSubSuperscriptOnTheLeft and pairs the result with RwpCs_IMathLef_633A5AB8.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
    {
      VariantArg _ops0 = default;
      VariantArg _ops1 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        _ops1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_SetSubSuperscriptOnTheLeft.Value(PyObjId, _ops0, _ops1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          GenericMarshaler.XcFreeInstance(_ops0);
          GenericMarshaler.XcFreeInstance(_ops1);
        }
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String-pair version of the left-side method, using entry
    /// PyField_001_SetSubSuperscriptOnTheLeft.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
    {
      IntPtr _ops0 = default;
      IntPtr _ops1 = default;
      var _rval13 = stackalloc IntPtr[2+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        _ops1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_SetSubSuperscriptOnTheLeft.Value(PyObjId, _ops0, _ops1, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          ExchangeHost.PyXdecRef(_ops0);
          ExchangeHost.PyXdecRef(_ops1);
        }
        for (var _i = 0; _i < 2+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Forwards Radical with an element argument; the IMathRadical result is paired with
    /// RwpCs_IMathRad_4C50F3DC.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRadical Radical(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Radical.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of Radical, using entry PyField_001_Radical.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathRadical Radical(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Radical.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Forwards SetUpperLimit with an element and returns an IMathLimit paired with
    /// RwpCs_IMathLim_B9594178.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_SetUpperLimit.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of SetUpperLimit, using entry PyField_001_SetUpperLimit.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_SetUpperLimit.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Uses the same result type and holder as SetUpperLimit but calls its own entry,
    /// PyField_000_SetLowerLimit.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_SetLowerLimit.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          GenericMarshaler.XcFreeInstance(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String overload of SetLowerLimit, using entry PyField_001_SetLowerLimit.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(string parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_SetLowerLimit.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Nary takes an operator type and two elements. The locals are named _ops1 and _ops2 after
    /// their parameter positions, because position 0 is the enum and needs no marshaling. Three
    /// parameters give 3+1 = 4 slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
    {
      VariantArg _ops1 = default;
      VariantArg _ops2 = default;
      var _rval13 = stackalloc IntPtr[3+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        _ops2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          // Callback arguments follow the parameter order: PyObjId, the enum as an int, the two
          // marshaled elements, then the result location and the slot array.
          if (PyTpApi_IMathNar_00085407.PyField_000_Nary.Value(PyObjId, (int) parg_0, _ops1, _ops2, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // This class itself is the second type argument here, so the returned IMathNaryOperator is
        // paired with the same holder type as the object it came from.
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          GenericMarshaler.XcFreeInstance(_ops1);
          GenericMarshaler.XcFreeInstance(_ops2);
        }
        for (var _i = 0; _i < 3+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String version of Nary, using entry PyField_001_Nary. If marshaling fails part way, both
    /// strings are released together under the one flag.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
    {
      IntPtr _ops1 = default;
      IntPtr _ops2 = default;
      var _rval13 = stackalloc IntPtr[3+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        _ops2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Nary.Value(PyObjId, (int) parg_0, _ops1, _ops2, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          ExchangeHost.PyXdecRef(_ops1);
          ExchangeHost.PyXdecRef(_ops2);
        }
        for (var _i = 0; _i < 3+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Parameterless ToMathArray, reading PyField_000_ToMathArray into an IMathArray paired with
    /// RwpCs_IMathArr_2D737182.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathArray ToMathArray()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_ToMathArray.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Integral with a type, two elements and a limit location. Both enums go as ints, at the first
    /// and fourth argument positions after PyObjId. Four parameters give 4+1 = 5 slots, so the
    /// finally loop visits indices 0 to 4.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
    {
      VariantArg _ops1 = default;
      VariantArg _ops2 = default;
      var _rval13 = stackalloc IntPtr[4+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        _ops2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Integral.Value(PyObjId, (int) parg_0, _ops1, _ops2, (int) parg_3, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          GenericMarshaler.XcFreeInstance(_ops1);
          GenericMarshaler.XcFreeInstance(_ops2);
        }
        for (var _i = 0; _i < 4+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Same as the previous overload without the limit location, using entry PyField_001_Integral
    /// and 3+1 = 4 slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
    {
      VariantArg _ops1 = default;
      VariantArg _ops2 = default;
      var _rval13 = stackalloc IntPtr[3+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        _ops2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Integral.Value(PyObjId, (int) parg_0, _ops1, _ops2, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          GenericMarshaler.XcFreeInstance(_ops1);
          GenericMarshaler.XcFreeInstance(_ops2);
        }
        for (var _i = 0; _i < 3+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Integral with only a type: nothing is marshaled or owned, and the finally block releases 1+1
    /// slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0)
    {
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_002_Integral.Value(PyObjId, (int) parg_0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String counterpart of the four-parameter Integral, using entry PyField_003_Integral with 4+1
    /// slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
    {
      IntPtr _ops1 = default;
      IntPtr _ops2 = default;
      var _rval13 = stackalloc IntPtr[4+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        _ops2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_003_Integral.Value(PyObjId, (int) parg_0, _ops1, _ops2, (int) parg_3, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          ExchangeHost.PyXdecRef(_ops1);
          ExchangeHost.PyXdecRef(_ops2);
        }
        for (var _i = 0; _i < 4+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// String counterpart of the three-parameter Integral, using entry PyField_004_Integral.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2)
    {
      IntPtr _ops1 = default;
      IntPtr _ops2 = default;
      var _rval13 = stackalloc IntPtr[3+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        _ops2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_004_Integral.Value(PyObjId, (int) parg_0, _ops1, _ops2, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
        {
          ExchangeHost.PyXdecRef(_ops1);
          ExchangeHost.PyXdecRef(_ops2);
        }
        for (var _i = 0; _i < 3+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Accent with one character marshaled through FromChar; the IMathAccent result is paired with
    /// RwpCs_IMathAcc_2AB4CBFC.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathAccent Accent(char parg_0)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[1+1] { IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromChar(parg_0);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Accent.Value(PyObjId, _ops0, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 1+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Parameterless Overbar. The IMathBar result is paired with RwpCs_IMathBar_3527B162, and the
    /// only reference released is _rval1.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBar Overbar()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Overbar.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Shares its result type and holder with Overbar but calls PyField_000_Underbar.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBar Underbar()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Underbar.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Parameterless Group, reading PyField_000_Group into an IMathGroupingCharacter paired with
    /// RwpCs_IMathGro_5A6C86BE.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_Group.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Group with a character and two positions. Only the character is marshaled and owned, both
    /// MathTopBotPositions values go as ints, and three parameters give 3+1 = 4 slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group(char parg_0, Aspose.Slides.MathText.MathTopBotPositions parg_1, Aspose.Slides.MathText.MathTopBotPositions parg_2)
    {
      IntPtr _ops0 = default;
      var _rval13 = stackalloc IntPtr[3+1] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var _ownxm0 = true;
      try
      {
        _ops0 = GenericMarshaler.FromChar(parg_0);
        var _rval0 = default(VariantArg);
        _ownxm0 = false;
        {
          if (PyTpApi_IMathNar_00085407.PyField_001_Group.Value(PyObjId, _ops0, (int) parg_1, (int) parg_2, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&_rval0);
      }
      finally
      {
        if (_ownxm0)
          ExchangeHost.PyXdecRef(_ops0);
        for (var _i = 0; _i < 3+1; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Parameterless ToBorderBox; the IMathBorderBox result is paired with RwpCs_IMathBor_B5577D78.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_ToBorderBox.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// The eight bool flags are passed straight through in declaration order, so nothing is
    /// marshaled or owned apart from the output slots.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
    {
      // Written as 1+8, this still equals the parameter count plus one: nine slots, all of which
      // the loop below visits.
      var _rval13 = stackalloc IntPtr[1+8] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      try
      {
        var _rval0 = default(VariantArg);
        {
          // Swapping two of these flags would still compile, since they share one type, so the
          // order of parg_0 to parg_7 must match the entry's expected order.
          if (PyTpApi_IMathNar_00085407.PyField_001_ToBorderBox.Value(PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &_rval0, _rval13) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&_rval0);
      }
      finally
      {
        for (var _i = 0; _i < 1+8; _i++)
          ExchangeHost.PyXdecRef(_rval13[_i]);
      }
    }

    /// <summary>
    /// Parameterless ToBox; the IMathBox result is paired with RwpCs_IMathBox_B19E46FD.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathBox ToBox()
    {
      var _rval1 = IntPtr.Zero;
      try
      {
        var _rval0 = default(VariantArg);
        {
          if (PyTpApi_IMathNar_00085407.PyField_000_ToBox.Value(PyObjId, &_rval0, &_rval1) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&_rval0);
      }
      finally
      {
        ExchangeHost.PyXdecRef(_rval1);
      }
    }

    /// <summary>
    /// Base, Subscript, Superscript and AsIMathElement each return IMathElement through
    /// RwpCs_IMathEle_62A7DA02 and differ only in the entry they call. None of them has a setter.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement Base
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = default(VariantArg);
          {
            // A status other than 1 throws before any conversion, so no partially read element is
            // returned.
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_Base.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_rval0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
    }

    /// <summary>
    /// Reads PyField_000_Get_Subscript and releases the getter's single extra reference in the
    /// finally block.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement Subscript
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = default(VariantArg);
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_Subscript.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_rval0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
    }

    /// <summary>
    /// Reads PyField_000_Get_Superscript the same way as the Subscript getter.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement Superscript
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = default(VariantArg);
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_Superscript.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_rval0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
    }

    /// <summary>
    /// Obtains this operator as an IMathElement by calling the entry, rather than by returning this
    /// object cast to the interface.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathElement AsIMathElement
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = default(VariantArg);
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_AsIMathElement.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&_rval0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
    }

    /// <summary>
    /// Follows the same getter pattern for the properties view, paired with
    /// RwpCs_IMathNar_B1A08EB6.
    /// </summary>
    public unsafe Aspose.Slides.MathText.IMathNaryOperatorProperties AsIMathNaryOperatorProperties
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = default(VariantArg);
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_AsIMathNaryOperatorProperties.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperatorProperties, RwpCs_IMathNar_B1A08EB6>(&_rval0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
    }

    /// <summary>
    /// Operator is the only property here that marshals a value in its setter; its getter reads a
    /// raw number.
    /// </summary>
    public unsafe char Operator
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          // The callback writes the character into this ushort, which stays 0 if a successful call
          // does not write it.
          var _rval0 = (ushort)0;
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_Operator.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Convert.ToChar on a ushort maps every value from 0 to 65535 to the char with the same
          // code, so this conversion cannot overflow.
          return Convert.ToChar(_rval0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
      // The setter marshals the new character with FromChar and receives one extra reference in
      // _ret_.
      set 
      {
        IntPtr _ops_0 = default;
        var _ret_ = IntPtr.Zero;
        var _ownxm0 = true;
        try
        {
          _ops_0 = GenericMarshaler.FromChar(value);
          // Cleared before the call, so the finally block releases _ops_0 only if FromChar itself
          // threw.
          _ownxm0 = false;
          {
            // Passes the marshaled character together with the location for the extra reference;
            // there is no result value to convert.
            if (PyTpApi_IMathNar_00085407.PyField_000_Set_Operator.Value(PyObjId, _ops_0, &_ret_) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (_ownxm0)
            ExchangeHost.PyXdecRef(_ops_0);
          // The setter's extra reference is released whether or not the status was 1.
          ExchangeHost.PyXdecRef(_ret_);
        }
      }
    }

    /// <summary>
    /// LimitLocation exchanges its enum as a plain int in both directions.
    /// </summary>
    public unsafe Aspose.Slides.MathText.MathLimitLocations LimitLocation
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = (int)0;
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_LimitLocation.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // Any int returned becomes a MathLimitLocations value by plain cast, including a value
          // with no named member.
          return (Aspose.Slides.MathText.MathLimitLocations) _rval0;
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
      // The setter passes the enum's int and owns nothing except _ret_, so it needs no ownership
      // flag.
      set 
      {
        var _ret_ = IntPtr.Zero;
        try
        {
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Set_LimitLocation.Value(PyObjId, (int) value, &_ret_) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(_ret_);
        }
      }
    }

    /// <summary>
    /// The bool travels both ways without marshaling. The getter starts from false, which is what
    /// it returns if a successful call leaves _rval0 unwritten.
    /// </summary>
    public unsafe bool GrowToMatchOperandHeight
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = false;
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_GrowToMatchOperandHeight.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return _rval0;
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
      // Passes the bool directly to PyField_000_Set_GrowToMatchOperandHeight; only _ret_ needs
      // releasing.
      set 
      {
        var _ret_ = IntPtr.Zero;
        try
        {
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Set_GrowToMatchOperandHeight.Value(PyObjId, value, &_ret_) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(_ret_);
        }
      }
    }

    /// <summary>
    /// Uses the same bool get-and-set pattern as GrowToMatchOperandHeight, with its own pair of
    /// entries.
    /// </summary>
    public unsafe bool HideSubscript
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = false;
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_HideSubscript.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return _rval0;
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
      set 
      {
        var _ret_ = IntPtr.Zero;
        try
        {
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Set_HideSubscript.Value(PyObjId, value, &_ret_) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(_ret_);
        }
      }
    }

    /// <summary>
    /// Mirrors HideSubscript, using the PyField_000_Get_HideSuperscript and
    /// PyField_000_Set_HideSuperscript entries.
    /// </summary>
    public unsafe bool HideSuperscript
    {
      get 
      {
        var _rval1 = IntPtr.Zero;
        try
        {
          var _rval0 = false;
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Get_HideSuperscript.Value(PyObjId, &_rval0, &_rval1) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return _rval0;
        }
        finally
        {
          ExchangeHost.PyXdecRef(_rval1);
        }
      }
      set 
      {
        var _ret_ = IntPtr.Zero;
        try
        {
          {
            if (PyTpApi_IMathNar_00085407.PyField_000_Set_HideSuperscript.Value(PyObjId, value, &_ret_) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(_ret_);
        }
      }
    }
  }
}
