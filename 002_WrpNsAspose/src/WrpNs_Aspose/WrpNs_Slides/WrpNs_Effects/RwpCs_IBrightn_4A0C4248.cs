/*
 * Exposes a Python-side object as IBrightnessContrastEffectiveData with read-only Brightness and
 * Contrast floats. Each value is fetched by a separate PyTpApi_IBrightn_4A0C4248 call that takes
 * PyObjId, a result pointer and an exception pointer. RwpCs_IBrightn_7F50233D.GetEffective names
 * this class as its wrapper type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IBrightn_4A0C4248 : PyObjectHolder, Aspose.Slides.Effects.IBrightnessContrastEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe float Brightness
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    float resultArgVar_0 = default( float );
                    // Any status but 1 throws. With a status of 1 and no write, the getter returns
                    // 0f from the default initialisation.
                    if (PyTpApi_IBrightn_4A0C4248.PyField_000_Get_Brightness.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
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

        public unsafe float Contrast
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    float resultArgVar_1 = default( float );
                    // Reading Brightness and then Contrast makes two separate calls, so the pair
                    // is not fetched as one snapshot.
                    if (PyTpApi_IBrightn_4A0C4248.PyField_000_Get_Contrast.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_1;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
