/*
 * Wraps a Python-side object as IColorChange, also usable as an IImageTransformOperation and as an
 * IAccessiblePVIObject of IColorChangeEffectiveData. GetEffective, the FromColor and ToColor
 * getters and AsIImageTransformOperation each call a PyTpApi_IColorCh_378CDE96 entry with PyObjId,
 * a VariantArg result slot and an exception slot. Each throws when the status is not 1 and
 * converts the VariantArg with ToTwinOrgnInstance. Here the two colors are IColorFormat objects,
 * while the effective-data wrapper returns plain System.Drawing.Color values. No setters are
 * declared.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IColorCh_378CDE96 : PyObjectHolder, Aspose.Slides.Effects.IColorChange, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IColorChangeEffectiveData>
    {
        /// <summary>
        /// The effective-data result is built with RwpCs_IColorCh_12FC7C62 as the wrapper type,
        /// which reads FromColor, ToColor and UseAlpha.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IColorChangeEffectiveData GetEffective()
        {
            global::System.IntPtr excPtr = global::System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IColorCh_378CDE96.PyField_000_GetEffective.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IColorChangeEffectiveData, RwpCs_IColorCh_12FC7C62>(&resultArgVar_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
            }
        }

        /// <summary>
        /// Returns an IColorFormat object rather than a Color, with RwpCs_IColorFo_1A87B65B as the
        /// wrapper type argument. A new call is made on every read.
        /// </summary>
        public unsafe Aspose.Slides.IColorFormat FromColor
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    // Only a status of 1 lets the conversion run. Any other value, such as 0,
                    // throws before the VariantArg is touched.
                    if (PyTpApi_IColorCh_378CDE96.PyField_000_Get_FromColor.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&resultArgVar_1);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        /// <summary>
        /// Fetched by a call separate from FromColor, and converted with the same
        /// RwpCs_IColorFo_1A87B65B wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IColorFormat ToColor
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_2 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IColorCh_378CDE96.PyField_000_Get_ToColor.Value.Invoke(this.PyObjId, &resultArgVar_2, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&resultArgVar_2);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_3 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IColorCh_378CDE96.PyField_000_Get_AsIImageTransformOperation.Value.Invoke(this.PyObjId, &resultArgVar_3, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IImageTr_0A314D69 is the wrapper type argument, as in the other
                    // image-transform wrappers.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&resultArgVar_3);
                }
                finally
                {
                    // excPtr reaches PyXdecRef on success and on the throw path alike.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
