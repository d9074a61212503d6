/*
 * Wraps a Python-side object as IBrightnessContrast and as an IAccessiblePVIObject of
 * IBrightnessContrastEffectiveData, with GetEffective as its one member. GetEffective calls
 * PyTpApi_IBrightn_7F50233D with PyObjId, a VariantArg slot and an exception slot, throws on any
 * status other than 1, and releases excPtr in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IBrightn_7F50233D : PyObjectHolder, Aspose.Slides.Effects.IBrightnessContrast, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IBrightnessContrastEffectiveData>
    {
        public unsafe Aspose.Slides.Effects.IBrightnessContrastEffectiveData GetEffective()
        {
            global::System.IntPtr excPtr = global::System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IBrightn_7F50233D.PyField_000_GetEffective.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Built with RwpCs_IBrightn_4A0C4248, the read-only effective-data class, as the
                // wrapper type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IBrightnessContrastEffectiveData, RwpCs_IBrightn_4A0C4248>(&resultArgVar_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
            }
        }
    }
}
