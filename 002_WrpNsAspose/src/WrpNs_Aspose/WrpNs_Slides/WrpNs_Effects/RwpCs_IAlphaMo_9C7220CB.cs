/*
 * Exposes a Python-side object as IAlphaModulateFixedEffectiveData through read-only getters. Each
 * getter hands PyTpApi_IAlphaMo_9C7220CB the PyObjId inherited from PyObjectHolder, plus the
 * addresses of a result slot and an exception slot. Any status other than 1 becomes an exception,
 * and the exception slot is released in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaMo_9C7220CB : PyObjectHolder, Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe float Amount
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    float resultArgVar_0 = default( float );
                    // Only a status of exactly 1 counts as success, so 0 and 2 both throw. If the
                    // callee reports 1 without writing the float, the getter returns 0f from the
                    // default initialisation.
                    if (PyTpApi_IAlphaMo_9C7220CB.PyField_000_Get_Amount.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_0;
                }
                finally
                {
                    // Runs on both the return path and the throw path, so excPtr reaches PyXdecRef
                    // even when it is still IntPtr.Zero.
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
                    if (PyTpApi_IAlphaMo_9C7220CB.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
