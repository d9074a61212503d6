/*
 * Exposes a Python-side object as read-only IColorReplaceEffectiveData, with a
 * System.Drawing.Color and an IEffectEffectiveData view. Both getters call
 * PyTpApi_IColorRe_A844A1F8 entries with PyObjId, a VariantArg result slot and an exception slot.
 * Each throws when the status is not 1 and releases excPtr in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using System.Drawing;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IColorRe_A844A1F8 : PyObjectHolder, Aspose.Slides.Effects.IColorReplaceEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe System.Drawing.Color Color
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    // The color comes back inside a VariantArg, and ToStcInstance unpacks it into
                    // a Color only after the status check has passed.
                    if (PyTpApi_IColorRe_A844A1F8.PyField_000_Get_Color.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&resultArgVar_0);
                }
                finally
                {
                    // Runs whether the call returned, failed the status check or threw while
                    // converting, so excPtr is passed to PyXdecRef on every exit.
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
                    if (PyTpApi_IColorRe_A844A1F8.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IEffectE_76690663 is the wrapper type argument for this view.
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
