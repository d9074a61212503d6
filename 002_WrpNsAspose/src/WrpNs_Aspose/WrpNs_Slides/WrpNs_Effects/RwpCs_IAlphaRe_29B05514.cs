/*
 * Exposes a Python-side object as IAlphaReplaceEffectiveData, with Alpha as a float and an
 * IEffectEffectiveData view, both read-only. Each getter calls its own PyTpApi_IAlphaRe_29B05514
 * entry with PyObjId and two out-pointers, and throws when the status is not 1.
 * RwpCs_IAlphaRe_64566383.GetEffective names this class as its wrapper type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaRe_29B05514 : PyObjectHolder, Aspose.Slides.Effects.IAlphaReplaceEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe float Alpha
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    float resultArgVar_0 = default( float );
                    // The callee writes the float through &resultArgVar_0 and reports a status.
                    // Any value but 1, such as 0, throws before the float is read.
                    if (PyTpApi_IAlphaRe_29B05514.PyField_000_Get_Alpha.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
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
                    if (PyTpApi_IAlphaRe_29B05514.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converts the filled VariantArg with RwpCs_IEffectE_76690663 as the wrapper
                    // type argument; excPtr is still released in finally after this returns.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&resultArgVar_1);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
