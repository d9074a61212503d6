/*
 * Exposes a Python-side object as read-only IColorChangeEffectiveData: FromColor and ToColor as
 * System.Drawing.Color values, UseAlpha as a bool, and an IEffectEffectiveData view. Each getter
 * calls its own PyTpApi_IColorCh_12FC7C62 entry with PyObjId, a pointer to a result slot and a
 * pointer to an exception slot. It throws when the status is not 1 and releases excPtr in finally.
 * GenericMarshaler.ToStcInstance converts the colors from a VariantArg, while the effect view goes
 * through ToTwinOrgnInstance. RwpCs_IColorCh_378CDE96.GetEffective names this class as its wrapper
 * type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using System.Drawing;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IColorCh_12FC7C62 : PyObjectHolder, Aspose.Slides.Effects.IColorChangeEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe System.Drawing.Color FromColor
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                    // Unlike the bool getter below, the color is returned inside a VariantArg, not
                    // through a pointer to Color itself.
                    if (PyTpApi_IColorCh_12FC7C62.PyField_000_Get_FromColor.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToStcInstance unpacks the VariantArg into a System.Drawing.Color value, and
                    // this runs only after a status of 1.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&resultArgVar_0);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        public unsafe System.Drawing.Color ToColor
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IColorCh_12FC7C62.PyField_000_Get_ToColor.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same conversion as FromColor; the two colors come from two separate calls.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&resultArgVar_1);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        public unsafe bool UseAlpha
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    bool resultArgVar_2 = default( bool );
                    // A status other than 1 throws. With a status of 1 and no write, the getter
                    // returns false from the default initialisation.
                    if (PyTpApi_IColorCh_12FC7C62.PyField_000_Get_UseAlpha.Value.Invoke(this.PyObjId, &resultArgVar_2, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_2;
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
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_3 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IColorCh_12FC7C62.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_3, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Uses RwpCs_IEffectE_76690663 as the wrapper type argument.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&resultArgVar_3);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
