/*
 * Implements the portion factory interface by forwarding each CreatePortion overload to a native
 * function pointer held by PyTpApi_IPortion_E10FFAC6, keyed by this holder's PyObjId. Each
 * overload marshals its argument and passes a pointer to a VariantArg that the native side fills
 * with the new portion. Any status other than 1 is treated as failure and throws. On success the
 * variant becomes an IPortion through ToTwinOrgnInstance, with RwpCs_IPortion_854DE9BB named as
 * the wrapper type. Each handle or owner slot passed to the native call is released in a finally
 * block, so cleanup runs whether the call returns or throws.
 */
#nullable enable
using System;
using System.CodeDom.Compiler;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal class RwpCs_IPortion_E10FFAC6
      : Aspose.WrpGen.Interop.PyObjectHolder
      , Aspose.Slides.IPortionFactory {

    /// <summary><p>Native: 'Aspose.Slides.IPortion Aspose.Slides.IPortionFactory.CreatePortion()'</p></summary>
    public unsafe Aspose.Slides.IPortion CreatePortion() {
      // Marshalers declarations.
      VariantArg _phr_7251E73E_arr_000_r_ = default;
      // Handle slot whose address is passed as the last native argument; starting it at zero gives
      // the finally block a defined value to release if the call fails.
      nint _phr_obj = default;
      try {
        // pre_handler: CreatePortion
        // r:
        _phr_7251E73E_arr_000_r_ = default;
        _phr_obj = IntPtr.Zero;
        // Method call: <CreatePortion>
        // Operand <return> is [VariantLayout].
        var _phr_7251E73E_arr_000 = &_phr_7251E73E_arr_000_r_;
        // Method invocation.
        if (PyTpApi_IPortion_E10FFAC6.PyField_000_CreatePortion.Value(PyObjId, _phr_7251E73E_arr_000, &_phr_obj) != 1) {
            // A failed status skips result conversion, so the variant is never read when the
            // native side may not have filled it.
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // marshal call result...
        return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(in _phr_7251E73E_arr_000_r_);
      }
      finally {
        // pre_finalize: CreatePortion
        // post_call: <CreatePortion>
        // Layered custody cleanup.
        ExchangeHost.PyXdecRef(_phr_obj);
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IPortion Aspose.Slides.IPortionFactory.CreatePortion(String text)'</p></summary>
    public unsafe Aspose.Slides.IPortion CreatePortion(String text) {
      // Marshalers declarations.
      nint _phr_1FC13109_arr_000_text = default;
      VariantArg _phr_29D06817_arr_000_r_ = default;
      // Two owner slots live on the stack for this call only and are zeroed first, so the releases
      // in the finally block see zero for any slot the native side never set.
      nint* _phr_C7EE25E9_arr_001_owners = stackalloc nint[2];
      _phr_C7EE25E9_arr_001_owners[0] = IntPtr.Zero;
      _phr_C7EE25E9_arr_001_owners[1] = IntPtr.Zero;
      bool _phr_1FC13109_arr_000_text_owned = true;
      try {
        // pre_handler: CreatePortion
        _phr_1FC13109_arr_000_text = GenericMarshaler.FromString(
            text,
            PyExceptionOrigin.PyCallback
        );
        // r:
        _phr_29D06817_arr_000_r_ = default;
        // Clearing the flag after FromString returns means the finally block frees the marshaled
        // string only when FromString itself threw.
        _phr_1FC13109_arr_000_text_owned = false;
        // Method call: <CreatePortion>
        // Operand <text> is <ByVal>.
        // Operand <return> is [VariantLayout].
        var _phr_29D06817_arr_000 = &_phr_29D06817_arr_000_r_;
        // Here the argument comes before the result pointer, unlike the parameterless overload,
        // where the result pointer comes first.
        var _phr_29D06817_arr_001 = _phr_1FC13109_arr_000_text;
        // Method invocation.
        if (PyTpApi_IPortion_E10FFAC6.PyField_001_CreatePortion.Value(PyObjId, _phr_29D06817_arr_001, _phr_29D06817_arr_000, _phr_C7EE25E9_arr_001_owners) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // marshal call result...
        return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(in _phr_29D06817_arr_000_r_);
      }
      finally {
        // pre_finalize: CreatePortion
        // post_call: <CreatePortion>
        // Layered custody cleanup.
        if (_phr_1FC13109_arr_000_text_owned) {
            ExchangeHost.PyXdecRef(_phr_1FC13109_arr_000_text);
        }
        // Both owner slots are released on every exit path, including a throw from the native
        // call.
        ExchangeHost.PyXdecRef(_phr_C7EE25E9_arr_001_owners[0]);
        ExchangeHost.PyXdecRef(_phr_C7EE25E9_arr_001_owners[1]);
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IPortion Aspose.Slides.IPortionFactory.CreatePortion(Aspose.Slides.IPortion portion)'</p></summary>
    public unsafe Aspose.Slides.IPortion CreatePortion(Aspose.Slides.IPortion portion) {
      // Marshalers declarations.
      VariantArg _phr_2D880937_arr_000_portion = default;
      VariantArg _phr_8A8E5D8A_arr_000_r_ = default;
      nint* _phr_9DB6E57E_arr_001_owners = stackalloc nint[2];
      _phr_9DB6E57E_arr_001_owners[0] = IntPtr.Zero;
      _phr_9DB6E57E_arr_001_owners[1] = IntPtr.Zero;
      bool _phr_2D880937_arr_000_portion_owned = true;
      try {
        // pre_handler: CreatePortion
        // Pre-call management.
        _phr_2D880937_arr_000_portion = DowncastMarshaler.FromInstance(
            portion,
            PyExceptionOrigin.PyCallback
        );
        // r:
        _phr_8A8E5D8A_arr_000_r_ = default;
        _phr_2D880937_arr_000_portion_owned = false;
        // Method call: <CreatePortion>
        // Operand <portion> is <ByVal>.
        // Operand <return> is [VariantLayout].
        var _phr_8A8E5D8A_arr_000 = &_phr_8A8E5D8A_arr_000_r_;
        var _phr_8A8E5D8A_arr_001 = _phr_2D880937_arr_000_portion;
        // Method invocation.
        if (PyTpApi_IPortion_E10FFAC6.PyField_002_CreatePortion.Value(PyObjId, _phr_8A8E5D8A_arr_001, _phr_8A8E5D8A_arr_000, _phr_9DB6E57E_arr_001_owners) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // marshal call result...
        return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(in _phr_8A8E5D8A_arr_000_r_);
      }
      finally {
        // pre_finalize: CreatePortion
        // post_call: <CreatePortion>
        // Layered custody cleanup.
        if (_phr_2D880937_arr_000_portion_owned) {
            // The portion argument is a VariantArg, so it is freed with XcFreeInstance rather than
            // with PyXdecRef as the string argument is.
            GenericMarshaler.XcFreeInstance(_phr_2D880937_arr_000_portion);
        }
        ExchangeHost.PyXdecRef(_phr_9DB6E57E_arr_001_owners[0]);
        ExchangeHost.PyXdecRef(_phr_9DB6E57E_arr_001_owners[1]);
      }
    }
  } // class RwpCs_IPortion_E10FFAC6.
} // namespace WrpNs_...
