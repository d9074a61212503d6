/*
 * Presents a Python-side object as IAlphaModulateEffectiveData. Its single getter fetches an
 * IEffectEffectiveData view through PyTpApi_IAlphaMo_F23C31A8, with the same status-1 check and
 * finally-release of excPtr as the other wrappers here.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaMo_F23C31A8 : PyObjectHolder, Aspose.Slides.Effects.IAlphaModulateEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IAlphaMo_F23C31A8.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // GenericMarshaler converts the VariantArg written by the callee, with
                    // RwpCs_IEffectE_76690663 named as the wrapper type to build.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&resultArgVar_0);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
