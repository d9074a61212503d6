/*
 * Wraps a native outer-shadow effect as a readable and writable IOuterShadow. Every member calls
 * an entry of PyTpApi_IOuterSh_93D5B7D5 with the PyObjId inherited from PyObjectHolder. The class
 * holds no fields, so a setter changes only the native object and the next get reads it back from
 * there. Getters pass a pointer to an output slot. Setters pass the new value directly. Both throw
 * if the status is not Success and release the status buffer in finally. GetEffective returns the
 * computed values as RwpCs_IOuterSh_9679F204, whose read-only getters mirror the editable
 * properties here. ShadowColor is an IColorFormat wrapper rather than a plain color value.
 */
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    internal class RwpCs_IOuterSh_93D5B7D5 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Effects.IOuterShadow, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IOuterShadowEffectiveData> {
        /// <summary>
        /// Returns a separate wrapper for the computed values instead of copying the properties of
        /// this class. What that wrapper reports is decided on the native side.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IOuterShadowEffectiveData GetEffective() {
            var _status_buffer = System.IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                // The status buffer is zeroed before this call so that the finally block can
                // release it whether or not the call stored anything.
                Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_GetEffective.Value(base.PyObjId, &_output_0, &_status_buffer);
                if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // RwpCs_IOuterSh_9679F204 is named as the wrapper class, which links this editable
                // object to its read-only effective-data counterpart.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IOuterShadowEffectiveData, RwpCs_IOuterSh_9679F204>(&_output_0);
            }
            finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
            }
        }
        public unsafe double BlurRadius {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    // The double comes back through the pointer and is read only after the status
                    // check, so a failed read throws instead of returning stale memory.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_BlurRadius.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // A setter has no output slot. The value travels by value as the second
                    // argument, and only the status and the status buffer come back.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_BlurRadius.Value(base.PyObjId, value, &_status_buffer);
                    // A failed write throws after the native call has returned. Nothing in this
                    // setter restores or rereads the previous value.
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // Setters release the status buffer the same way getters do, so every call
                    // path balances one buffer with one release.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe float Direction {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    float _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_Direction.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // Direction is sent as a float, matching the float its getter reads. Any
                    // normalising of the angle happens on the native side, not here.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_Direction.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_Distance.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // Distance uses the same set protocol as BlurRadius. This class does no bounds
                    // check on the double before sending it.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_Distance.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        /// <summary>
        /// This property has only a getter. The color is edited through the returned IColorFormat
        /// object rather than by assigning this property.
        /// </summary>
        public unsafe Aspose.Slides.IColorFormat ShadowColor {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_ShadowColor.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The variant is marshaled into RwpCs_IColorFo_1A87B65B, whereas the
                    // effective-data classes turn their color into a System.Drawing.Color value.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&_output_0);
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
                    // The alignment crosses the boundary as a single signed byte, so only numbers
                    // in the range -128 to 127 can pass through this getter and the matching
                    // setter.
                    sbyte _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_RectangleAlign.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast maps the number directly and performs no check that it names a
                    // defined member. For example, a byte of 4 comes back as
                    // (RectangleAlignment)4.
                    return (Aspose.Slides.RectangleAlignment)_output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // The enum is narrowed to sbyte before sending, which is the inverse of the
                    // getter's cast, so a member set here reads back as the same member.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_RectangleAlign.Value(base.PyObjId, (sbyte)value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_SkewHorizontal.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // SkewHorizontal and SkewVertical are written by separate native entries, so
                    // setting one never touches the other.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_SkewHorizontal.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_SkewVertical.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_SkewVertical.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    // The bool is written directly into the local through its address, and no
                    // conversion is applied before it is returned.
                    bool _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_RotateShadowWithShape.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // A true or false is passed by value. As with every setter here, a non-Success
                    // status becomes an exception from CallbackInvalidOperation.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_RotateShadowWithShape.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_ScaleHorizontal.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // Horizontal and vertical scale are independent doubles on the native side, so
                    // changing one axis leaves the other at its current value.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_ScaleHorizontal.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_ScaleVertical.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
            set {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    // This is the last setter. Like the others it writes straight to the native
                    // object and keeps no local copy.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Set_ScaleVertical.Value(base.PyObjId, value, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IOuterSh_93D5B7D5.PyField_000_Get_AsIImageTransformOperation.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The IImageTransformOperation view comes from its own native entry and is
                    // wrapped as RwpCs_IImageTr_0A314D69, the same wrapper class the luminance
                    // class uses for this view.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IOuterShadowEffectiveData> AsIAccessiblePVIObject {
            get => throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
        }
    }
}
