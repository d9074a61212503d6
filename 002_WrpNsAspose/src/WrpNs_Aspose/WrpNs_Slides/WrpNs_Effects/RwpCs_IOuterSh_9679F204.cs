/*
 * Exposes the computed outer-shadow values as a read-only IOuterShadowEffectiveData, and is the
 * class that RwpCs_IOuterSh_93D5B7D5.GetEffective marshals into. It has getters only. Each one
 * calls its own entry in PyTpApi_IOuterSh_9679F204 with the PyObjId inherited from PyObjectHolder,
 * throws on any status other than Success, and releases the status buffer in finally. Unlike the
 * editable class, ShadowColor is returned as a System.Drawing.Color value, not an IColorFormat.
 * Nothing is cached, so each read reflects the native object at the moment of the call.
 */
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    internal class RwpCs_IOuterSh_9679F204 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Effects.IOuterShadowEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData {
        public unsafe double BlurRadius {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    // Each getter makes one native call. Reading several properties therefore
                    // takes several calls, and they are not read together as a single snapshot.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_BlurRadius.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe float Direction {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    float _output_0;
                    // Direction is a float here, as in the editable class, while the other numeric
                    // properties are doubles. The local type must match what the native entry
                    // writes.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_Direction.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe double Distance {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_Distance.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe System.Drawing.Color ShadowColor {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // The variant is zeroed before the call because the whole struct is handed on
                    // to the marshaler afterward.
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_ShadowColor.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converting to a Color value means the caller gets a plain value, with no
                    // link back to the native color object.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe Aspose.Slides.RectangleAlignment RectangleAlign {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // As in the editable class, alignment arrives as one signed byte and is cast
                    // to the enum without a range check.
                    sbyte _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_RectangleAlign.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // For example, a native value of 0 yields (RectangleAlignment)0, whichever
                    // member, if any, carries that number.
                    return (Aspose.Slides.RectangleAlignment)_output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe double SkewHorizontal {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_SkewHorizontal.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe double SkewVertical {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_SkewVertical.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe bool RotateShadowWithShape {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    bool _output_0;
                    // The bool is passed by address just like the numeric outputs, so the native
                    // entry has to write a value that is valid as a C# bool.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_RotateShadowWithShape.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe double ScaleHorizontal {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    // The scale values come back through separate entries for each axis, so a
                    // failure reading one axis does not stop the other axis from being read.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_ScaleHorizontal.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe double ScaleVertical {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    // This is the last numeric getter. It follows the same zero, call, check,
                    // release sequence as the others.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_ScaleVertical.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_9679F204.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The base view is wrapped as RwpCs_IEffectE_76690663, as it is in the
                    // inner-shadow, luminance and preset-shadow effective-data classes.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
    }
}
