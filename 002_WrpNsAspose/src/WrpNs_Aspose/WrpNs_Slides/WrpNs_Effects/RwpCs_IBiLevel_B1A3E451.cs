/*
 * Wraps a Python-side object as IBiLevel, usable as an IImageTransformOperation and as an
 * IAccessiblePVIObject of IBiLevelEffectiveData. Its two members call PyTpApi_IBiLevel_B1A3E451
 * entries with PyObjId and two out-pointers, throw when the status is not 1, and turn the returned
 * VariantArg into a wrapper object. Nothing is cached, so each access makes a new call.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IBiLevel_B1A3E451 : PyObjectHolder, Aspose.Slides.Effects.IBiLevel, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IBiLevelEffectiveData>
    {
        public unsafe Aspose.Slides.Effects.IBiLevelEffectiveData GetEffective()
        {
            global::System.IntPtr excPtr = global::System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                // The status must be exactly 1. A failing call throws before any VariantArg
                // conversion, so no wrapper is built from an unfilled slot.
                if (PyTpApi_IBiLevel_B1A3E451.PyField_000_GetEffective.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IBiLevelEffectiveData, RwpCs_IBiLevel_448E0575>(&resultArgVar_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
            }
        }

        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IBiLevel_B1A3E451.PyField_000_Get_AsIImageTransformOperation.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converts with RwpCs_IImageTr_0A314D69 as the wrapper type argument, the same
                    // one the other image-transform wrappers here use.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&resultArgVar_1);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
