/*
 * Exposes a Python-side object as IBiLevelEffectiveData, reading Threshold and an
 * IEffectEffectiveData view through PyTpApi_IBiLevel_448E0575 entries. Both getters pass PyObjId
 * plus pointers to a result slot and an exception slot. RwpCs_IBiLevel_B1A3E451.GetEffective names
 * this class as its wrapper type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IBiLevel_448E0575 : PyObjectHolder, Aspose.Slides.Effects.IBiLevelEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        /// <summary>
        /// No setter is declared, so Threshold can only be read through this wrapper.
        /// </summary>
        public unsafe float Threshold
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    float resultArgVar_0 = default( float );
                    // A status of 1 means the float was produced, and any other code, such as 0,
                    // throws. If 1 comes back with nothing written, the getter yields 0f.
                    if (PyTpApi_IBiLevel_448E0575.PyField_000_Get_Threshold.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_0;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        public unsafe Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IBiLevel_448E0575.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&resultArgVar_1);
                }
                finally
                {
                    // excPtr goes to PyXdecRef on every exit, including the throw from the status
                    // check above.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
