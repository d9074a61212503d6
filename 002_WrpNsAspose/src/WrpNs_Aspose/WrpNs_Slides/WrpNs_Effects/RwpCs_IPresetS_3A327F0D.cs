/*
 * Exposes computed preset-shadow values as a read-only IPresetShadowEffectiveData. Each getter
 * calls its own entry in PyTpApi_IPresetS_3A327F0D with the PyObjId inherited from PyObjectHolder,
 * throws through CallbackInvalidOperation on any status other than Success, and releases the
 * status buffer in finally. The class has no fields, so every read goes to the native object.
 * Direction and Distance return the native numbers, ShadowColor is marshaled into a Color value,
 * and Preset is an int cast to PresetShadowType.
 */
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    internal class RwpCs_IPresetS_3A327F0D : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Effects.IPresetShadowEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData {
        public unsafe float Direction {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    float _output_0;
                    // The float comes back through the pointer and is read only once the status
                    // equals Success.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IPresetS_3A327F0D.PyField_000_Get_Direction.Value(base.PyObjId, &_output_0, &_status_buffer);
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
                    // Distance is a double while Direction is a float. Each local matches the
                    // width that its native entry writes.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IPresetS_3A327F0D.PyField_000_Get_Distance.Value(base.PyObjId, &_output_0, &_status_buffer);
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
                    // The variant is zeroed first because it is passed to the marshaler as a
                    // complete struct.
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IPresetS_3A327F0D.PyField_000_Get_ShadowColor.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe Aspose.Slides.PresetShadowType Preset {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // Unlike the outer-shadow alignment, which travels as a signed byte, the
                    // preset travels as a full int.
                    int _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IPresetS_3A327F0D.PyField_000_Get_Preset.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The int maps number for number. For example, 7 becomes (PresetShadowType)7,
                    // with no check that the enum defines that value.
                    return (Aspose.Slides.PresetShadowType)_output_0;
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IPresetS_3A327F0D.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The base view is fetched through its own native entry and wrapped as
                    // RwpCs_IEffectE_76690663, not obtained by casting this object.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
    }
}
