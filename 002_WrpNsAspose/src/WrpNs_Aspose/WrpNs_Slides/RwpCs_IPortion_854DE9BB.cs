#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Drawing;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  /// <summary>
  /// Presents a foreign text run as an IPortion. Each member forwards to the matching callback,
  /// throws on any status other than 1, and releases its temporary references in a finally block so
  /// they are freed on both success and failure.
  /// </summary>
  internal class RwpCs_IPortion_854DE9BB
      : Aspose.WrpGen.Interop.PyObjectHolder
      , Aspose.Slides.IPortion {

    /// <summary><p>Native: 'void Aspose.Slides.IPortion.AddField(Aspose.Slides.IFieldType fieldType)'</p></summary>
    public unsafe void AddField(Aspose.Slides.IFieldType fieldType) {
      // Marshalers declarations.
      VariantArg _phr_1C73A4BB_arr_000_fieldType = default;
      // Owner slots the callee may fill with references to release afterwards; they are zeroed
      // first so releasing them is harmless when nothing was stored.
      nint* _phr_1C73A4BB_arr_001_owners = stackalloc nint[2];
      _phr_1C73A4BB_arr_001_owners[0] = IntPtr.Zero;
      _phr_1C73A4BB_arr_001_owners[1] = IntPtr.Zero;
      // Guards the converted field type: if conversion throws, the finally block frees it because
      // it was never passed on.
      bool _phr_1C73A4BB_arr_000_fieldType_owned = true;
      try {
        // pre_handler: IPortion_AddField
        // Pre-call management.
        _phr_1C73A4BB_arr_000_fieldType = DowncastMarshaler.FromInstance(
            fieldType,
            PyExceptionOrigin.PyCallback
        );
        // Once set to false, the converted argument belongs to the call and must not be freed in
        // the finally block.
        _phr_1C73A4BB_arr_000_fieldType_owned = false;
        // Method call: <IPortion_AddField>
        // Operand <fieldType> is <ByVal>.
        var _phr_1C73A4BB_arr_001 = _phr_1C73A4BB_arr_000_fieldType;
        // The owner array is passed by pointer so the callee writes into the same slots that the
        // finally block reads.
        var _phr_1C73A4BB_arr_002 = _phr_1C73A4BB_arr_001_owners;
        // Method invocation.
        if (PyTpApi_IPortion_854DE9BB.PyField_000_AddField.Value(PyObjId, _phr_1C73A4BB_arr_001, _phr_1C73A4BB_arr_002) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally {
        // pre_finalize: IPortion_AddField
        // post_call: <IPortion_AddField>
        // Layered custody cleanup.
        if (_phr_1C73A4BB_arr_000_fieldType_owned) {
            // An instance argument goes back through XcFreeInstance, not PyXdecRef.
            GenericMarshaler.XcFreeInstance(_phr_1C73A4BB_arr_000_fieldType);
        }
        ExchangeHost.PyXdecRef(_phr_1C73A4BB_arr_001_owners[0]);
        ExchangeHost.PyXdecRef(_phr_1C73A4BB_arr_001_owners[1]);
      }
    }

    /// <summary><p>Native: 'void Aspose.Slides.IPortion.AddField(String fieldRef)'</p></summary>
    public unsafe void AddField(String fieldRef) {
      // Marshalers declarations.
      nint _phr_3730842E_arr_000_fieldRef = default;
      // Same two zeroed owner slots as the instance overload, released after the call.
      nint* _phr_3730842E_arr_001_owners = stackalloc nint[2];
      _phr_3730842E_arr_001_owners[0] = IntPtr.Zero;
      _phr_3730842E_arr_001_owners[1] = IntPtr.Zero;
      // Stays true only while FromString may still throw, so a half-finished conversion is
      // released exactly once.
      bool _phr_3730842E_arr_000_fieldRef_owned = true;
      try {
        // pre_handler: IPortion_AddField
        _phr_3730842E_arr_000_fieldRef = GenericMarshaler.FromString(
            fieldRef,
            PyExceptionOrigin.PyCallback
        );
        // The converted string now counts as consumed by the callee and is not released here.
        _phr_3730842E_arr_000_fieldRef_owned = false;
        // Method call: <IPortion_AddField>
        // Operand <fieldRef> is <ByVal>.
        var _phr_3730842E_arr_001 = _phr_3730842E_arr_000_fieldRef;
        var _phr_3730842E_arr_002 = _phr_3730842E_arr_001_owners;
        // Method invocation.
        if (PyTpApi_IPortion_854DE9BB.PyField_001_AddField.Value(PyObjId, _phr_3730842E_arr_001, _phr_3730842E_arr_002) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally {
        // pre_finalize: IPortion_AddField
        // post_call: <IPortion_AddField>
        // Layered custody cleanup.
        if (_phr_3730842E_arr_000_fieldRef_owned) {
            // Reached only if the call was never made after conversion; a string argument is
            // released by reference decrement.
            ExchangeHost.PyXdecRef(_phr_3730842E_arr_000_fieldRef);
        }
        ExchangeHost.PyXdecRef(_phr_3730842E_arr_001_owners[0]);
        ExchangeHost.PyXdecRef(_phr_3730842E_arr_001_owners[1]);
      }
    }

    /// <summary><p>Native: 'void Aspose.Slides.IPortion.RemoveField()'</p></summary>
    public unsafe void RemoveField() {
      // Marshalers declarations.
      nint _phr_2292A37B_arr_000_nobjs = default;
      // The callee may store a reference in nobjs; it is released in the finally block even when
      // the call fails.
      try {
        // pre_handler: IPortion_RemoveField
        // Empty preparator...
        // Method call: <IPortion_RemoveField>
        // <nobjs> is PRIVATE & MARSHALED...
        var _phr_2292A37B_arr_001 = &_phr_2292A37B_arr_000_nobjs;
        // Method invocation.
        if (PyTpApi_IPortion_854DE9BB.PyField_000_RemoveField.Value(PyObjId, _phr_2292A37B_arr_001) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally {
        // pre_finalize: IPortion_RemoveField
        // Empty post-call...
        // Layered custody cleanup.
        ExchangeHost.PyXdecRef(_phr_2292A37B_arr_000_nobjs);
      }
    }

    /// <summary><p>Native: 'RectangleF Aspose.Slides.IPortion.GetRect()'</p></summary>
    public unsafe System.Drawing.RectangleF GetRect() {
      // Marshalers declarations.
      VariantArg _phr_39E4BBB8_arr_000_rRect = default;
      // Receives any exception object from the callback; it starts at zero so the unconditional
      // release in finally is harmless when none was set.
      nint _phr_49C1234F_arr_001_texc_obj = default;
      try {
        // pre_handler: IPortion_GetRect
        // rRect:
        _phr_39E4BBB8_arr_000_rRect = default;
        _phr_49C1234F_arr_001_texc_obj = IntPtr.Zero;
        // Method call: <IPortion_GetRect>
        // Operand <rRect> is [InstanceStruct].
        // Operand <?T> is [PyExceptionStrcBox].
        var _phr_39E4BBB8_arr_000 = &_phr_39E4BBB8_arr_000_rRect;
        // The address of the exception slot is passed so the callee can fill it; the rectangle is
        // read only on success.
        var _phr_39E4BBB8_arr_001 = &_phr_49C1234F_arr_001_texc_obj;
        // Method invocation.
        if (PyTpApi_IPortion_854DE9BB.PyField_000_GetRect.Value(PyObjId, _phr_39E4BBB8_arr_000, _phr_39E4BBB8_arr_001) != 1) {
            // The rectangle is converted only after success, so a failed call never yields a
            // default RectangleF.
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // marshal call result...
        var _phr_67FA199E_arr_000_return_value = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(
            in _phr_39E4BBB8_arr_000_rRect
        );
        // Copies the value out of the slot before the finally block releases the exception
        // reference.
        var _drv_0010_return_res_out = _phr_67FA199E_arr_000_return_value;
        return _drv_0010_return_res_out;
      }
      finally {
        // pre_finalize: IPortion_GetRect
        // post_call: <IPortion_GetRect>
        // Layered custody cleanup.
        ExchangeHost.PyXdecRef(_phr_49C1234F_arr_001_texc_obj);
      }
    }

    /// <summary><p>Native: 'PointF Aspose.Slides.IPortion.GetCoordinates()'</p></summary>
    public unsafe System.Drawing.PointF GetCoordinates() {
      // Marshalers declarations.
      VariantArg _phr_605BD4ED_arr_000_rCoords = default;
      // Exception slot for the callback, zeroed so the release in finally is harmless if the
      // callee leaves it empty.
      nint _phr_17E97D0F_arr_001_texc_obj = default;
      try {
        // pre_handler: IPortion_GetCoordinates
        // rCoords:
        _phr_605BD4ED_arr_000_rCoords = default;
        _phr_17E97D0F_arr_001_texc_obj = IntPtr.Zero;
        // Method call: <IPortion_GetCoordinates>
        // Operand <rCoords> is [InstanceStruct].
        // Operand <?T> is [PyExceptionStrcBox].
        var _phr_605BD4ED_arr_000 = &_phr_605BD4ED_arr_000_rCoords;
        // The callee writes the coordinates into the first slot and any error object into the
        // second.
        var _phr_605BD4ED_arr_001 = &_phr_17E97D0F_arr_001_texc_obj;
        // Method invocation.
        if (PyTpApi_IPortion_854DE9BB.PyField_000_GetCoordinates.Value(PyObjId, _phr_605BD4ED_arr_000, _phr_605BD4ED_arr_001) != 1) {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // marshal call result...
        var _phr_2FDD28BB_arr_000_return_value = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(
            in _phr_605BD4ED_arr_000_rCoords
        );
        // The point is copied out before the finally block runs its cleanup.
        var _drv_0010_return_res_out = _phr_2FDD28BB_arr_000_return_value;
        return _drv_0010_return_res_out;
      }
      finally {
        // pre_finalize: IPortion_GetCoordinates
        // post_call: <IPortion_GetCoordinates>
        // Layered custody cleanup.
        ExchangeHost.PyXdecRef(_phr_17E97D0F_arr_001_texc_obj);
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IPortionFormat Aspose.Slides.IPortion.PortionFormat{get;}'</p></summary>
    public unsafe Aspose.Slides.IPortionFormat PortionFormat {
      // Returns the foreign portion format wrapped as RwpCs_IPortion_E6666497; the obj slot holds
      // a reference released after conversion.
      get {
        // Marshalers declarations.
        nint _phr_3925AA8F_arr_000_obj = default;
        VariantArg _phr_04D7F9F0_arr_000_r_ = default;
        try {
          // pre_handler: IPortion_get_PortionFormat
          // r:
          _phr_04D7F9F0_arr_000_r_ = default;
          // Zeroed before the call so the release in finally is harmless if the callee stores
          // nothing.
          _phr_3925AA8F_arr_000_obj = IntPtr.Zero;
          // Method call: <IPortion_get_PortionFormat>
          // Operand <this> is [VoidStcPtr].
          // Operand <obj> is [InstanceStruct].
          // Operand <?T> is [PyExceptionObject].
          // Operand <return> is [VariantLayout].
          var _phr_04D7F9F0_arr_000 = &_phr_04D7F9F0_arr_000_r_;
          // Passed by address so the callee can store a reference that this getter then owns and
          // releases.
          var _phr_04D7F9F0_arr_001 = &_phr_3925AA8F_arr_000_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_PortionFormat.Value(PyObjId, _phr_04D7F9F0_arr_000, _phr_04D7F9F0_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(in _phr_04D7F9F0_arr_000_r_);
        }
        finally {
          // pre_finalize: IPortion_get_PortionFormat
          // post_call: <IPortion_get_PortionFormat>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_3925AA8F_arr_000_obj);
        }
      }
    }

    /// <summary><p>Native: 'String Aspose.Slides.IPortion.Text{get;set;}'</p></summary>
    public unsafe String Text {
      // Reads the text through a string slot; any reference the callee stores in rpr_obj is
      // released once the string has been converted.
      get {
        // Marshalers declarations.
        PyStringArg _phr_5A4A1576_arr_000_r_ = default;
        nint _phr_241AC740_arr_001_rpr_obj = default;
        try {
          // pre_handler: IPortion_get_Text
          // r:
          _phr_5A4A1576_arr_000_r_ = default;
          // Starts at zero because the finally block releases it whether or not the call
          // succeeded.
          _phr_241AC740_arr_001_rpr_obj = IntPtr.Zero;
          // Method call: <IPortion_get_Text>
          // Operand <this> is [VoidStcPtr].
          // Operand <return> is [VariantLayout].
          var _phr_5A4A1576_arr_000 = &_phr_5A4A1576_arr_000_r_;
          var _phr_5A4A1576_arr_001 = &_phr_241AC740_arr_001_rpr_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_Text.Value(PyObjId, _phr_5A4A1576_arr_000, _phr_5A4A1576_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return GenericMarshaler.ToString(
              _phr_5A4A1576_arr_000
          );
        }
        finally {
          // pre_finalize: IPortion_get_Text
          // post_call: <IPortion_get_Text>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_241AC740_arr_001_rpr_obj);
        }
      }
      // Converts the new value to a foreign string before the call; a failure in that conversion
      // is caught by the owned flag.
      set {
        // Marshalers declarations.
        nint _phr_5E6E481D_arr_000_value = default;
        // Initialised to zero at declaration, not inside try, so the finally block never releases
        // an unset value.
        nint _phr_5E6E481D_arr_002_nobjs = IntPtr.Zero;
        // True until the value has been handed to the call; only then is the finally block
        // relieved of releasing it.
        bool _phr_5E6E481D_arr_000_value_owned = true;
        try {
          // pre_handler: IPortion_set_Text
          // Pre-call management.
          _phr_5E6E481D_arr_000_value = GenericMarshaler.FromString(
              value,
              PyExceptionOrigin.PyCallback
          );
          // The callee is now responsible for the converted string.
          _phr_5E6E481D_arr_000_value_owned = false;
          // Method call: <IPortion_set_Text>
          // Operand <this> is [VoidStcPtr].
          // Operand <value> is <ByVal>.
          var _phr_5E6E481D_arr_001 = _phr_5E6E481D_arr_000_value;
          // The callee may return a reference here; the finally block always releases it.
          var _phr_5E6E481D_arr_003 = &_phr_5E6E481D_arr_002_nobjs;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Set_Text.Value(PyObjId, _phr_5E6E481D_arr_001, _phr_5E6E481D_arr_003) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally {
          // pre_finalize: IPortion_set_Text
          // post_call: <IPortion_set_Text>
          // Layered custody cleanup.
          if (_phr_5E6E481D_arr_000_value_owned) {
              ExchangeHost.PyXdecRef(_phr_5E6E481D_arr_000_value);
          }
          // Released on both success and failure paths.
          ExchangeHost.PyXdecRef(_phr_5E6E481D_arr_002_nobjs);
        }
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IField Aspose.Slides.IPortion.Field{get;}'</p></summary>
    public unsafe Aspose.Slides.IField Field {
      // Returns the foreign field wrapped as RwpCs_IField_16C6F8CE; the obj slot reference is
      // released in the finally block.
      get {
        // Marshalers declarations.
        nint _phr_102C96EE_arr_000_obj = default;
        VariantArg _phr_70070498_arr_000_r_ = default;
        try {
          // pre_handler: IPortion_get_Field
          // r:
          _phr_70070498_arr_000_r_ = default;
          // Zeroed so the unconditional release is harmless when the callee leaves the slot empty.
          _phr_102C96EE_arr_000_obj = IntPtr.Zero;
          // Method call: <IPortion_get_Field>
          // Operand <this> is [VoidStcPtr].
          // Operand <obj> is [InstanceStruct].
          // Operand <?T> is [PyExceptionObject].
          // Operand <return> is [VariantLayout].
          var _phr_70070498_arr_000 = &_phr_70070498_arr_000_r_;
          var _phr_70070498_arr_001 = &_phr_102C96EE_arr_000_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_Field.Value(PyObjId, _phr_70070498_arr_000, _phr_70070498_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IField, RwpCs_IField_16C6F8CE>(in _phr_70070498_arr_000_r_);
        }
        finally {
          // pre_finalize: IPortion_get_Field
          // post_call: <IPortion_get_Field>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_102C96EE_arr_000_obj);
        }
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.ISlideComponent Aspose.Slides.IPortion.AsISlideComponent{get;}'</p></summary>
    public unsafe Aspose.Slides.ISlideComponent AsISlideComponent {
      // Returns this run viewed as a slide component, wrapped as RwpCs_ISlideCo_B4A83DD8.
      get {
        // Marshalers declarations.
        nint _phr_18D11A2B_arr_000_obj = default;
        VariantArg _phr_3F2E766F_arr_000_r_ = default;
        try {
          // pre_handler: IPortion_get_AsISlideComponent
          // r:
          _phr_3F2E766F_arr_000_r_ = default;
          // Zeroed before the call because the finally block releases it in every case.
          _phr_18D11A2B_arr_000_obj = IntPtr.Zero;
          // Method call: <IPortion_get_AsISlideComponent>
          // Operand <this> is [VoidStcPtr].
          // Operand <obj> is [InstanceStruct].
          // Operand <?T> is [PyExceptionObject].
          // Operand <return> is [VariantLayout].
          var _phr_3F2E766F_arr_000 = &_phr_3F2E766F_arr_000_r_;
          var _phr_3F2E766F_arr_001 = &_phr_18D11A2B_arr_000_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_AsISlideComponent.Value(PyObjId, _phr_3F2E766F_arr_000, _phr_3F2E766F_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(in _phr_3F2E766F_arr_000_r_);
        }
        finally {
          // pre_finalize: IPortion_get_AsISlideComponent
          // post_call: <IPortion_get_AsISlideComponent>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_18D11A2B_arr_000_obj);
        }
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IBaseSlide Aspose.Slides.IPortion.Slide{get;}'</p></summary>
    public unsafe Aspose.Slides.IBaseSlide Slide {
      // Returns the owning slide wrapped as RwpCs_IBaseSli_1E74D15C.
      get {
        // Marshalers declarations.
        nint _phr_11BD4CD6_arr_000_obj = default;
        VariantArg _phr_7A53893D_arr_000_r_ = default;
        try {
          // pre_handler: IPortion_get_Slide
          // r:
          _phr_7A53893D_arr_000_r_ = default;
          // Zeroed so releasing it in the finally block is harmless if the callback fails early.
          _phr_11BD4CD6_arr_000_obj = IntPtr.Zero;
          // Method call: <IPortion_get_Slide>
          // Operand <this> is [VoidStcPtr].
          // Operand <obj> is [InstanceStruct].
          // Operand <?T> is [PyExceptionObject].
          // Operand <return> is [VariantLayout].
          var _phr_7A53893D_arr_000 = &_phr_7A53893D_arr_000_r_;
          var _phr_7A53893D_arr_001 = &_phr_11BD4CD6_arr_000_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_Slide.Value(PyObjId, _phr_7A53893D_arr_000, _phr_7A53893D_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(in _phr_7A53893D_arr_000_r_);
        }
        finally {
          // pre_finalize: IPortion_get_Slide
          // post_call: <IPortion_get_Slide>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_11BD4CD6_arr_000_obj);
        }
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IPresentationComponent Aspose.Slides.IPortion.AsIPresentationComponent{get;}'</p></summary>
    public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent {
      // Returns this run viewed as a presentation component, wrapped as RwpCs_IPresent_4D79D917.
      get {
        // Marshalers declarations.
        nint _phr_727D69BF_arr_000_obj = default;
        VariantArg _phr_266AEA1C_arr_000_r_ = default;
        try {
          // pre_handler: IPortion_get_AsIPresentationComponent
          // r:
          _phr_266AEA1C_arr_000_r_ = default;
          // Zeroed before the call for the same unconditional release in the finally block.
          _phr_727D69BF_arr_000_obj = IntPtr.Zero;
          // Method call: <IPortion_get_AsIPresentationComponent>
          // Operand <this> is [VoidStcPtr].
          // Operand <obj> is [InstanceStruct].
          // Operand <?T> is [PyExceptionObject].
          // Operand <return> is [VariantLayout].
          var _phr_266AEA1C_arr_000 = &_phr_266AEA1C_arr_000_r_;
          var _phr_266AEA1C_arr_001 = &_phr_727D69BF_arr_000_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, _phr_266AEA1C_arr_000, _phr_266AEA1C_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(in _phr_266AEA1C_arr_000_r_);
        }
        finally {
          // pre_finalize: IPortion_get_AsIPresentationComponent
          // post_call: <IPortion_get_AsIPresentationComponent>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_727D69BF_arr_000_obj);
        }
      }
    }

    /// <summary><p>Native: 'Aspose.Slides.IPresentation Aspose.Slides.IPortion.Presentation{get;}'</p></summary>
    public unsafe Aspose.Slides.IPresentation Presentation {
      // Unlike the other getters, this one converts the result with ToDualGensInstance and names
      // no wrapper type.
      get {
        // Marshalers declarations.
        nint _phr_5B1BC224_arr_000_obj = default;
        VariantArg _phr_088601DE_arr_000_r_ = default;
        try {
          // pre_handler: IPortion_get_Presentation
          // r:
          _phr_088601DE_arr_000_r_ = default;
          // Zeroed before the call for the same unconditional release in the finally block.
          _phr_5B1BC224_arr_000_obj = IntPtr.Zero;
          // Method call: <IPortion_get_Presentation>
          // Operand <this> is [VoidStcPtr].
          // Operand <obj> is [InstanceStruct].
          // Operand <?T> is [PyExceptionObject].
          // Operand <return> is [VariantLayout].
          var _phr_088601DE_arr_000 = &_phr_088601DE_arr_000_r_;
          var _phr_088601DE_arr_001 = &_phr_5B1BC224_arr_000_obj;
          // Method invocation.
          if (PyTpApi_IPortion_854DE9BB.PyField_000_Get_Presentation.Value(PyObjId, _phr_088601DE_arr_000, _phr_088601DE_arr_001) != 1) {
              throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // marshal call result...
          return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(
              _phr_088601DE_arr_000_r_
          );
        }
        finally {
          // pre_finalize: IPortion_get_Presentation
          // post_call: <IPortion_get_Presentation>
          // Layered custody cleanup.
          ExchangeHost.PyXdecRef(_phr_5B1BC224_arr_000_obj);
        }
      }
    }
  } // class RwpCs_IPortion_854DE9BB.
} // namespace WrpNs_...
