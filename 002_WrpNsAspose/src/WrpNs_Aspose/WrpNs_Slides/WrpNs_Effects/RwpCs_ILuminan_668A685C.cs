/*
 * Wraps a native luminance image-transform object as ILuminance. Both working members call entries
 * of PyTpApi_ILuminan_668A685C with the PyObjId inherited from PyObjectHolder. On any status other
 * than Success they throw, and they always release the status buffer in finally. GetEffective
 * returns the computed values as an RwpCs_ILuminan_9B3A1D74 wrapper.
 */
using Aspose.Slides.Effects;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    internal class RwpCs_ILuminan_668A685C : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Effects.ILuminance, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.ILuminanceEffectiveData> {
        public unsafe Aspose.Slides.Effects.ILuminanceEffectiveData GetEffective() {
            var _status_buffer = System.IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                // The status buffer's address goes in with the output slot so that the callee can
                // report through it. That buffer is what the finally block hands to PyXdecRef.
                Aspose.PyGC.PyTpRetVals _status = PyTpApi_ILuminan_668A685C.PyField_000_GetEffective.Value(base.PyObjId, &_output_0, &_status_buffer);
                if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The second type argument names RwpCs_ILuminan_9B3A1D74, the class whose
                // Brightness and Contrast getters read the values returned here.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.ILuminanceEffectiveData, RwpCs_ILuminan_9B3A1D74>(&_output_0);
            }
            finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
            }
        }
        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation {
            get {
                var _status_buffer = System.IntPtr.Zero;
                try {
                    Aspose.WrpGen.Interop.VariantArg _output_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    Aspose.PyGC.PyTpRetVals _status = PyTpApi_ILuminan_668A685C.PyField_000_Get_AsIImageTransformOperation.Value(base.PyObjId, &_output_0, &_status_buffer);
                    if (_status is not (Aspose.PyGC.PyTpRetVals.Success)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // This reaches the IImageTransformOperation view through its own native entry
                    // and marshals it with RwpCs_IImageTr_0A314D69 as the wrapper class.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&_output_0);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_status_buffer);
                }
            }
        }
        public Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.ILuminanceEffectiveData> AsIAccessiblePVIObject {
            get => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
        }
    }
}
