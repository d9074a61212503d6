/*
 * Presents inner-shadow effective data as a read-only IInnerShadowEffectiveData by forwarding
 * every property read to a native entry in PyTpApi_IInnerSh_F96CC9A7, keyed by the PyObjId
 * inherited from PyObjectHolder. The class keeps no fields of its own, so each read goes back to
 * the native side. Every getter runs the same steps: zero a status buffer, call the entry with the
 * object id, a pointer to an output slot and the buffer's address, throw if the status is not
 * Success, convert and return the output, then release the buffer in a finally block. Float and
 * double values come back directly, the color through ToStcInstance, and the base-interface view
 * through ToTwinOrgnInstance.
 */
using Aspose.Slides.Effects;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    internal class RwpCs_IInnerSh_F96CC9A7 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Effects.IInnerShadowEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData {
        public unsafe double BlurRadius {
            get {
                // The buffer starts at zero so that the finally block always hands PyXdecRef a
                // defined value, even when the native call throws before anything is stored in it.
                var _status_buffer = System.IntPtr.Zero;
                try {
                    double _output_0;
                    // The native entry writes the radius through the pointer to the local. The
                    // local is read only after the status check passes, so a failed call never
                    // returns whatever the slot happened to hold.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IInnerSh_F96CC9A7.PyField_000_Get_BlurRadius.Value(base.PyObjId, &_output_0, &_status_buffer);
                    // Any status other than Success ends the read. The exception comes from
                    // CallbackInvalidOperation, and the contents of the status buffer are not used
                    // to build it.
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _output_0;
                }
                finally {
                    // This runs on both the success path and the thrown path, so the status buffer
                    // is released once per read whichever way the getter exits.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public unsafe float Direction {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    float _output_0;
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IInnerSh_F96CC9A7.PyField_000_Get_Direction.Value(base.PyObjId, &_output_0, &_status_buffer);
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IInnerSh_F96CC9A7.PyField_000_Get_Distance.Value(base.PyObjId, &_output_0, &_status_buffer);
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
                    // Unlike the float and double outputs, the variant is a struct that is passed
                    // to the marshaler as a whole, so it is zeroed before the native call fills
                    // it.
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IInnerSh_F96CC9A7.PyField_000_Get_ShadowColor.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToStcInstance turns the variant into a System.Drawing.Color value rather
                    // than a wrapper object.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&_output_0);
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_IInnerSh_F96CC9A7.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The marshaler is given both the interface and RwpCs_IEffectE_76690663, the
                    // wrapper class for IEffectEffectiveData. The base view therefore comes from
                    // its own native call, not from a cast of this object.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
    }
}
