/*
 * Exposes computed luminance values, Brightness and Contrast, as a read-only
 * ILuminanceEffectiveData. Instances are what RwpCs_ILuminan_668A685C.GetEffective marshals its
 * result into. Each getter calls its own entry in PyTpApi_ILuminan_9B3A1D74 with the inherited
 * PyObjId, throws on any status other than Success, and releases the status buffer in finally.
 * Nothing is cached, so repeated reads query the native object again.
 */
using Aspose.Slides.Effects;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    internal class RwpCs_ILuminan_9B3A1D74 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Effects.ILuminanceEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData {
        public unsafe float Brightness {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    float _output_0;
                    // The float is written by the native entry through the pointer and is returned
                    // unchanged, with no scaling or range check on this side.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_ILuminan_9B3A1D74.PyField_000_Get_Brightness.Value(base.PyObjId, &_output_0, &_status_buffer);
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
        public unsafe float Contrast {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    float _output_0;
                    // Contrast uses its own entry but the same protocol as Brightness, so a
                    // failure in one read does not affect the other.
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_ILuminan_9B3A1D74.PyField_000_Get_Contrast.Value(base.PyObjId, &_output_0, &_status_buffer);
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
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_ILuminan_9B3A1D74.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The IEffectEffectiveData view is fetched natively and wrapped as
                    // RwpCs_IEffectE_76690663, the same wrapper class the shadow effective-data
                    // classes use for this view.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
    }
}
