/*
 * Wraps a Python-side object as IAlphaReplace, as an IImageTransformOperation and as an
 * IAccessiblePVIObject of IAlphaReplaceEffectiveData. GetEffective and the
 * AsIImageTransformOperation getter each call a PyTpApi_IAlphaRe_64566383 entry with PyObjId, a
 * VariantArg result slot and an exception slot. Each throws on any status other than 1 and
 * converts the VariantArg into a wrapper. These members store nothing, so every access goes back
 * to the Python side.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaRe_64566383 : PyObjectHolder, Aspose.Slides.Effects.IAlphaReplace, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaReplaceEffectiveData>
    {
        /// <summary>
        /// Satisfies IAccessiblePVIObject. The result is built with RwpCs_IAlphaRe_29B05514, the
        /// read-only effective-data class, as the wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaReplaceEffectiveData GetEffective()
        {
            global::System.IntPtr excPtr = global::System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IAlphaRe_64566383.PyField_000_GetEffective.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaReplaceEffectiveData, RwpCs_IAlphaRe_29B05514>(&resultArgVar_0);
            }
            finally
            {
                // Always reached, so excPtr is passed to PyXdecRef whether the call succeeded,
                // failed the status check or threw during marshaling.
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
                    if (PyTpApi_IAlphaRe_64566383.PyField_000_Get_AsIImageTransformOperation.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
